namespace CSClassSamples
{
	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;

	/// <summary>
	/// Placeholder entry that only prints a message and touches neither the engine nor any file.
	/// </summary>
	public class Sample22
	{
		// Sample22 description given in RecDesc field
		public static string strRecDesc = "Not used";
		// make a list of the objects/methods used by this sample
		public static string[] strRelated = {""};
		public static string strInput = "N/A";
		public static string strOutput = "N/A";

		// Application entry point

		public static void RunSample(MainForm form)
		{
			form.InfoMsg("Not used sample\n");
		}
	}	// Sample22 class
}

/*
 * Placeholder whose RunSample only logs that the sample is not used; no Engine call is made.
 */
using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;

namespace CSClassSamples
{
    /** \example Sample39.cs
	 *  \brief Not used sample.
	 */
	public class Sample39
	{
		public static string strRecDesc = "Not used";
		public static string[] strRelated = {}; 
		/// <summary>
		/// "N/A" marks that no input or output file is involved.
		/// </summary>
		public static String strInput = "N/A";
		public static String strOutput = "N/A";

		public static void RunSample (MainForm form)
		{
			form.InfoMsg("Not used sample\n");
		}
	}
}

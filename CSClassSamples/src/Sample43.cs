/*
 * Initializes the Engine through its four-argument Init overload and prints every name in
 * OutputFormats.Formats, one line each, prefixed with "Format:". Any exception is logged, and the
 * finally block releases the Engine whether or not the listing succeeds.
 */
using System;
using System.Collections.Generic;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;

namespace CSClassSamples
{
    /** \example Sample43.cs
	 *  \brief ENUMERATING OUTPUT FORMATS.\n
	 * Initializing by ApiPlus engine. Getting all the output format strings.
	 */
	public class Sample43
	{
		public static string strRecDesc = "ENUMERATING OUTPUT FORMATS.\nInitializing by ApiPlus engine. Getting all the output format strings.";
		public static string[] strRelated ={	" Engine.Init",
												" OutputFormats.Formats",
												" Engine.ForceQuit"
										  };
		public static String strInput = "N/A";
		public static String strOutput = "N/A";	

		public static void RunSample (MainForm form)
		{
			try 
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample43 Application **\n");

				// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				// This overload passes true as the third argument, and Formats is read only after
				// it returns.
				Engine.Init(null, null, true, null);

				form.InfoMsg("List Output Formats -- OutputFormats.Formats\n");
				// An empty Formats collection prints nothing, and the sample still ends normally.
				foreach(string i in OutputFormats.Formats)
				{
					form.ApiMsgLn("Format:" + i);
				}
			}
			catch(Exception ex)
			{
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				// Finish work by the Engine.
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit();
				form.InfoMsg("End of Sample43 application\n");
			}
		}
	}
}

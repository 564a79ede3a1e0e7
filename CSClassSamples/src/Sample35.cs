using System;

using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Sample35, BAR CODE RECOGNITION
	/// Bar code recognition
	/// </summary>
	public class Sample35
	{
		public static string strRecDesc =
"RECOGNIZING BAR CODES.\n"+
"Getting information about the current setting of the Bar code recognition modules. " +
"Specifying requested bar code type(s). " +
"Loading an image. Loading a Zone file. " +
"Recognizing the bar code. Displaying the result and the type of the bar code.";
		public static string[] strRelated = {
" Engine.Init",
" Engine.ModulesInfo",
" Page.Page",
" BarTypes.Current",
" BarTypes.GetName",
" Page.LoadZones",
" Page.Recognize",
" SettingCollection.DTXTOutputformat",
" CodePages.Current",
" CodePages.ConvertCodePageToUnicode",
" Engine.ForceQuit"};
		public static string strInput = "MIXED.TIF";
		public static string strOutput = "barcode.txt";
		private static string strZone = "MIX_BAR.ZON";
		public static void RunSample(MainForm form)
		{
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample35 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- RecInit()" + "\n");
				Engine.Init();

				// the BAR recognition module must be installed.
				form.InfoMsg("Decide whether the recognition module is available -- RecGetModulesInfo()" + "\n");
				// Index 3 is the bar code module slot; a version of zero or less means the module
				// is absent or unlicensed.
				if (Engine.ModulesInfo[(int)KRECMODULES.REC_BAR].Version <= 0)
				{
					form.ErrMsgLn("The BAR bar code module is not available !");
					form.ErrMsgLn("Possible reasons are:");
					form.ErrMsgLn("- the RM_BAR module is not present,");
					form.ErrMsgLn("- the RM_BAR module is not licensed.");
					return; // exit
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("Get the enabled bar code types -- BarTypes.Current" + "\n");
					foreach(BAR_TYPE btp in mySetting.BarTypes.Current)
					{
						form.LoopMsg("Bar code type \"" + BarTypes.GetName(btp) + "\" is ENABLED.\n");
					}

					form.InfoMsg("Set the required bar code types -- BarTypes.Current" + "\n");
					// Only Code128 and Code39 are searched for after this, replacing the types
					// listed above.
					mySetting.BarTypes.Current = new BAR_TYPE[] { BAR_TYPE.Code128, BAR_TYPE.Code39 };

					form.InfoMsg("Loading the specified image -- Page.Page" + "\n");
					using (var page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, mySetting))
					{
						form.InfoMsg("Loading the Zone file -- RecLoadZones()" + "\n");
						page.LoadZones(strZone);

						// REQUIRED TO GET AN ASCII OUTPUT!!
						// YOU KNOW THAT THE RESULT WILL BE ASCII CHARACTERS ONLY
						form.InfoMsg("Set output text format -- SettingCollection.DTXTOutputformat" + "\n");
						// Must be set before Recognize(strOutput), which writes the result file in
						// this format.
						mySetting.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

						form.InfoMsg("Set code page -- CodePages.Current" + "\n");
						mySetting.CodePages.Current = "Windows ANSI";

						// perform recognition on the current image page
						form.InfoMsg("Recognizing the Bar code  -- Page.Recognize" + "\n");
						// Recognize writes to the file, so an old result is removed first; a
						// missing file does not throw.
						System.IO.File.Delete(strOutput);

						page.Recognize(strOutput);

						var fs = System.IO.File.OpenRead(strOutput);
						const int strMaxLen =1024;
						byte[] bRecognized = new byte[strMaxLen];
						// At most 1024 bytes are read, and the unused remainder of the buffer
						// stays zero. The loop below stops at the first zero byte or at 1024.
						fs.Read(bRecognized, 0, strMaxLen);
						fs.Close();

						// we have no ID for the codepage
						// so we have to stay at use the convert to unicode method
						// to get a widechar string because we know that the
						// recognized strings are ASCII (page.Convert2ASCII would not!)

						form.InfoMsg("Convert the result from code page to Unicode -- CodePages.ConvertCodePageToUnicode" + "\n");
						var sb = new System.Text.StringBuilder();
						for (int i = 0; i < strMaxLen && bRecognized[i] != 0; ++i)
						{
							UIntPtr destSize = UIntPtr.Zero;
							char destChar = '\0';
							// Each byte is converted on its own, which only works for single-byte
							// characters such as ASCII; multi-byte sequences would be split.
							mySetting.CodePages.ConvertCodePageToUnicode
								(new byte[] { bRecognized[i] }, ref destSize, 
								ref destChar);
							sb.Append(destChar);
						}

						form.ApiMsg("** Recognized bar code : " + sb.ToString() + " **" + "\n");

					}
				}
			}
			catch (Exception ex)
			{
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample35 application"+ "\n");
			}
		}
	}
}

/*
 * Recognizes handwritten uppercase letters and digits on the first page of a TIFF image and saves
 * them to a text file. After the engine starts, the handprint text module must report a positive
 * version or the method returns. The page is then loaded with a shared settings collection, whose
 * language and code page are set next. A single zone the size of the image is inserted, and
 * recognition and text conversion follow. The zone struct is created before the try block but
 * filled only once the image size is known. Whatever happens, the finally block shuts the engine
 * down.
 */
using System;
using System.IO;

using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Application File : Sample31.cs
	///
	/// STR = Handwritten text recognition
	/// </summary>
	public class Sample31
	{
		public static string strRecDesc =
"HANDWRITTEN TEXT RECOGNITION.\n"+
"Loading a B/W image containing handwritten English text. " +
"Creating a page-sized zone for handwritten text recognition. Defining a local filter to validate uppercase letters and digits only. " +
"Recognizing and saving the result.";
		public static string[] strRelated = {
" Engine.Init",
" Engine.ModulesInfo",
" Page.Page",
" Languages.Current",
" CodePages.Current",
" Image.ImageInfo",
" UserZones.InsertInputZone",
" Page.Recognize",
" SettingCollection.DTXTOutputformat",
" Page.Convert2DTXT",
" Engine.ForceQuit"};
		public static string strInput = "DEMOICR2.TIF";
		public static string strOutput = "SAMPLE31.TXT";
		public static void RunSample(MainForm form)
		{
			ZONE zone = new ZONE();
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample31 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init" + "\n");
				Engine.Init();

				// the RER recognition module must be installed.
				form.InfoMsg("Check whether the RER recognition module is available -- Engine.ModulesInfo" + "\n");
				// Returning here still enters finally, so the engine is released even when the
				// module is missing.
				if (Engine.ModulesInfo[(int)KRECMODULES.REC_RER].Version <= 0)
				{
					form.ErrMsgLn("The RER handprint recognition module is not installed.");
					return; // exit
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("Loading the specified image -- Page.Page" + "\n");
					using (var input = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, mySetting))
					{
						form.InfoMsg("Set current languages -- Languages.Current" + "\n");
						// The array has one element, left at the enum's default value because
						// nothing is assigned to it.
						mySetting.Languages.Current = new LANGUAGES[1];

						form.InfoMsg("Set code page -- CodePages.Current" + "\n");
						mySetting.CodePages.Current = "Windows ANSI";

						form.InfoMsg("Get information about the specified image -- Image.ImageInfo" + "\n");
						IMG_INFO iinfo = input[IMAGEINDEX.II_CURRENT].ImageInfo;
						zone.rectBBox.left = 0;
						zone.rectBBox.top = 0;
						// Right and bottom take the image width and height, so a 2000 by 3000
						// image yields the box from (0,0) to (2000,3000).
						zone.rectBBox.right = iinfo.Size.cx;
						zone.rectBBox.bottom = iinfo.Size.cy;
						zone.fm = FILLINGMETHOD.FM_HANDPRINT;
						zone.rm = RECOGNITIONMODULE.RM_RER;
						// Only uppercase letters and digits are accepted, as the description says.
						zone.filter = CHR_FILTER.FILTER_UPPERCASE | CHR_FILTER.FILTER_DIGIT;
						zone.type = ZONETYPE.WT_FLOW;
						zone.chk_sect = "";
						zone.chk_fn = null;
						zone.chk_control = CHKCONTROL.CHKC_DEFAULT;
						zone.userdata = 0;

						form.InfoMsg("Inserting a zone -- UserZones.InsertInputZone" + "\n");
						input.UserZones.InsertInputZone(zone, 0, IMAGEINDEX.II_CURRENT);

						form.InfoMsg("Recognize DEMOICR2.TIF file -- Page.Recognize" + "\n");
						input.Recognize();

						form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat" + "\n");
						// Convert2DTXT produces its file in this format, so the format must be in
						// place before that call.
						mySetting.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

						// recognized text will be stored at the specified file
						File.Delete(strOutput);
						form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT" + "\n");
						input.Convert2DTXT(strOutput);
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure from the engine or the file system skips the remaining steps, and
				// only its message is shown.
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample31 application"+ "\n");
			}
		}
	}
}

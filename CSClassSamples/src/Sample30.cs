/*
 * Runs one handwritten-digit pass over the first page of a TIFF image and writes the result to a
 * text file. RunSample starts the engine and checks that the handprint numeral module reports a
 * positive version. It then loads the page with a settings collection, covers the whole image with
 * a single user zone limited to digits, recognizes it and converts the result to text. The page
 * and the later steps share that settings collection, which is changed after loading. Every exit
 * path, the early return included, passes through the finally block that shuts the engine down.
 */
using System;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Application File : Sample30.cs
	///
	/// STR = Handwritten numeral recognition
	/// </summary>
	public class Sample30
	{
		public static string strRecDesc =
"HANDWRITTEN NUMERAL RECOGNITION.\n"+
"Defining a page-sized zone for handwritten numeral recognition. " +
"Defining a local filter to validate digits only, excluding the plus and minus signs, the comma and the period. " +
"Recognizing handwritten numbers from a B/W image.";
		public static string[] strRelated = {
" Engine.Init",
" Engine.ModulesInfo",
" Page.Page",
" CodePages.Current",
" Image.ImageInfo",
" UserZones.InsertInputZone",
" Page.Recognize",
" SettingCollection.DTXTOutputformat",
" Page.Convert2DTXT",
" Engine.ForceQuit"};
		public static string strInput = "DEMOICR.TIF";
		public static string strOutput = "SAMPLE30.TXT";
		public static void RunSample(MainForm form)
		{
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample30 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init" + "\n");
				Engine.Init();

				// the HNR recognition module must be installed.
				form.InfoMsg("Check whether the HNR recognition module is available -- Engine.ModulesInfo" + "\n");
				// A version of zero or less means the module is absent; this return still runs the
				// finally block, so the engine is shut down here too.
				if (Engine.ModulesInfo[(int)KRECMODULES.REC_HNR].Version <= 0)
				{
					form.ErrMsgLn("The HNR handprint recognition module is not installed.");
					return; // exit
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("Loading the specified image -- Page.Page" + "\n");
					using (var input = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, mySetting))
					{
						form.InfoMsg("Set code page -- CodePages.Current" + "\n");
						mySetting.CodePages.Current = "Windows ANSI";

						// define a full-page zone, define the local filter to digits.
						form.InfoMsg("Get information about the specified image -- Image.ImageInfo" + "\n");
						IMG_INFO iinfo = input[IMAGEINDEX.II_CURRENT].ImageInfo;
						ZONE zone = new ZONE();
						zone.rectBBox.left = 0;
						zone.rectBBox.top = 0;
						// The box spans the full image, so a 1700 by 2200 pixel image gives the
						// rectangle from (0,0) to (1700,2200).
						zone.rectBBox.right = iinfo.Size.cx;
						zone.rectBBox.bottom = iinfo.Size.cy;
						zone.fm = FILLINGMETHOD.FM_HANDPRINT;
						zone.rm = RECOGNITIONMODULE.RM_HNR;
						zone.filter = CHR_FILTER.FILTER_DIGIT;
						zone.type = ZONETYPE.WT_FLOW;
						zone.chk_sect = "";
						zone.chk_fn = null;
						zone.chk_control = CHKCONTROL.CHKC_DEFAULT;
						zone.userdata = 0;

						form.InfoMsg("Inserting a zone -- UserZones.InsertInputZone" + "\n");
						// The zone goes in at position 0 of the current image's user zone list,
						// and this happens before Recognize runs.
						input.UserZones.InsertInputZone(zone, 0, IMAGEINDEX.II_CURRENT);

						form.InfoMsg("Deleting the recognition data file from a previous session, if exists");
						// File.Delete throws nothing when the file is missing, so a first run
						// needs no existing output file.
						System.IO.File.Delete(strOutput);

						form.InfoMsg("Recognize DEMOICR.TIF file -- Page.Recognize" + "\n");
						input.Recognize();

						form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat" + "\n");
						// Convert2DTXT below writes in this format, so the setting has to be in
						// place before that call.
						mySetting.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

						// recognized text will be stored at the specified file
						form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT" + "\n");
						input.Convert2DTXT(strOutput);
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

				form.InfoMsg("End of Sample30 application"+ "\n");
			}
		}
	}
}

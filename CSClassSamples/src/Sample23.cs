/*
 * Runs auto-zoning and recognition on the first page of a black-and-white image and writes plain
 * text. Zones found by LocateZones are copied into user zones and saved to a zone file; then a
 * different zone file is loaded into the same page before Recognize runs. The code page is set
 * before recognition, and the text-only output format before Convert2DTXT, which writes strOutput
 * once any older copy has been deleted.
 */
namespace CSClassSamples
{
	using System;
	using System.IO;

	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;
	
	public class Sample23
	{
		// Sample23 description given in RecDesc field
		public static string strRecDesc = "HANDLING ZONES. PAGE-LAYOUT ANALYSIS (AUTO-ZONING)." + "\n" + "Loading a B/W image, auto-zoning. Saving the zones to a zone file, loading another zone file, then recognizing the image.";
		// make a list of the objects/methods used by this sample
		public static string[] strRelated = {" Engine.Init", " Page.Page", " Page.LocateZones", " OCRZones.CopyToUserZones",
												   " Page.SaveZones", " Page.LoadZones", " CodePages.Current", " Page.Recognize",
												   " SettingCollection.DTXTOutputformat", " Page.Convert2DTXT", " Engine.ForceQuit"};
		
		public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE23.TXT";

		public static void RunSample(MainForm form)
		{
			
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample23 Application **\n");

				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init();

                if (Engine.RECERR == RecAPIConstants.ACCFULLMSG_ADDMODFAILED)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

				using (SettingCollection settings = new SettingCollection())
				{
                    form.InfoMsg("Loading the specified image -- Page.Page\n");
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        form.InfoMsg("Layout analysis, auto-zoning -- Page.LocateZones\n");
                        page.LocateZones();

                        form.InfoMsg("Copy OCR zones to user zones -- OCRZones.CopyToUserZones\n");
                        // The copy must come after LocateZones, because it is LocateZones that
                        // fills page.OCRZones with the layout results.
                        page.OCRZones.CopyToUserZones();

                        // Auto-zoning results available in page.OCRZones.
                        // OCR zones then can be copied to user zones.

                        form.InfoMsg("Save zones into a file -- Page.SaveZones\n");
                        // This relative name is written in the current working directory, after
                        // the copy above.
                        page.SaveZones("SAMPLE1.ZON");

                        form.InfoMsg("Load zones from a file -- Page.LoadZones\n");
                        // This reads a different file from the one just written; the saved
                        // SAMPLE1.ZON is not read back in this run.
                        page.LoadZones("TEST1.ZON");

                        form.InfoMsg("Set code page -- CodePages.Current\n");
                        settings.CodePages.Current = "Windows ANSI";

                        form.InfoMsg("Recognize SAMPLE1.TIF file -- Page.Recognize\n");
                        // Recognition runs after the zone load and after the code page is set, and
                        // both Page calls share the same settings object.
                        page.Recognize();

                        form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat\n");
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXTOUTPUTFORMATS_TEXTONLY;

                        // File.Delete returns quietly when the file does not exist, so this also
                        // works on a first run. It has to come before Convert2DTXT writes the same
                        // path.
                        File.Delete(strOutput);
                        form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT\n");
                        page.Convert2DTXT(strOutput);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from loading, zoning, either zone file, recognition or conversion all
                // end here with just the message.
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // This runs whether or not the steps above succeeded, after the using blocks have
                // disposed the page and settings.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample23 application\n");
            }
		}
	}	// Sample23 class
}

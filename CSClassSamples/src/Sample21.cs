/*
 * Scans black-and-white pages one after another from the first scanner's automatic document feeder
 * and writes each one into the same multi-page TIFF. After default settings are applied, the
 * PaperSources bit mask decides whether a feeder exists at all and which side to feed from. A loop
 * then scans a page, saves it, counts it and reads ADFStatus again, continuing only while the
 * feeder reports a page present or the transparency adapter ready. When the scanner reports the
 * AUTOSELECT bit, the pre-scan status check is skipped and the first page is scanned without
 * asking. Early returns, loop exits and errors all pass through the finally block that shuts the
 * engine down.
 */
namespace CSClassSamples
{
	using System;

	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;
	
	public class Sample21
	{
		// Sample21 description given in RecDesc field
		public static string strRecDesc = "SCANNING WITH ADF (Automatic Document Feeder)." + "\n" + "Getting B/W pages from the scanner's ADF one after another with default scanner settings. Handling missing or empty ADF situations. Saving the pages into a multiple-page image file.";
		// make a list of the objects/methods used by this sample
		public static string[] strRelated = {" Engine.Init", " Scanner.ADFStatus", " Scanner.PaperSources", " Scanner.PaperSource", " Scanner.SetDefaults",
												   " Page.Page", " Image.Save", " Scanners.Init", " Scanner.Selected", " Engine.ForceQuit"};
		
		public static string strInput = "SCANNER with an ADF";
		public static string strOutput = "SCANNED21.TIF";

		// Application entry point

		public static void RunSample(MainForm form)
		{
			try
			{
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample21 Application **\n");

                Engine.Init();

                if (Engine.RECERR == RecAPIConstants.ACCFULLMSG_ADDMODFAILED)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init\n");
                    Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INI_OPEN_DIALOG_BOX);

                    // Make a collection of the OpenDialogBox
                    Scanners scanners = new Scanners();

                    // Get a reference to the required Scanner -- 
                    // in this example it is the Default Scanner
                    Scanner activeScanner = null;
                    // Only the first scanner the collection yields is used. With none,
                    // activeScanner stays null and nothing below runs.
                    foreach (Scanner scanner in scanners)
                    {
                        activeScanner = scanner;
                        activeScanner.Settings = settings;
                        // Get a reference to the default scanner
                        // and break.
                        break;
                    }

                    if (activeScanner != null)
                    {
                        activeScanner.Selected = true;

                        form.InfoMsg("Ask whether the scanner is available. For this use -- Scanner.ADFStatus\n");
                        RSDAS status = activeScanner.ADFStatus;

                        form.InfoMsg("Set scanner default settings -- Scanner.SetDefaults\n");
                        // SetDefaults runs before the paper source is chosen, so the PaperSource
                        // written below is the last value set.
                        activeScanner.SetDefaults();

                        form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources\n");
                        RSDPS papersources = activeScanner.PaperSources;

                        // Both ADF bits clear means there is no feeder to draw from. The sample
                        // returns here without scanning, still passing through finally.
                        if ((papersources & RSDPS.SCANPROPPAPERSOURCE_BACKADF) == 0 &&
                            (papersources & RSDPS.SCANPROPPAPERSOURCE_FRONTADF) == 0)
                        {
                            form.ApiMsg("Scanner's ADF is not connected or missing!\n");
                            return;
                        }

                        // Back ADF takes priority over front ADF. The check above guarantees at
                        // least one of the two bits is set, so reaching the else branch always
                        // means a front ADF exists.
                        form.InfoMsg("Set the paper source of the scanner -- Scanner.PaperSource\n");
                        // set paper source to Back ADF, if available
                        //						 otherwise, use front sided ADF
                        if ((papersources & RSDPS.SCANPROPPAPERSOURCE_BACKADF) != 0)
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_BACKADF;
                        else
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_FRONTADF;

                        form.LoopMsg("Loop for reading from the scanner's ADF\n");
                        // n counts saved pages only. The loop has no condition and ends only
                        // through one of its breaks or an exception.
                        for (int n = 0; ; )
                        {
                            //Ask whether the scanner carries out scanning with ADF? 
                            if ((papersources & RSDPS.SCANPROPPAPERSOURCE_AUTOSELECT) == 0)
                            {
                                // This is reached only when the AUTOSELECT bit is clear. Any
                                // status other than page present or transparency ready ends the
                                // loop before a scan is attempted.
                                form.InfoMsg("Get the status of the ADF -- Scanner.ADFStatus\n");
                                status = activeScanner.ADFStatus;
                                if (status != RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT && status != RSDAS.SCANPROPADFSTATUS_TRANSPADPPREADY)
                                {
                                    form.ApiMsg("ADF is empty for the first time.\n");
                                    break;
                                }
                            }

                            // Scanning the actual page.
                            form.InfoMsg("Loading the specified image (scanning) -- Page.Page\n");
                            // Each pass builds and disposes its own Page, so only one scanned
                            // image is held at a time.
                            using (Page page = new Page(activeScanner))
                            {
                                form.InfoMsg("Save the image -- Image.Save\n");
                                // The true third argument goes with the multi-page result the next
                                // message reports. Every pass writes to the same strOutput path.
                                page[IMAGEINDEX.II_ORIGINAL].Save(strOutput, IMF_FORMAT.FF_TIFNO, true, false);
                                form.ApiMsg("Image saved as a page of a TIF multi-page image file\n");
                            }

                            // The pre-increment means the first pass logs 1, and after three pages
                            // the log shows 3.
                            form.LoopMsg("  Processed pages: " + (++n));

                            // Now get the status of the ADF
                            // If it has one page at least, the loop continues
                            form.InfoMsg("Check the status of the ADF -- Scanner.ADFStatus\n");
                            // Status is read again after every page. The switch below only logs
                            // it; the test after it decides whether to loop.
                            status = activeScanner.ADFStatus;
                            switch (status)
                            {
                                case RSDAS.SCANPROPADFSTATUS_EMPTY:
                                    form.ApiMsg("ADF: Automatic Document Feeder is empty.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT:
                                    form.ApiMsg("ADF: Ready to scan the next page.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_JOBSEPARATOR:
                                    form.ApiMsg("ADF: Job separator sheet is detected in ADF.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_TRANSPADPPREADY:
                                    form.ApiMsg("ADF: Ready to process the 2nd side of the page.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_TRANSPADPNOTREADY:
                                    form.ApiMsg("ADF: Transparency adapter is not ready.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_TRANSPADPIN:
                                    form.ApiMsg("ADF: Transparency adapter is ready.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_NOADFTRANSPADP:
                                    form.ApiMsg("ADF: ADF or transparency adapter is not connected.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_COVEROPEN:
                                    form.ApiMsg("ADF: ADF or transparency adapter cover is open.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_PAPERJAM:
                                    form.ApiMsg("ADF: Paper jam.\n");
                                    break;
                                case RSDAS.SCANPROPADFSTATUS_DBLFEED:
                                    form.ApiMsg("ADF: Double feed.\n");
                                    break;
                                default:
                                    form.ApiMsg("ADF: Unknown status error.\n");
                                    break;
                            }

                            // Only these two states keep the loop going. Example: with three
                            // sheets loaded, the feeder reports page present after pages one and
                            // two, then EMPTY after page three, so the loop ends with n at 3. A
                            // jam or double feed also stops it, after its message.
                            if (status != RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT && status != RSDAS.SCANPROPADFSTATUS_TRANSPADPPREADY)
                                break;
                        } // end of for loop
                    }
                }
            }
			catch (Exception ex)
			{
				form.ErrMsgLn(ex.Message);

				// Only CSDKException carries a Code. The two scanner-source codes add a setup
				// hint, and other errors show only their message.
				if(ex is CSDKException)
				{
					if(((CSDKException)ex).Code == RecAPIConstants.Src_NO_SRC_MGR_INSTALLED)
						form.ErrMsgLn("Connect and turn on the scanner and select it by the Scanner Setup Wizard\n");
					else if(((CSDKException)ex).Code == RecAPIConstants.Src_NO_DEVICE_AVAILABLE)
						form.ApiMsg("The scanner is not available.\n");
				}
            }
			finally
			{
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // This runs after the no-ADF return, a loop exit or an exception alike, so the
                // engine is shut down on every path.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample21 application\n");
            }
		}
	}	// Sample21 class
}

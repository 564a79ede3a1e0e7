/*
 * Scans one page in black and white from the first scanner found and saves the scanned image to a
 * PCX file. The scanner is given the shared SettingCollection and marked as selected. Its paper
 * source is then picked from the supported sources in a fixed order of preference, its resolution
 * is set, and its brightness is set as a percentage when it reports a positive maximum.
 * Constructing a Page from the scanner acquires the image, which is then saved. Two scanner error
 * codes add extra messages in the catch block, and the engine is shut down in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample18
    {
        public static string strRecDesc = "SCANNING IN BLACK AND WHITE, ADJUSTING SCANNER SETTINGS." + "\n" +
                                                   "Scanning a page in B/W, specifying some scanner parameters (resolution, brightness). Saving the scanned image.";
        public static string[] strRelated = new string[]{" Engine.Init", 
                                                                " Scanners.Init", 
                                                                " Scanner.Selected", 
                                                                " Scanner.ADFStatus", 
                                                                " Scanner.PaperSources", 
                                                                " Scanner.PaperSource", 
                                                                " Scanner.MaxBrightness", 
                                                                " Scanner.BrightnessInPercent", 
                                                                " Scanner.Resolution", 
                                                                " Page.Page", 
                                                                " Image.Save",
                                                                " Engine.ForceQuit"};
        /// <summary>
        /// This names the source of the image; no file is read as input.
        /// </summary>
        public static string strInput = "Scanner";
        /// <summary>
        /// Relative name, so the PCX file is written to the working directory.
        /// </summary>
        public static string strOutput = "SCANNED.PCX";
        
        /// <summary>
        /// The resolution and brightness locals declared at the top feed Steps 3 and 5. Exceptions
        /// are reported through form.ErrMsgLn and not rethrown.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            /* Use this for the Image Resolution in Step 3 */
            uint resolution = 300; 
            /* Use this for the scanner brightness in Step 5 */
            uint brightness = 50; 
            try
            {
                /*****************************************************
				 *                                                   *
				 *                   Step 0                          *
				 *                                                   *
				 * Initialize the OmniPage Programming Interface     *
				 * in scan only mode.                                *
				 *****************************************************
				 */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample18 Application **\n");
                /* not including the info message about init because of complications at
				   the bottom with messages (the scanner user interface messages) */
                Engine.Init();

                // The warning is only reported; scanning still goes ahead.
                if(Engine.RECERR == RECERR.WARNING_MODULE_INIT_ERROR)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    /*****************************************************
					 *                                                   *
					 *                   Step 1                          *
					 *                                                   *
					 * Initializing the scanning subsystem               *
					 *****************************************************
					 */
                    form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init" + "\n");

                    // This is called with the same arguments as in Sample17, before the Scanners
                    // collection is created.
                    Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INIFILE_DONTLOAD, null);

                    Scanners scanners = new Scanners();

                    Scanner selectedScanner = null;

                    /* select any scanner */
                    foreach(Scanner scanner in scanners)
                    {
                        // The first enumerated scanner is taken and the loop ends at once, so any
                        // other scanners are neither listed nor configured.
                        selectedScanner = scanner;
                        selectedScanner.Settings = settings;

                        break;		// Add this since we only need one scanner
                    }

                    // With no scanner found, nothing is scanned or saved and no message says so.
                    if (selectedScanner != null)
                    {
                        /*****************************************************
						 *                                                   *
						 *                   Step 2                          *
						 *                                                   *
						 * Selecting the scanner							 *
						 *****************************************************
						 */
                        selectedScanner.Selected = true;

                        form.InfoMsg("Ask whether the scanner is available. For this use -- Scanner.ADFStatus" + "\n");

                        RSDAS status = selectedScanner.ADFStatus;

                        form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources" + "\n");

                        // The supported sources come back as flag bits, tested in the chain below.
                        RSDPS rsd = selectedScanner.PaperSources;

                        form.InfoMsg("Set the paper source of the scanner -- Scanner.PaperSource" + "\n");

                        // Preference order is flatbed simplex, flatbed duplex, ADF simplex, then
                        // ADF duplex. The first supported bit wins, so a scanner offering both
                        // flatbed simplex and ADF duplex gets flatbed simplex. If none of the four
                        // bits is set, PaperSource is left unchanged.
                        if((rsd & RSDPS.RSDPS_FLATBED_SIMPLEX) != 0)
                            selectedScanner.PaperSource = RSDPS.RSDPS_FLATBED_SIMPLEX;
                        else if((rsd & RSDPS.RSDPS_FLATBED_DUPLEX) != 0)
                            selectedScanner.PaperSource = RSDPS.RSDPS_FLATBED_DUPLEX;
                        else if((rsd & RSDPS.RSDPS_ADF_SIMPLEX) != 0)
                            selectedScanner.PaperSource = RSDPS.RSDPS_ADF_SIMPLEX;
                        else if((rsd & RSDPS.RSDPS_ADF_DUPLEX) != 0)
                            selectedScanner.PaperSource = RSDPS.RSDPS_ADF_DUPLEX;

                        /*****************************************************
						 *                                                   *
						 *                   Step 3                          *
						 *                                                   *
						 * Optional: Select a different image resolution     *
						 * (for example: 300x300 dpi)                        *
						 *****************************************************
						 */
                        form.InfoMsg("Set the scanning resolution -- Scanner.Resolution" + "\n");

                        // The resolution local, 300, is a uint and is assigned unconditionally,
                        // unlike the brightness below.
                        selectedScanner.Resolution = resolution;

                        /*****************************************************
						 *                                                   *
						 *                   Step 4                          *
						 *                                                   *
						 * Get scanner's maximum brightness                  *
						 *****************************************************
						 */
                        form.InfoMsg("Get the maximum scanning brightness -- Scanner.MaxBrightness" + "\n");

                        // Only the sign of this value is used, to decide whether Step 5 sets the
                        // brightness.
                        long maxBrightness = selectedScanner.MaxBrightness;

                        /*****************************************************
						 *                                                   *
						 *                   Step 5                          *
						 *                                                   *
						 * Set scanner brightness                            *
						 *****************************************************
						 */
                        if(maxBrightness > 0)
                        { 
                            // A maximum of zero or less skips this block, so the scanner's current
                            // brightness is left as it is.
                            form.InfoMsg("Set the scanning brightness -- Scanner.BrightnessInPercent" + "\n");

                            // Brightness is given as a percentage, from the local value 50, rather
                            // than in the scanner's own units.
                            selectedScanner.BrightnessInPercent = brightness;
                        }
                        /*****************************************************
						 *                                                   *
						 *                   Step 5                          *
						 *                                                   *
						 * Scan the image and save it				         *
						 * as a PCX image file                               *                   
						 *****************************************************
						 */
                        form.InfoMsg("Loading the image from the scanner -- Page.Page" + "\n");

                        // Constructing the page from the scanner is where the image is acquired,
                        // so the paper source, resolution and brightness must all be assigned
                        // before this line.
                        using(Page pg = new Page(selectedScanner))
                        {
                            form.InfoMsg("Save the image as a PCX file -- Image.Save" + "\n");

                            // The IMG_RESULT image is written in PCX format to the relative
                            // strOutput path.
                            pg[IMAGEINDEX.IMG_RESULT].Save(strOutput, IMF_FORMAT.FF_PCX, false, false);

                            // This prints only after Save has returned without throwing.
                            form.ApiMsg("Image saved as a PCX image file\n");
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The generic message is always printed first; the code checks below only add to
                // it.
                form.ErrMsgLn(e.Message);

                // The as cast gives null for non-SDK exceptions, which then get only the generic
                // message.
                CSDKException csdkEx = e as CSDKException;
                if(null != csdkEx)
                {
                    // No devices found adds a setup hint, a busy scanner adds a not-available
                    // note, and any other code adds nothing.
                    if(csdkEx.Code == (int)OCRError.KSERR_SCAN_NODEVICESFOUND)
                        form.ErrMsgLn("Connect and turn on the scanner and select it by the Scanner Setup Wizard\n");
                    else if(csdkEx.Code == (int)OCRError.KSERR_SCAN_BUSY)
                        form.ApiMsg("The scanner is not available.\n");
                }
                
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs after every outcome, including a failed scan or save.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample18 application\n");
            }
        }
    }
}

/*
 * Starts the scanning subsystem, lists the name of every scanner it finds, and queries the first
 * one for its model, manufacturer, supported paper sources and the size of its scanning area. The
 * first scanner found is given the shared SettingCollection and marked as selected before any of
 * its properties is read. The area comes from the flatbed when any flatbed mode is supported and
 * from the document feeder otherwise, and it is printed in inches. A no-device error code adds a
 * setup hint to the error output, and the engine is shut down in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample17
    {
        public static string strRecDesc = "WORKING WITH THE SCANNING SUB-SYSTEM." + "\n" +
                                                   "Initializing and terminating the scanning sub-system. Inquiry on scanner characteristics.";
        public static string[] strRelated = new string[]{" Engine.Init", 
                                                                " Scanners.Init", 
                                                                " Scanner.Selected", 
                                                                " Scanner.Model", 
                                                                " Scanner.Manufacturer", 
                                                                " Scanner.PaperSources", 
                                                                " Scanner.FlatbedSize", 
                                                                " Scanner.ADFSize",
                                                                " Engine.ForceQuit"};
        public static string strInput = "N/A";
        public static string strOutput = "N/A";
        
        /// <summary>
        /// No image is scanned; only scanner names and properties are printed. Exceptions are
        /// reported through form.ErrMsgLn and not rethrown.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            try
            {
                /*****************************************************
				 *                                                   *
				 *                   Step 0                          *
				 *                                                   *
				 * Initialize the engine   					         *
				 *                                                   *
				 *****************************************************
				 */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample17 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // The engine must be initialized before Scanners.Init in Step 1.
                Engine.Init();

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

                    // The form's Handle is passed along with the ini file name and the
                    // SCAN_INIFILE_DONTLOAD flag. This call comes before the Scanners collection
                    // below is created and enumerated.
                    Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INIFILE_DONTLOAD, null);

                    // Enumerating this collection yields the scanners that the subsystem found.
                    Scanners scanners = new Scanners();

                    // This stays null when nothing is enumerated. Steps 2 to 5 are then skipped,
                    // and no message says so.
                    Scanner selectedScanner = null;

                    /* list scanners' names */
                    foreach(Scanner scanner in scanners)
                    {
                        // Every scanner's name is printed. The loop does not stop after the first
                        // one is chosen.
                        form.ApiMsgLn(scanner.Name);

                        /* select the first Scanner */
                        if(null == selectedScanner)
                        {
                            // Only the first scanner in enumeration order is chosen, and the null
                            // check keeps later ones from replacing it.
                            selectedScanner = scanner;
                            // Only the chosen scanner is given the settings object; the others are
                            // just named.
                            selectedScanner.Settings = settings;
                        }
                    }

                    // Marking the scanner as selected happens inside this block, before Model or
                    // any other property is read.
                    if(null != selectedScanner)
                    {
                        /*****************************************************
						 *                                                   *
						 *                   Step 2                          *
						 *                                                   *
						 * Get the				       					     *
						 * name of the scanner model					     *                   
						 *****************************************************
						 */
                        selectedScanner.Selected = true;

                        form.InfoMsg("Get the name of the scanner model -- Scanner.Model" + "\n");

                        form.ApiMsgLn("Scanner model: " + selectedScanner.Model);
    
                        /*****************************************************
						 *                                                   *
						 *                   Step 3                          *
						 *                                                   *
						 * Get the											 *                    
						 * name of the scanner manufacturer                  *
						 *****************************************************
						 */
                        form.InfoMsg("Get the name of the scanner manufacturer -- Scanner.Manufacturer" + "\n");

                        form.ApiMsgLn("Scanner manufacturer: " + selectedScanner.Manufacturer);

                        /*****************************************************
						 *                                                   *
						 *                   Step 4                          *
						 *                                                   *
						 * Scanner capabilities                              *
						 *****************************************************
						 */
                        form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources" + "\n");
     
                        // PaperSources is a set of flag bits, tested one bit at a time in Step 5.
                        RSDPS rsd = selectedScanner.PaperSources;
         
                        /*****************************************************
						 *                                                   *
						 *                   Step 5                          *
						 *                                                   *
						 * Get the dimensions of the scanner source		     *
						 *****************************************************
						 */
                        SIZE size;
                        // Either flatbed bit is enough to read FlatbedSize. For example, a scanner
                        // reporting only ADF bits, or no bits at all, falls to the else branch and
                        // reads ADFSize.
                        if ((rsd & RSDPS.RSDPS_FLATBED_DUPLEX) != 0 || ((rsd & RSDPS.RSDPS_FLATBED_SIMPLEX)) != 0)
                        {
                            form.InfoMsg("Get the dimensions of the scanning area -- Scanner.FlatbedSize" + "\n");
                            size = selectedScanner.FlatbedSize;
                        }
                        else
                        {
                            form.InfoMsg("Get the dimensions of the scanning area -- Scanner.ADFSize" + "\n");
                            size = selectedScanner.ADFSize;
                        }

                        // Each dimension is divided by 1200 to print it in inches with three
                        // decimals; a cx of 10200 prints as 8.500.
                        form.ApiMsgLn( String.Format("Available scanning area = ({0:F3}, {1:F3}) inch", (size.cx / 1200d), (size.cy / 1200d)));
                    }
                }
            }
            catch(Exception e)
            {
                form.ErrMsgLn(e.Message);		

                // The as cast yields null for any other exception type, so the hint below is
                // printed only for CSDKException.
                CSDKException csdkEx = e as CSDKException;
                // Only the no-devices code adds a hint; other codes print just the message.
                if(null != csdkEx)
                    if(csdkEx.Code == (int)OCRError.KSERR_SCAN_NODEVICESFOUND)
                        form.ErrMsgLn("Connect and turn on the scanner and select it by the Scanner Setup Wizard\n");
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs after every outcome, including when Scanners.Init threw.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample17 application\n");
            }
        }
    }
}

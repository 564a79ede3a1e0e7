/*
 * Runs one black-and-white scan-and-recognize pass. The engine is started, the scanning subsystem
 * is set up against the form's window, and the first scanner found is bound to a
 * SettingCollection. Output level, code page and text converter are then set on that same
 * collection, so they must all come before SettingCollection.ProcessPages writes the result to the
 * output file. Errors from any step land in one catch, which adds scanner hints for two CSDK error
 * codes. The finally block shuts the engine down whatever happened.
 */
namespace CSClassSamples
{
	using System;
	using System.IO;

	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;
	using System.Runtime.InteropServices.ComTypes;

	public class Sample19
	{
		// Sample19 description given in RecDesc field
		public static string strRecDesc = "SCANNING IN BLACK AND WHITE WITH DEFAULT SCANNER SETTINGS." + "\n" + "Scanning a page in B/W with default scanner settings. Recognizing the scanned image.";
		// make a list of the objects/methods used by this sample
		public static string[] strRelated =  {" Engine.Init", " Scanners.Init", " Scanner.Selected", " Scanner.ADFStatus",
											   " Scanner.SetDefaults", " OutputFormats.OutputLevel", " CodePages.Current", " OutputFormats.Current", " SettingCollection.ProcessPages", " Engine.ForceQuit"};

		public static string strInput = "Scanner";
        /// <summary>
        /// This is a relative name; RunSample resolves it to a full path against the current
        /// working directory before processing.
        /// </summary>
        public static string strOutput = "SAMPLE19.TXT";

		// Application entry point

		public static void RunSample(MainForm form)
		{
			try
			{
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample19 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init(null, null, true, null);

                // RECERR is checked right after Init. A module-load failure is only reported here,
                // and the sample carries on with whatever modules did load.
                if (Engine.RECERR == RecAPIConstants.ACCFULLMSG_ADDMODFAILED)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init\n");
                    Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INI_OPEN_DIALOG_BOX, null);

                    // Make a collection of the OpenDialogBox
                    Scanners scanners = new Scanners();

                    // Get a reference to the required Scanner -- 
                    // in this example it is the Default Scanner
                    Scanner activeScanner = null;
                    // The loop takes the first scanner the collection yields and stops. With no
                    // scanners, activeScanner stays null and the whole scanning block is skipped,
                    // but the finally block still shuts the engine down.
                    foreach (Scanner scanner in scanners)
                    {
                        activeScanner = scanner;
                        // This ties the scanner to the same SettingCollection whose ProcessPages
                        // call runs at the end, so scanner and processing share one settings
                        // object.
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

                        form.InfoMsg("Set scanner default setting -- Scanner.SetDefaults\n");
                        activeScanner.SetDefaults();

                        form.InfoMsg("Set output level to OL_NOFORMAT -- OutputFormats.OutputLevel\n");
                        settings.OutputFormats.OutputLevel = OUTPUTLEVEL.OL_NOFORMAT;

                        form.InfoMsg("Set code page -- CodePages.Current\n");
                        settings.CodePages.Current = "Windows ANSI";

                        form.InfoMsg("Set output text format -- OutputFormats.Current\n");
                        settings.OutputFormats.Current = "Converters.Text.Text";

                        // The form's window handle is narrowed to int and stored under this
                        // setting before processing starts, after the format settings are in
                        // place.
                        settings["APIPlus.HWND"].IntValue = (int)form.Handle;

                        form.ApiMsg("Processing page from scanner -- SettingCollection.ProcessPages\n");
                        settings.ProcessPages(Path.GetFullPath(strOutput));
                    }
                }
            }
			catch (Exception ex)
			{
                form.ErrMsgLn(ex.Message);
                // Only CSDKException carries a Code. The two scanner-source codes get an extra
                // hint, and any other error shows just its message.
                if (ex is CSDKException)
                {
                    if (((CSDKException)ex).Code == RecAPIConstants.Src_NO_SRC_MGR_INSTALLED)
                        form.ErrMsgLn("Connect and turn on the scanner and select it by the Scanner Setup Wizard\n");
                    else if (((CSDKException)ex).Code == RecAPIConstants.Src_NO_DEVICE_AVAILABLE)
                        form.ApiMsg("The scanner is not available.\n");
                }
            }
			finally
			{
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // This runs even when Engine.Init itself failed. On the normal path the using
                // block has already disposed settings, so the collection is released before the
                // engine goes away.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample19 application\n");
            }
		}
	}	// Sample19 class
}

/*
 * Scans one grayscale page after checking the first scanner's capabilities, then saves the image
 * as a TIFF file. The paper source is picked from the PaperSources bit mask, and support for 8-bit
 * grayscale and 150 dpi is verified. Resolution is set, then contrast and brightness where the
 * scanner reports a nonzero maximum, then bits per sample, dropout color if supported, and a fixed
 * scanning area. The wanted values are locals at the top of RunSample, applied only to this one
 * scanner object. Two capability checks can return early, which still passes through the finally
 * block and Engine.ForceQuit. ImageConversionMode is set to CNV_NO just before the Page is built
 * from the scanner, so no B/W conversion is requested.
 */
namespace CSClassSamples
{
	using System;

	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;

	public class Sample20
	{
		// Sample20 description given in RecDesc field
		public static string strRecDesc = "SCANNING IN GRAY, ADJUSTING SCANNER SETTINGS." + "\n" + "Inquiring and specifying different scanner parameters (resolution, grayscale level, brightness, contrast, dropout color, scanning area). Scanning in gray at 150 dpi. Saving the image in gray.";
		// make a list of the objects/methods used by this sample
		public static string[]  strRelated = {" Engine.Init", " Page.Page", " Scanners.Init", " Scanner.PaperSources", " Scanner.PaperSource", " Scanner.Selected", " Scanner.BitsPerSampleModes",
												   " Scanner.BitsPerSample", " Scanner.Resolutions", " Scanner.Resolution", " Scanner.MaxContrast", " Scanner.ContrastInPercent", " Scanner.MaxBrightness",
												   " Scanner.BrightnessInPercent", " Scanner.DropoutColors", " Scanner.DropoutColor", " Scanner.Area", " SettingCollection.ImageConversionMode", " Page.Page", " Image.Save", " Engine.ForceQuit"};
		public static string strInput = "Scanner";
		public static string strOutput = "SCANNEDG.TIF";

		// Application entry point

		public static void RunSample(MainForm form)
		{
            // Defining scanner settings
            RSDII	bitsPerSample	= RSDII.SCANPROPBITSPERSAMPLE_8;	// 8 bit/pixel grayscale scanning
            // The capability check further down tests the SCANPROPRESOLUTION_150 flag, not this
            // variable, so both have to change together.
            uint	resolution		= 150;								// 150 dpi
            // This is applied only if the scanner's DropoutColors mask contains this same flag;
            // otherwise a warning is logged and scanning goes on without it.
            RSDLC	dropoutColor	= RSDLC.SCANNERDROPOUTCOLOR_RED;	// Red as dropout color
            // Contrast is written as a percentage, and only when MaxContrast is nonzero;
            // brightness below follows the same rule.
            uint	contrast		= 50;								// 50%
            uint	brightness		= 50;								// 50%

			try
			{
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample20 Application **\n");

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
                    form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init\n");
                    Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INI_OPEN_DIALOG_BOX);

                    // Make a collection of the OpenDialogBox
                    Scanners scanners = new Scanners();

                    // Get a reference to the required Scanner -- 
                    // in this example it is the Default Scanner
                    Scanner activeScanner = null;
                    // Only the first scanner the collection yields is used. If there are none,
                    // activeScanner stays null and the block below is skipped entirely.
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

                        form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources\n");
                        // PaperSources is a bit mask of every supported source. The chain below
                        // tests it in a fixed priority (front ADF, flatbed, back ADF, transparency
                        // adapter) and keeps the first hit. With the flatbed and back ADF bits
                        // set, for example, flatbed wins; with none of the four set, PaperSource
                        // is not written.
                        RSDPS papersources = activeScanner.PaperSources;

                        form.InfoMsg("Set the paper source of the scanner -- Scanner.PaperSource\n");
                        // set paper source to the front ADF, if available
                        //						 otherwise, use the first other available source
                        if ((papersources & RSDPS.SCANPROPPAPERSOURCE_FRONTADF) != 0)
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_FRONTADF;
                        else if ((papersources & RSDPS.SCANPROPPAPERSOURCE_FLATBED) != 0)
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_FLATBED;
                        else if ((papersources & RSDPS.SCANPROPPAPERSOURCE_BACKADF) != 0)
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_BACKADF;
                        else if ((papersources & RSDPS.SCANPROPPAPERSOURCE_TRANSPADP) != 0)
                            activeScanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_TRANSPADP;

                        form.InfoMsg("Ask whether the scanner supports grayscale scanning -- Scanner.BitsPerSampleModes\n");
                        RSDII bpsmodes = activeScanner.BitsPerSampleModes;

                        // CAPUNKNOWN is a sentinel rather than a bit, so it is compared with !=
                        // before any bit test. An unknown capability is treated as support, and
                        // scanning goes on.
                        if (bpsmodes != RSDII.CD_SCANPROPBITSPERSAMPLE_CAPUNKNOWN)
                        {
                            if ((bpsmodes & RSDII.SCANPROPBITSPERSAMPLE_8) == 0)
                            {
                                form.ApiMsg("This scanner does not support 8-bit grayscale scanning!\n");
                                // Returning here skips the scan, but the using block still
                                // disposes settings and the finally block still calls
                                // Engine.ForceQuit.
                                return;
                            }
                            else
                            {
                                form.ApiMsg("The scanner supports the following 8-bit grayscale scanning\n");
                            }
                        }
                        else
                        {
                            form.ApiMsg("The scanner's bitspersample capability cannot be determined.\n");
                            form.ApiMsg(" - It's assumed to support 8-bit grayscale scanning.\n");
                        }

                        form.InfoMsg("Ask which resolutions the scanner supports -- Scanner.Resolutions\n");
                        RSDRS resolutions = activeScanner.Resolutions;

                        // This follows the bits-per-sample pattern: sentinel first, then the 150
                        // dpi bit, with an unknown capability treated as supported.
                        if (resolutions != RSDRS.CD_SCANPROPRESOLUTIONS_CAPUNKNOWN)
                        {
                            if ((resolutions & RSDRS.SCANPROPRESOLUTION_150) == 0)
                            {
                                form.ApiMsg("This scanner does not support scanning with 150 dpi!\n");
                                return;
                            }
                            else
                            {
                                form.ApiMsg("The scanner supports scanning at 150 dpi\n");
                            }
                        }
                        else
                        {
                            form.ApiMsg("The scanner's resolution capability cannot be determined.\n");
                            form.ApiMsg(" - It's assumed that the scanner supports 150 dpi.\n");
                        }

                        form.InfoMsg("Set the scanning resolution -- Scanner.Resolution\n");
                        activeScanner.Resolution = resolution;

                        form.InfoMsg("Get the maximum scanning contrast -- Scanner.MaxContrast\n");
                        uint maxContrast = activeScanner.MaxContrast;
                        // A zero maximum is read as no contrast control, so ContrastInPercent is
                        // never written for such a scanner.
                        if (maxContrast != 0)
                        {
                            // This scanner supports contrast
                            form.InfoMsg("Set the scanning contrast -- Scanner.ContrastInPercent\n");
                            activeScanner.ContrastInPercent = contrast;
                        }

                        form.InfoMsg("Get the maximum scanning brightness -- Scanner.MaxBrightness\n");
                        uint maxbrightness = activeScanner.MaxBrightness;
                        form.ApiMsgLn("The maximum scanning brightness is " + maxbrightness);
                        // The same zero test guards brightness, which is logged first so the
                        // reported maximum shows why the setting was or was not applied.
                        if (maxbrightness != 0)
                        {
                            // This scanner supports brightness
                            form.InfoMsg("Set the scanning brightness -- Scanner.BrightnessInPercent\n");
                            activeScanner.BrightnessInPercent = brightness;
                        }

                        form.InfoMsg("Set grayscale level (bits/pixel) -- Scanner.BitsPerSample\n");
                        // No test is made here because 8-bit support was already confirmed, or
                        // assumed, by the BitsPerSampleModes check above.
                        activeScanner.BitsPerSample = bitsPerSample;

                        form.InfoMsg("Get scanner's dropout color capabilities -- Scanner.DropoutColors\n");
                        RSDLC dropoutcolors = activeScanner.DropoutColors;
                        // ANDing the capability mask with the chosen flag gives nonzero only when
                        // that one color is supported. If the mask lacks the red bit, the result
                        // is zero and the scan still proceeds without a dropout color.
                        if ((dropoutcolors & dropoutColor) != 0)
                        {
                            form.InfoMsg("Set dropout color for scanning -- Scanner.DropoutColor\n");
                            activeScanner.DropoutColor = dropoutColor;
                        }
                        else
                        {
                            form.ApiMsg("This scanner does not support RED as dropout color!\n");
                        }

                        form.InfoMsg("Set scanning area -- Scanner.Area\n");
                        // scanning area: left  = 0.00"
                        //				  top   = 0.00"
                        //				  right = 4.00"
                        //				  bottom= 5.875" -> fax size
                        // 
                        // right = 4" * 2400(dpi) = 9600
                        // bottom = 5.875" * 2400(dpi) = 14100
                        RECT area;
                        area.left = 0;
                        area.top = 0;
                        area.right = 9600;		// if dpi is different, it must be recalculated
                        area.bottom = 14100;	// if dpi is different, it must be recalculated

                        // All four RECT fields are set first because C# requires a local struct to
                        // be fully assigned before it is passed on. The coordinates are literals
                        // and do not follow the resolution local.
                        activeScanner.Area = area;

                        form.InfoMsg("Specify image loading conversion mode -- SettingCollection.ImageConversionMode\n");
                        form.InfoMsg("Without conversion to B/W -- CNV_NO\n");
                        // In this case, Page.Page method returns a scanned 8-bit grayscale image.
                        settings.ImageConversionMode = IMG_CONVERSION.CNV_NO;

                        form.InfoMsg("Loading the image from the scanner -- Page.Page\n");
                        // Constructing a Page from the scanner performs the scan, through the
                        // SettingCollection bound to this scanner earlier, after every property
                        // above has been written.
                        using (Page page = new Page(activeScanner))
                        {
                            form.InfoMsg("Save the whole image -- Image.Save\n");
                            page[IMAGEINDEX.II_ORIGINAL].Save(strOutput, IMF_FORMAT.FF_TIFNO, false, false);
                            form.ApiMsg("Image saved as a TIFF image file\n");
                        }
                    }
                }
            }
			catch (Exception ex)
			{
                form.ErrMsgLn(ex.Message);
                // Only CSDKException carries a Code. The two scanner-source codes add a setup
                // hint, and other errors show just their message.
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
                // This runs after either early return as well as after a normal scan or an
                // exception, so the engine is always shut down here.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample20 application\n");
            }
		}
	}	// Sample20 class
}

/*
 * Scans one page, in grayscale when the scanner allows it, and saves it as a black-and-white Group
 * 4 TIFF. The engine and the scanning subsystem are initialized, and the first enumerated scanner
 * is given the shared settings collection. Its paper source, bit depth and resolution are chosen
 * from what it reports. The gray-to-B/W conversion mode is set in those settings before the page
 * is loaded from the scanner. Device errors caught as CSDKException add a hint about the scanner,
 * and finally shuts the engine down.
 */
using System;

using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Sample33, SCANNING-AutomaticAdaptive
	/// Scanning with grayscale (gray-to-bw conversion mode = CNV_AUTO := 0)
	/// </summary>
	public class Sample33
	{
		public static string strRecDesc =
"SCANNING WITH AUTOMATIC ADAPTIVE THRESHOLDING.\n"+
"Asking whether the scanner supports grayscale. Scanning in gray. " +
"During the loading process the image will be automatically converted to B/W. " +
"Saving the loaded image.";
		public static string[] strRelated = {
" Engine.Init",
" Scanners.Init",
" Scanner.Selected",
" Scanner.PaperSources",
" Scanner.PaperSource",
" Page.Page",
" Scanner.BitsPerSampleModes",
" Scanner.BitsPerSample",
" SettingCollection.ImageConversionMode",
" Scanner.Resolution",
" Image.Save",
" Engine.ForceQuit"};
		public static string strInput = "Scanner";
		public static string strOutput = "SCANNEDB.TIF";
		public static void RunSample(MainForm form)
		{
			// Passed to Scanner.Resolution below.
			uint dpi = 300;
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample33 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init" + "\n");
				Engine.Init();

				if (Engine.RECERR == RECERR.API_INIT_WARN)
				{
					form.InfoMsg("Module initialization warning. One or more" + "\n");
					form.InfoMsg("recognition modules haven't been initialized properly." + "\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo"+ "\n");
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init" + "\n");
					// Runs before the scanners are enumerated below; it takes the parent window
					// handle and the SCANNER.INI settings file, opened in read-write mode.
					Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.READWRITE, null);

					// get the scanner
					Scanners scanners = new Scanners();
					Scanner myScanner = null;
					// Only the first scanner is taken, and it receives the settings collection. If
					// none is enumerated, myScanner stays null and the block below is skipped.
					foreach(var scanner in scanners)
					{
						myScanner = scanner;
						myScanner.Settings = mySetting;
						break;
					}

					if (myScanner != null)
					{
						myScanner.Selected = true;

						form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources" + "\n");
						RSDPS supported = myScanner.PaperSources;
						
						// set the paper source mode
						form.InfoMsg("Set the paper source of the scanner -- Scanner.PaperSource" + "\n");
						// Sources are tried in a fixed order: duplex feeder, front feeder, back
						// feeder, then flatbed. A mask holding front feeder and flatbed picks the
						// front feeder, and a mask with none of the four leaves PaperSource
						// unchanged.
						if ((supported & RSDPS.SOURCE_ADF_DUPLEX) != 0)
							myScanner.PaperSource = RSDPS.SOURCE_ADF_DUPLEX;
						else if ((supported & RSDPS.SOURCE_ADF_FRONT) != 0)
							myScanner.PaperSource = RSDPS.SOURCE_ADF_FRONT;
						else if ((supported & RSDPS.SOURCE_ADF_BACK) != 0)
							myScanner.PaperSource = RSDPS.SOURCE_ADF_BACK;
						else   if ((supported & RSDPS.SOURCE_FLATBED) != 0)
							myScanner.PaperSource = RSDPS.SOURCE_FLATBED;
						
						// get the grayscale modes
						form.InfoMsg("Ask whether the scanner supports grayscale scanning -- Scanner.BitsPerSampleModes" + "\n");
						RSDII grayScaleMode = myScanner.BitsPerSampleModes; // grayscale modes

						// use grayscale if available
						RSDII bitsPerSample;
						// 8-bit gray is preferred over 4-bit; with neither bit set, the scan falls
						// back to the B2 mode.
						if ((grayScaleMode & (RSDII.BPSAMPLE_GRAY8 | RSDII.BPSAMPLE_GRAY4)) == 0)
						{
							form.ApiMsg("The scanner does not support grayscale scanning!" + "\n");
							form.ApiMsg("Scanning without Automatic adaptive thresholding." + "\n");
							bitsPerSample = RSDII.BPSAMPLE_B2;
						}
						else
						{
							bitsPerSample = ((grayScaleMode & RSDII.BPSAMPLE_GRAY8) != 0) ?
								RSDII.BPSAMPLE_GRAY8
								:
								RSDII.BPSAMPLE_GRAY4;
						}

						form.InfoMsg("Set grayscale level (bits/pixel) -- Scanner.BitsPerSample" + "\n");
						myScanner.BitsPerSample = bitsPerSample;

						form.InfoMsg("Set the scanning resolution -- Scanner.Resolution" + "\n");
						myScanner.Resolution = dpi;

						// set conversion mode from gray to b/w
						// in order to achieve automatic adaptive thresholding
						// of the grayscale image.
						form.InfoMsg("Set gray-to-B/W conversion mode -- SettingCollection.ImageConversionMode" + "\n");
						form.InfoMsg("Automatic adaptive thresholding -- CNV_AUTO" + "\n");

						// This is set before the Page is built from the scanner, so the loading
						// step sees the conversion mode.
						mySetting.ImageConversionMode = IMG_CONVERSION.CNV_AUTO;

						form.InfoMsg("Loading the image from the scanner -- Page.Page" + "\n");
						using (var page = new Page(myScanner))
						{
							// save the whole image
							form.InfoMsg("Save the whole B/W image -- Image.Save" + "\n");
							page[IMAGEINDEX.II_CURRENT].Save(strOutput, 
								IMF_FORMAT.FF_TIFG4, false, false);
							form.ApiMsg("Image saved as a TIFF image file" + "\n");
						}
					}
				}
			}
			catch (Exception ex)
			{
				form.ErrMsgLn(ex.Message);

				// Only a CSDKException carries the device code checked below; any other exception
				// shows just its message.
				var exc = ex as CSDKException;
				if (exc != null)
				{
					if (exc.Code == DEVICERR.DEV_NOT_FOUND)
						form.ErrMsgLn("Connect and turn on the scanner and select it by the Scanner Setup Wizard\n");
					else if (exc.Code == DEVICERR.DEV_NO_DEVICES)
						form.ApiMsg("The scanner is not available." + "\n");
				}
			}
			finally
			{
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample33 application"+ "\n");
			}
		}
	}
}

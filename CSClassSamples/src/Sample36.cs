using System;
using System.Linq;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;

namespace CSClassSamples
{
    /** \example Sample36.cs
	 *  \brief SCANNING IN COLOR. TRANSFORMING A COLOR IMAGE.\n
	 * Scanning a page in color with default parameters. Specifying scanning area.
	 * Transforming the original image to other image types and resolutions. Saving the transformed images.
	 */
	///<summary>
	///SCANNING IN COLOR. TRANSFORMING A COLOR IMAGE.
	///Scanning a page in color with default parameters. Specifying scanning area.
	///Transforming the original image to other image types and resolutions. Saving the transformed images.
	///</summary>
	public class Sample36
	{		
		/// <summary>
		/// The sample runner reads these four public static fields to describe the sample, list the
		/// related API calls, and name its input and output files.
		/// </summary>
		public static string strRecDesc = "SCANNING IN COLOR. TRANSFORMING A COLOR IMAGE.\nScanning a page in color with default parameters. Specifying scanning area. Transforming the original image to other image types and resolutions. Saving the transformed images.";
		public static String[] strRelated = {" Engine.Init"
			,			" Scanners.Init"
			,			" RecErr.GetLastError"
			,			" Scanner.Selected"
			,			" Scanner.ADFStatus"
			,			" Scanner.PaperSources"
			,			" Scanner.PaperSource"
			,			" Scanner.BitsPerSampleModes"
			,			" Scanner.BitsPerSample"
			,			" Scanner.Resolution"
			,			" Scanner.MaxBrightness"
			,			" Scanner.BrightnessInPercent"
			,			" Scanner.Area"
			,			" SettingCollection.ImageConversionMode"
			,			" Page.Page"
			,			" Image.Save"
			,			" Image.ImageInfo"
			,			" Image.Transform"
			,			" Engine.ForceQuit"
			};
		public static String strInput = "Scanner";
		public static String strOutput = "Color*.jpg, Gray.jpg";

		/// <summary>
		/// The engine is started here and ForceQuit in the finally block always shuts it down, even
		/// when a step throws or the code returns early.
		/// </summary>
		public static void RunSample (MainForm form)
		{
			const uint dwResolution = 300;
			const uint cBrightnessPercent = 50;
			const RSDII bitsPerPixel = RSDII.RSD_BP_24PP;
			
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample36 Application **\n");

				// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init(null);

				//If the CSDK Engine initializes without trouble, the property returns NOERROR or a warning code.
				//Reference it before using CompletionStatus.NewOcrFiles(),
				//or any other functions that call the CS engine or create new OCR Error Files
				if(Engine.RECERR == RECERR.API_INIT_WARN) // module initialization warning
				{
					// One or more recognition modules haven't been initialized properly.
					form.InfoMsg("Module initialization warning. One or more\n");
					form.InfoMsg("recognition modules haven't been initialized properly.\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo\n");
				}

				// Set up the essential transfer parameters
				// ----------------------------------------
				using(Galtarix.OmniPageCSDK.Objects.SettingCollection settings = new SettingCollection())
				{
					// Initialization of the subsystem:
					form.InfoMsg("Initializing the scanning subsystem -- Scanners.Init\n");
					// Scanners.Init has to run before the Scanners collection is built, or the
					// collection has nothing to list.
					Scanners.Init(form.Handle, "SCANNER.INI", SCAN_INI.SCAN_INI_DEFAULT, null);

					// Getting the Scanners collection.
					Galtarix.OmniPageCSDK.Objects.Scanners scanners = new Galtarix.OmniPageCSDK.Objects.Scanners();
					Galtarix.OmniPageCSDK.Objects.Scanner scanner = null;

					// Only the first scanner listed is used, and the loop exits at once. If no
					// scanner is found, scanner stays null and the block below is skipped.
					foreach(Galtarix.OmniPageCSDK.Objects.Scanner item in scanners)
					{
						scanner = item;
						scanner.Settings = settings;
						break;
					}

					if(scanner != null)
					{
						// Select this scanner object
						scanner.Selected = true;

						// Get PaperSource capabilities
						form.InfoMsg("Get PaperSource capabilities -- Scanner.PaperSources\n");
						RSDPS paperSources = scanner.PaperSources;

						// Specify a paper source for the scanner
						form.InfoMsg("Set the paper source of the scanner -- Scanner.PaperSource\n");
						// The paper sources are tried in a fixed order of preference: assist,
						// feeder, auto, then flatbed. If none of these bits is set, PaperSource is
						// left unchanged.
						if((paperSources & RSDPS.RSD_PS_ASSIST) != 0)
							scanner.PaperSource = RSDPS.RSD_PS_ASSIST;
						else if((paperSources & RSDPS.RSD_PS_FEEDER) != 0)
							scanner.PaperSource = RSDPS.RSD_PS_FEEDER;
						else if((paperSources & RSDPS.RSD_PS_AUTO) != 0)
							scanner.PaperSource = RSDPS.RSD_PS_AUTO;
						else if((paperSources & RSDPS.RSD_PS_FLATBED) != 0)
							scanner.PaperSource = RSDPS.RSD_PS_FLATBED;

						// Ask whether the ADF is available
						form.InfoMsg("Ask whether the scanner is available. For this use -- Scanner.ADFStatus\n");
						RSDAS scannerReady = scanner.ADFStatus;


						// Ask if the scanner supports 24-bit color scanning
						// ------------------------------
						// If it does not we demonstrating this alternative:
						// Specify the mode of the scanner
						//      ------------------------------------
						form.InfoMsg("Ask the scanner's color capability -- Scanner.BitsPerSampleModes\n");
						RSDII scannerModes = scanner.BitsPerSampleModes;
						// A mode mask of zero is read as "no capabilities reported", so the code
						// goes ahead with 24-bit color instead of giving up.
						if(scannerModes != 0) //suppose the scanner reports availability of capabilities
						{
							// if it does not support the bits-per-pixel mode, bits-per-sample and
							// photo interpretation cannot be used
							if((scannerModes & RSDII.RSD_BP_24PP) == 0)
							{
								form.ApiMsg("This scanner does not support 24-bit color mode scanning.\n");
								// This return still passes through the finally block, so the
								// engine is shut down.
								return;
								// do not to use 24-bit mode related settings
							}
						}
						else ///suppose the scanner does report
						{
							form.ApiMsg("This scanner reports false values for scanning mode capabilities!\n");
							form.ApiMsg(" - It's assumed to support 24-bit color mode scanning.\n");
						}
						// If 24 bits per pixel mode was available, we use this mode for scanning
						// specify the RSDII.RSD_BP_24PP bits-per pixel mode for this purpose:
							
						//Scanner.Resolution = 300 dpi.
						form.InfoMsg("Set the scanning resolution -- Scanner.Resolution\n");
						scanner.Resolution = dwResolution;

						//Scanner.BrightnessInPercent = 50.
						form.InfoMsg("Get the maximum scanning brightness -- Scanner.MaxBrightness\n");
						// Brightness is set only when the scanner reports a nonzero maximum
						// brightness. The value passed is 50 and is read as a percent.
						if(scanner.MaxBrightness != 0)
						{
							form.InfoMsg("Set the scanning brightness -- Scanner.BrightnessInPercent\n");
							scanner.BrightnessInPercent = cBrightnessPercent;
						}
						// Change the following settings for color scanning:

						// The Scanner.BitsPerSample property determines bits per sample and
						// number of image bands/channels and specifies the scanning mode, so
						// this command specifies a standard 24-bit color image.
						form.InfoMsg("Set 24-bit color (bits/pixel) -- Scanner.BitsPerSample\n");
						scanner.BitsPerSample = bitsPerPixel;
						
						// Specify image conversion mode:
						form.InfoMsg("Specify primary image conversion mode -- SettingCollection.ImageConversionMode\n");
						form.InfoMsg("Without conversion to B/W -- CNV_NO\n");
						// CNV_NO leaves the scanned image without conversion to B/W. Without it,
						// the 24-bit scan would not stay in color.
						settings.ImageConversionMode = IMG_CONVERSION.CNV_NO; //when scanning in color
					
						//Scanner.Area = a specified RECT structure.
						form.InfoMsg("Set scanning area -- Scanner.Area\n");
						// The area coordinates follow the scanner's own units. At 300 dpi, 600 to
						// 2400 covers 1800 units on each side.
						RECT scanArea;
						scanArea.left = 600;
						scanArea.top = 600;
						scanArea.right = 2400;
						scanArea.bottom = 2400;
						scanner.Area = scanArea;

						form.InfoMsg("Loading the specified image -- Page.Page\n");
						using(Galtarix.OmniPageCSDK.Objects.Page page = new Galtarix.OmniPageCSDK.Objects.Page(scanner))
						{
							//The following sample demonstrate how to convert an acquired image.
						
							//Save the whole color image.
							form.InfoMsg("Save the whole color image -- Image.Save\n");
							page[IMAGEINDEX.II_CURRENT].Save("Color300.jpg", IMF_FORMAT.IMF_JPEG, false, false);
							//You can check the settings of the page to see it is a high-res color image with resolution 300 dpi.
							form.InfoMsg("Transform the image from 300 dpi to 100 dpi -- Image.Transform\n");
							// The size comes from the image actually scanned, so the division
							// below works on the true pixel count and not on the requested area.
							IMG_INFO importedImageInfo = page[IMAGEINDEX.II_CURRENT].ImageInfo;
							SIZE newImgSize = importedImageInfo.Size;
							// Transform the original image from 300 to 100 dpi
							newImgSize.cx /= 3;
							newImgSize.cy /= 3;
							using(Galtarix.OmniPageCSDK.Objects.Page colorPage = page[IMAGEINDEX.II_CURRENT].Transform(newImgSize, (ushort)IMG_BPP.BPP_24C))
							{
								// Image.Save saves image in IMF_JPEG format in a file. Color at 100 dpi
								form.InfoMsg("Save the 100-dpi color image -- Image.Save\n");
								colorPage[IMAGEINDEX.II_CURRENT].Save("Color100.jpg", IMF_FORMAT.IMF_JPEG, false, false);
							}
						
							form.InfoMsg("Transform the 300-dpi color image to grayscale -- Image.Transform\n");
							// This transform starts from the original 300-dpi page and not from
							// the 100-dpi copy, so the grayscale image keeps full resolution.
							using(Galtarix.OmniPageCSDK.Objects.Page grayPage = page[IMAGEINDEX.II_CURRENT].Transform((ushort)IMG_BPP.BPP_8G))
							{
								// Save 300-dpi image to grayscale as JFIF
								form.InfoMsg("Save the grayscale image -- Image.Save\n");
								grayPage[IMAGEINDEX.II_CURRENT].Save("Gray.jpg", IMF_FORMAT.IMF_JFIF, false, false);
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				form.ErrMsgLn(ex.Message);
				if(ex is Galtarix.OmniPageCSDK.Objects.CSDKException)
				{
					Galtarix.OmniPageCSDK.Objects.CSDKException e = ex as Galtarix.OmniPageCSDK.Objects.CSDKException;
					// The codes are compared as signed ints, because these HRESULT-style values
					// are above int.MaxValue. That is why unchecked is needed.
					if((int)e.Code == unchecked((int)0x8004C518)) // scanner cable lost
						form.ErrMsgLn("Connect and turn on the scanner and " +   "select it by the Scanner Setup Wizard\n");
					else if((int)e.Code == unchecked((int)0x8004C547)) // scanner not available
						form.ApiMsg("The scanner is not available.\n");
				}
			}
			finally
			{
				// Finish work by the Engine
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit(); 
				form.InfoMsg("End of Sample36 application\n");
			}
		}
	}
}

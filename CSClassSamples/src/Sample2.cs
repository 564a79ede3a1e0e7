/*
 * Loads the first page of a color image file without conversion and reports its size, resolution,
 * line length and bit depth; for 8-bit images it also tells palette from grayscale. The page is
 * then converted to black-and-white, giving a second Page, and that page's original image is
 * written out as PCX. Both pages sit in nested using blocks inside the settings block, so they are
 * disposed innermost first, before the finally block calls Engine.ForceQuit.
 */
namespace CSClassSamples
{
	using System;

	using Galtarix.OmniPageCSDK.Objects;
	using Galtarix.OmniPageCSDK.ArgTypes;

	public class Sample2
	{
		// Sample2 description given in RecDesc field
		public static string strRecDesc = "LOADING A LOW-RESOLUTION 24-BIT COLOR IMAGE FROM AN IMAGE FILE." + "\n" + "Inquiry on attributes of the image. Convert the image to B/W with Resolution Enhancement option. Saving the image in PCX format. ";
		// make a list of the objects/methods used by this sample
		public static string[] strRelated = {" Engine.Init", " Page.Page", " SettingCollection.ImageConversionMode",  " Image.Paletted", " Image.ImageInfo", " Page.ConvertToBW", " Image.Save",
												" Engine.ForceQuit"};

		public static string strInput = "LOW_RESOL_COLOR.JPG";
        public static string strOutput = "SAMPLE02_O.PCX";

		// Application entry point

		public static void RunSample(MainForm form)
		{
			try
			{
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample02 Application **\n");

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
                    // This must be set before the Page constructor receives settings, so the image
                    // is loaded without conversion to B/W and the info printed below reflects the
                    // source bit depth.
                    settings.ImageConversionMode = IMG_CONVERSION.CNV_NO;

                    form.InfoMsg("Loading the specified image -- Page.Page\n");
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        form.InfoMsg("Get information about the specified image -- Image.ImageInfo\n");
                        // II_ORIGINAL selects the loaded image itself. The info is read once into
                        // ii, and every value printed below comes from that single read.
                        IMG_INFO ii = page[IMAGEINDEX.II_ORIGINAL].ImageInfo;
                        form.ApiMsg("Image horizontal size: " + ii.Size.cx + " pixels\n");
                        form.ApiMsg("Image vertical size  : " + ii.Size.cy + " pixels\n");
                        form.ApiMsg("Image horizontal resolution: " + ii.DPI.cx + " Dot Per Inch\n");
                        form.ApiMsg("Image vertical resolution: " + ii.DPI.cy + " Dot Per Inch\n");

						form.ApiMsgLn("Length of one pixel line in bytes: " + ii.BytesPerLine);
						form.ApiMsgLn("Bits per Pixel: " + ii.BitsPerPixel);

						// Palette lookup only applies at 8 bits per pixel. For the 24-bit color
						// input this sample describes, the whole branch is skipped.
						if( ii.BitsPerPixel == 8 )
						{
							form.InfoMsg("Is original image is paletted? -- Image.Paletted\n");
							if( page[IMAGEINDEX.II_ORIGINAL].Paletted == true )
                                form.ApiMsg("Palette-color image.\n");
							else
                                form.ApiMsg("8-bit grayscale image.\n");
						}

						form.InfoMsg("Convert the color image to B/W with resolution enhancement. -- Page.ConvertToBW\n");
						// ConvertToBW hands back a separate Page object, which gets its own using
						// block. The save below goes through convertedPage, not page.
						using (Page convertedPage = page.ConvertToBW(IMG_CONVERSION.CNV_AUTO, 50, 0, IMG_RESENH.RESENH_ORIGINAL))
						{
                            form.InfoMsg("Save the whole image -- Image.Save\n");
                            convertedPage[IMAGEINDEX.II_ORIGINAL].Save(strOutput, IMF_FORMAT.FF_PCX, false, false);
                            form.ApiMsg("Image saved as a PCX image file\n");
                        }
                    }
                }
            }
			catch (Exception ex)
			{
                // Any failure in loading, querying, converting or saving is reported only by its
                // message. The finally block still shuts the engine down.
                form.ErrMsgLn(ex.Message);
            }
			finally
			{
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();

                form.InfoMsg("End of Sample02 application\n");
            }
		}
	}	// Sample2 class
}

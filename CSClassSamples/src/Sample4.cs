using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;

namespace CSClassSamples
{
    /** \example Sample04.cs
	 *  \brief IMAGE PRE-PROCESSING STEPS PERFORMED SEPARATELY.\n
	 * Loading a noisy B/W image from a single-page image file. Step 1: Despeckling the image.
	 * Step 2: Rotating the image. Step 3: Inverting the image. Step 4: Deskewing the image.
	 * Saving the pre-processed image.
	 */
	public class Sample4
	{
		public static string strRecDesc = "IMAGE PRE-PROCESSING STEPS PERFORMED SEPARATELY.\nLoading a noisy B/W image from a single-page image file. Step 1: Despeckling the image. Step 2: Rotating the image. Step 3: Inverting the image. Step 4: Deskewing the image. Saving the pre-processed image.";
		public static string[] strRelated ={	" Engine.Init",
												" Page.Page",
												" Page.Despecle",
												" Page.Rotate",
												" Page.Invert",
												" Page.Deskew",
												" Image.Save",
												" Engine.ForceQuit"
										  };
		public static String strInput = "NOISY_BW.TIF";
		public static String strOutput = "SAMPLE04.TIF";

		
		/// <summary>
		/// The steps run in order on the same page, and each one changes the current image used by
		/// the next. Changing the order changes the saved result.
		/// </summary>
		public static void RunSample (MainForm form)
		{
			const IMG_ROTATE nAngle = IMG_ROTATE.IMG_ROTATE180;
            // This value is passed straight to Deskew. Its meaning depends on that method.
            int dwDegrees = 50;

			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample04 Application **\n");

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

				// Load imported image
                form.InfoMsg("Loading the specified image -- Page.Page\n");
				// Only the first page of a multi-page file is loaded. Passing null means no
				// settings collection is attached.
				using(Galtarix.OmniPageCSDK.Objects.Page page = new Galtarix.OmniPageCSDK.Objects.Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, null,false))
				{
					// Despeckle the image.
					form.InfoMsg("Perform noise removal on the image -- Page.Despeckle\n");
					page.Despeckle();

					// Rotate the image by 180 degrees.
					form.InfoMsg("Perform Image Rotation -- Page.Rotate\n");
					page.Rotate(nAngle);

					// Inverting the image.
					form.InfoMsg("Perform Image Inversion -- Page.Invert\n");
					page.Invert();

					// Deskew the image.
					form.InfoMsg("Deskewing the image -- Page.Deskew\n");
					page.Deskew(dwDegrees);
		
					// Save to TIFF format G4 compression.
                    form.InfoMsg("Save the image as a file -- Image.Save\n");
                    page[IMAGEINDEX.II_CURRENT].Save(strOutput, IMF_FORMAT.IMF_TIFF_G4, false, false);
					// The message hardcodes the file name. If strOutput changes, this text must
					// change with it.
					form.ApiMsg("Image saved in file SAMPLE04.TIF (in TIFF G4 format).\n");
				}
			}
			catch(Exception ex)
			{
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				// Finish work by the Engine.
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit();
				form.InfoMsg("End of Sample04 application\n");
			}
		}
	}
}

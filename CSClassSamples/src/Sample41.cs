using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;
using System.IO;

namespace CSClassSamples
{
    /** \example Sample41.cs
	 *  \brief 3D DESKEW.\n
	 * Loading a 3D-distorted image file. Creating a 3D deskewed copy using the ImageFile object. Loading
	 * the corrected image through memory. Performing recognition. Exporting the results
	 * in plain text format.
	 */
	public class Sample41
	{
		public static string strRecDesc = "3D DESKEW.\nLoading a 3D-distorted image file. Creating a 3D deskewed copy using the ImageFile object. Loading the corrected image through memory. Performing recognition. Exporting the results in plain text format.";
		public static string[] strRelated ={	" Engine.Init",
												" Page.Page",
												" Page.Deskew3D",
												" Image.Save",
												" Page.Recognize",
												" SettingCollection.DTXTOutputformat",
												" Page.Convert2DTXT",
												" Engine.ForceQuit"
										  };
		public static String strInput = "3D-DeskewInp.jpg";
		public static String strOutput = "3D-DeskewOut.txt,*.tif";	

		public static void RunSample (MainForm form)
		{
			// Only the deskewed copy is saved under this name. The page itself is not reloaded
			// from this file, and recognition works on the corrected image in memory.
			string sFileDeskewedImage = "3D-DeskewInp.tif";

			try 
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample41 Application **\n");

				// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init(null);

				using(SettingCollection settings = new SettingCollection())
				{
					// Load input image file.
					form.InfoMsg("Loading input image file -- Page.Page\n");
					using(Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings,false))
					{
						// 3D deskew the image.
						form.InfoMsg("Performing 3D Deskew -- Page.Deskew3D\n");
						page.Deskew3D();

						// Saving a corrected copy of the image file to verify it
						form.InfoMsg("Saving deskew image -- Image.Save\n");
						// This is saved before Recognize so the file shows the image exactly as it
						// was after deskewing.
						page[IMAGEINDEX.II_CURRENT].Save(Path.Combine(Directory.GetCurrentDirectory(),sFileDeskewedImage), IMF_FORMAT.IMF_TIFF, false, false);

						// Recognize the deskewed image file.
						form.InfoMsg("Recognizing the loaded bitmap -- Page.Recognize\n");
						page.Recognize();

						// Export text.
						form.InfoMsg("Setting output format -- SettingCollection.DTXTOutputformat\n");
						settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_NORMAL;
						form.InfoMsg("Export text -- Page.Convert2DTXT\n");
						page.Convert2DTXT(Path.Combine(Directory.GetCurrentDirectory(),"3D-DeskewOut.txt"));
					}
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
				form.InfoMsg("End of Sample41 application\n");
			}
		}
	}
}

/*
 * Builds an OPD document from one recognized page and exports it as text. A Document is created on
 * test.opd in the current directory with the same SettingCollection later used for the page; the
 * page is preprocessed, recognized and inserted at index 0, then the document reports its page
 * count, saves itself as SAMPLE44.OPD and converts to SAMPLE44.TXT using the output format chosen
 * just before Convert. Errors are logged, and Engine.ForceQuit runs in finally.
 */
using System;
using System.Text;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;
using System.IO;

namespace CSClassSamples
{
    /** \example Sample44.cs
	 * /brief DOCUMENT CREATING AND LOADING.\n
	 * Creating a new document. Loading and recognizing a new page. Adding
	 * this new page to this document. Saving the document.
	 */
	public class Sample44
	{
		public static string strRecDesc = "DOCUMENT CREATING AND LOADING.\nCreating a new document. Loading and recognizing a new page. Adding this new page to this document. Saving the document.";
		public static string[] strRelated ={	" Engine.Init",
												" Document.Document",
												" Page.Page",
												" Page.Preprocess",
												" Page.Recognize",
												" Document.Save",
												" OutputFormats.Current",
												" Document.Convert",
												" Document.PageCount",
												" Document.InsertPage",
												" Engine.ForceQuit"
										  };
		public static String strInput = "SAMPLE1.TIF";
		public static String strOutput = "SAMPLE44.TXT";	

		public static void RunSample(MainForm form)
		{
			try 
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample44 Application **\n");

				// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init(null, null, true, null);

				using(SettingCollection settings = new SettingCollection()) 
				{
					form.InfoMsg("Create document in memory - Document.Document\n");
					// DOCOM_CREATE is used to start a new document at test.opd; the later Save
					// writes to a different file name, SAMPLE44.OPD.
					using(Document document = new Document(Path.Combine(Directory.GetCurrentDirectory(), "test.opd"), DOCOPENMODE.DOCOM_CREATE, settings))
					{
						form.InfoMsg("Loading the specified English image -- Page.Page\n");
						using(Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE,  settings,false))
						{
							form.InfoMsg("Preprocess page -- Page.Preprocess\n");
							page.Preprocess();
							form.InfoMsg("Recognize page -- Page.Recognize\n");
							page.Recognize();
							form.InfoMsg("Add page to the document -- Document.InsertPage\n");
							// The page is inserted at index 0 only after recognition, so the
							// document receives the recognized page; the Page object itself is
							// disposed when its using block ends right after.
							document.InsertPage(page, 0);

						}

						form.InfoMsg("Get number of pages -- Document.PageCount\n");
						form.ApiMsgLn("Number of pages="+ document.PageCount.ToString());
						form.InfoMsg("Save OPD file -- Document.Save\n");
						document.Save(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE44.OPD"));

						form.InfoMsg("Set output format - OutputFormats.Current\n");
						// The output format is a converter name string on the shared collection,
						// set before Document.Convert so the text export uses it.
						settings.OutputFormats.Current = "Converters.Text.TextWithLinebreaks"; /* Text with linebreaks */
						form.InfoMsg("Convert to text file - Document.Convert\n");
						document.Convert(Path.Combine(Directory.GetCurrentDirectory(), strOutput));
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
				form.InfoMsg("End of Sample44 application\n");
			}
		}
	}
}

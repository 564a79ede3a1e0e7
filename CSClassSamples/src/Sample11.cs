namespace CSClassSamples
{
	using System;
	using System.Windows.Forms;
	using Galtarix.OmniPageCSDK;
	using Galtarix.OmniPageCSDK.ArgTypes;
	using Galtarix.OmniPageCSDK.Objects;


	/// <summary>
	/// NAME: Page. 
	/// SATEGORY: Basic recognition.
	/// </summary>
	/// <remarks>
	/// This sample Sample11 demonstrates recognizing a single-page image 
	/// and displaying some of the statistical data about the performed 
	/// recognition. The following steps are performed:
	/// 
	/// - Starting of the interface engine.
	/// - Loading the first page of the image.
	/// - Preprocessing and recognizing the page.
	/// - Displaying the recognition statistics.
	/// - Closing the interface engine.
	/// </remarks>
	public class Sample11
	{
		// Get description of sample 
		public static string strRecDesc = "RECOGNIZING, RECOGNITION STATISTICS, WORDPROCESSOR OUTPUT.\n" +
			"Quick-recognizing a B/W single-page image file. Inquiry and display of recognition statistics. " +
			"Selecting Code Page and output format for final output document. Forced A4 portrait output " +
			"(Programmed output parameters). ";

		// Get functions exercised by sample
		public static string[] strRelated = new string[] 
		{
			" Engine.Init", 
			" Page.Page", 
			" Page.Preprocess",
			" Page.Recognize", 
			" SettingCollection.Statistics",
			" Engine.ForceQuit"
		};

		// Input values to sample
		public static string strInput = "SAMPLE5.TIF";

		// Output from sample
		public static string strOutput = "N/A";

		public static void RunSample(MainForm form)
		{
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample11 Application **\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

				//
				// Initialization of the Engine is required to use OmniPage Capture Craft
				//
				Engine.Init(null, null, false, null);
				if (Engine.RECERR == RECERR.RecERR_ModInitWarning)
				{
					//
					// We don't need the possible warning to be handled 
					// (See Sample01 for sample of warning handling.)
					//
					form.InfoMsg("Module initialization warning. One or more\n");
					form.InfoMsg("recognition modules haven't been initialized properly.\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo\n");
				}

				//
				// For object SettingCollection we will not load the environment settings file 
				//
				using (SettingCollection USettings = new SettingCollection())
				{
					form.InfoMsg("Loading the specified image -- Page.Page\n");

					// Page numbers begin at this constant; this loads the first page of the image.
					int iPageNumber = RecAPIConstants.IMGF_FIRSTPAGE;

					//
					// Loading the first page of the image. We will not specify any zone 
					// overriding and all image processing will be done with the 
					// default options and workflow. 
					//
					using (Page UPage1 = new Page(strInput, iPageNumber, USettings, false))
					{
						form.InfoMsg("Preprocessing page with default settings -- Page.Preprocess\n");
						// Preprocessing comes before Recognize so recognition runs on the prepared
						// image.
						UPage1.Preprocess();


						//
						// Recognize page 
						// 
						form.InfoMsg("Processing page from selected image -- Page.Recognize\n");
						UPage1.Recognize();


						//
						// Reach statistical information built by recognition process
						// 
						// (All time values are shown in ms )
						// 
						form.InfoMsg("Info on the last recognition process -- SettingCollection.Statistics\n");
    					// Statistics describe the last recognition made with these settings, so
    					// they are read after Recognize and while USettings is still open.
    					STATISTIC Stat = USettings.Statistics;

						form.ApiMsgLn("Recognized characters: " + Stat.iChrNumber);
						form.ApiMsgLn("Recognized words:      " + Stat.iWordNumber);
						form.ApiMsgLn("Rejected characters:   " + Stat.iChrRejected);
						form.ApiMsg("Recognition time:      " + Stat.iRecognitionTime + "msec\n");
						form.ApiMsg("Reading time:          " + Stat.iReadingTime + "msec\n");
						form.ApiMsg("Scanning time:         " + Stat.iScanTime + "msec\n");
						form.ApiMsg("Pre-processing time:   " + Stat.iPreprocTime + "msec\n");
						form.ApiMsg("Decomposition time:    " + Stat.iDecompTime + "msec\n");
					}
				}
			}
			catch(Exception E)
			{
				form.ErrMsgLn(E.Message);
			}
			finally
			{
				//
				// Finally we have to free all resources allocated by the Engine.
				// 
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample11 application\n");
			}
		}
	}
}

namespace CSClassSamples
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Galtarix.OmniPageCSDK;
	using Galtarix.OmniPageCSDK.ArgTypes;
	using Galtarix.OmniPageCSDK.Objects;

	/// <summary>
	/// NAME: SettingCollection. Filtering, FilterPlus.
	/// CATEGORY: Advanced recognition -> Settings
	/// </summary>
	/// <remarks>
	/// This sample Sample10 application demonstrates basic filtering techniques. 
	/// The recognition process can be accelerated if it is known what kind 
	/// of text should be recognized. The filter "English Characters" that should 
	/// be used in this sample is very helpful to be used with the texts that 
	/// contain only English characters.
	/// </remarks>
	public class Sample10
	{
		// Get description of sample 
		public static string strRecDesc = "RECOGNITION USING CHARACTER SET FILTERING.\n" +
			"Loading a B/W image from a single-page image file. Specifying the Language environment " +
			"as the English characters. Applying filters and FilterPlus characters. Saving all settings " +
			"to a settings file for future use. Recognition and conversion to the final output document.";

		// Get functions exercised by sample
		public static string[] strRelated = new string[]
		{
			" Engine.Init",
			" SettingCollection.SetDefaults",
			" Languages.Current",
			" SettingCollection.DefaultFilter",
			" SettingCollection.FilterPlus",
			" CodePages.Current",
			" SettingCollection.DefaultRecognitionModule",
			" SettingCollection.DTXTOutputformat",
			" Page.Page",
			" Page.LoadZones",
			" Page.Recognize",
			" SettingCollection.Save",
			" Engine.ForceQuit"
		};

		// Input values to sample
		public static string strInput = "SAMPLE4.TIF";

		// Output from sample
		public static string strOutput = "SAMPLE10.XML";

		// Zone file for the input image
		private static string strZone = "SAMPLE4.ZON";

		public static void RunSample(MainForm form)
		{
			// The extra characters accepted on top of the filter categories; FILTER_PLUS in
			// DefaultFilter is what makes this list take effect.
			string FilterPlusInput = "e.,";


			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample10 Application **\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

				//
				// Initialization of the Engine is required to use OmniPage Capture Craft
				//
				Engine.Init(null, null, false, null);
				if (Engine.RECERR == RECERR.RecERR_ModInitWarning)
				{
					//
					// Module Init warning doesn't have to mean a failure.
					// For further info see below how can be obtained
					// the information about the recognition modules of the Engine.
					//
					form.InfoMsg("Module initialization warning. One or more\n");
					form.InfoMsg("recognition modules haven't been initialized properly.\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo\n");
				}


				//
				// Creation of the object SettingCollection
				// 
				using (SettingCollection USettings = new SettingCollection())
				{
					form.InfoMsg("Reset all settings to their default values -- SettingCollection.SetDefaults\n");
					//
					// We will work with the default parameters and don't load the INI file.
					// We start from a known point -- the default settings. (Note: if any environment settings file 
					// would be loaded (USettings.Load), then use below USettings.SetDefaults(false, false), because 
					// you don't need reset to default value all options with environment settings files
					//
					USettings.SetDefaults();


					form.InfoMsg("Set current languages -- Languages.Current\n");

					//
					// Select the recognition language(s). In the next line you can 
					// select any of the supported languages or set of such languages
					// 
					USettings.Languages.Current = new LANGUAGES[1] {LANGUAGES.LANG_ENG};



					//
					// Filtering selects which Characters to recognize and which to reject.
					// No filtering is often the quickest.
					//
					form.InfoMsg("Set global filter -- SettingCollection.DefaultFilter\n");
					USettings.DefaultFilter = CHR_FILTER.FILTER_DIGIT | 
		   				CHR_FILTER.FILTER_UPPERCASE | CHR_FILTER.FILTER_PLUS;


					//
					// Selecting only the filter categories is not enough to choose 
					// the desired filtering functionality. We need to know everything 
					// about the concrete characters that we allow on output. 
					//
					// Characters to filter -- e.g. 'e',',' and '.' only to be recognized
					// in addition to the selected categories.
					//
					form.InfoMsg("Set the FilterPlus character(s) -- SettingCollection.FilterPlus\n");
					USettings.FilterPlus = FilterPlusInput;


					//
					// We need to set the Code Page, which will be used for translation of 
					// output characters from Unicode set to the character set, specified 
					// by this code page. 
					// 
					form.InfoMsg("Set code page -- CodePages.Current\n");
					// The code page converts the Unicode output to that character set.
					USettings.CodePages.Current = "Windows ANSI";


					//
					// To be able to use the character filtering mechanism in the recognition 
					// process we need to select the EXPRESS recognition module -- it is the 
					// only module, which supports such kind of filtering.
					// 
					form.InfoMsg("Set default recognition module -- SettingCollection.DefaultRecognitionModule\n");
					// The character filter works only with this recognition module.
					USettings.DefaultRecognitionModule = RECOGNITIONMODULE.REC_EXPRESS_MULTILINGUAL;


					//
					// This sample generates regular text output (TXT).
					//
					form.InfoMsg("Set output format -- SettingCollection.DTXTOutputformat\n");
					USettings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_OUTPUT_FORMAT_TEXT;



					//
					// We will work with one page selected from the image. 
					//
					form.InfoMsg("Loading the specified image -- Page.Page\n");
					using (Page UPage1 = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, USettings, false))
					{
						// If the input image does not contain any zone template (*.ZON) you
						// have to create zones for the regions you would like to recognize.
						// It is also possible to create zones in runtime -- see function
						// Page.CreateZone.  
						UPage1.LoadZones(strZone);


						//									
						// We would like to save the final output document on the harddisk.
						// Now we are going to set the file name for new created document. 
						//
						// WARNING: If the file already exists, we will not be prompted 
						// in dialog window for overwriting it. So the current output 
						// file has to be deleted if it exists.
						// 
						File.Delete(strOutput);
							

						// 
						// Recognize page with loaded image, zones, etc.
						// I.e. perform optical character recognition
						// and create xml file.
						// 
						form.InfoMsg("Processing page from selected image -- Page.Recognize\n");
						UPage1.Recognize(strOutput);
					}


					//
					// Save the chosen settings to a file for future use
					//
					form.InfoMsg("Save all the current settings to a file -- SettingCollection.Save\n");
					// Written to the working directory, which the form set to the exe folder.
					USettings.Save("SETTING.STS", true, false);


					// Release options. Not necessary for this sample, need only for further separate pages 
					// recognition (we do not need any reset, because we create new instance of 
					// SettingCollection and Page every time)
					//
					USettings.SetDefaults();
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

				form.InfoMsg("End of Sample10 application\n");
			}
		}
	}
}

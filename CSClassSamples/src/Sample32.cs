/*
 * Builds a one-word user dictionary, saves it to a file and recognizes a TIFF page with checking
 * limited to that dictionary. An initialization warning after engine start is only reported, and
 * the run continues. The dictionary is created in memory, filled, saved and disposed before its
 * file name is assigned to the shared settings. Spell checking is then enabled with no language
 * dictionary, and the first page is loaded, preprocessed and recognized. The text is written to a
 * file, and finally shuts the engine down on every path.
 */
using System;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Sample32, OCRENGINE-RecognitionWithUD
	/// Recognition with user dictionary
	/// </summary>
	public class Sample32
	{
		public static string strRecDesc =
"RECOGNIZING WITH UD-CHECKING. MAINTAINING THE USER DICTIONARY.\n"+
"Creating a new User dictionary. " +
"Adding items (literals) to the User dictionary. " +
"Converting character codes to Unicode. " +
"Recognition using the User dictionary only.";
		public static string[] strRelated = {
" Engine.Init",
" SettingCollection.UserDictionary",
" UserDictionary.UserDictionary",
" UserDictionary.Save",
" UserDictionary.Add",
" SpellLanguages.Spell",
" SpellLanguages.Current",
" CodePages.Current",
" Page.Page",
" Page.Preprocess",
" Page.Recognize",
" SettingCollection.DTXTOutputformat",
" Page.Convert2DTXT",
" Engine.ForceQuit"};

		public static string strInput = "SAMPLE1.TIF";
		public static string strOutput = "SAMPLE32.TXT";
		public static void RunSample(MainForm form)
		{

			// This is a relative name, so it resolves against the current working directory, as
			// the image and output names do.
			string dicFile = "USERDICT.DIC";
			// Only the first entry is added to the dictionary below.
			string[] strNames = {"fella"};

			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample32 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init" + "\n");
				Engine.Init();

				// the Engine can not operate with UD only.
				// so, it is no sense to check whether
				// the UD module is installed.
				if (Engine.RECERR == RECERR.API_INIT_WARN)
				{
					form.InfoMsg("Module initialization warning. One or more" + "\n");
					form.InfoMsg("recognition modules haven't been initialized properly." + "\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo"+ "\n");
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("** Creating a new User dictionary:" + "\n");
					form.InfoMsg("- New UD in memory (null) -- UserDictionary.UserDictionary" + "\n");
					using (var ud = new UserDictionary(null))
					{
						form.InfoMsg("- Add item (literal) to the User dictionary -- UserDictionary.Add" + "\n");
						ud.Add(strNames[0], 0);
						form.InfoMsg("- Saves the User dictionary file -- UserDictionary.Save" + "\n");
						// Saving comes first because the settings below refer to the dictionary by
						// file name, not by this in-memory object, which is disposed when the
						// block ends.
						ud.Save(dicFile,UDSAVESTYLE.ADOBE);
					}

					form.InfoMsg("- Specifies the UD file -- SettingCollection.UserDictionary" + "\n");
					mySetting.UserDictionary = dicFile;

					form.InfoMsg("** Recognizing with checking:" + "\n");
					form.InfoMsg("Enable the checking subsystem during the recognition -- SpellLanguages.Spell" + "\n");
					// Spell stays on while the language below is set to none, so checking is left
					// to the user dictionary file alone, as the description states.
					mySetting.SpellLanguages.Spell = true;

					// bypass checking process using the language dictionaries
					form.InfoMsg("Disable the spell checking (Language dictionary)  -- SpellLanguages.Current" + "\n");
					mySetting.SpellLanguages.Current = LANGUAGES.LANG_NO;

					form.InfoMsg("Set code page -- CodePages.Current" + "\n");
					mySetting.CodePages.Current = "Windows ANSI";
					
					form.InfoMsg("Loading specified image -- Page.Page" + "\n");
					using (var input = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, mySetting))
					{
						form.InfoMsg("Perform image pre-processing -- Page.Preprocess" + "\n");
						input.Preprocess();

						form.InfoMsg("Recognize SAMPLE1.TIF file -- Page.Recognize" + "\n");
						input.Recognize();

						form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat" + "\n");
						mySetting.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

						// Removes the previous run's output; no error is raised if the file is
						// absent.
						System.IO.File.Delete(strOutput);

						// recognized text will be stored at the specified file
						form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT" + "\n");
						input.Convert2DTXT(strOutput);
					}
				}
			}
			catch (Exception ex)
			{
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample32 application"+ "\n");
			}
		}
	}
}

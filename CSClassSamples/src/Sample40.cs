using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;
using System.IO;

namespace CSClassSamples
{
    /** \example Sample40.cs
	 *  \brief RECOGNIZING MICR (E-13B) ZONE.\n
	 * Loading a B/W image from a single-page image file. Specifying the MICR-specific
	 * characters. Recognition. Conversion to UNICODE plain text file.
	 */
	public class Sample40
	{
		public static string strRecDesc = "RECOGNIZING MICR (E-13B) ZONE.\nLoading a B/W image from a single-page image file. Specifying the MICR-specific  characters. Recognition. Conversion to UNICODE plain text file.";
		public static string[] strRelated ={	" Engine.Init",
												" Engine.ModulesInfo",
												" Page.Page",
												" Page.LoadZones",
												" Languages.LanguagesPlus",
												" SpellLanguages.Spell",
												" Page.Recognize",
												" CodePages.Current",
												" SettingCollection.DTXTOutputformat",
												" Page.Convert2DTXT",
												" Engine.ForceQuit"
										  };
		public static String strInput = "MICR_SAMPLE.tif";
		public static String strOutput = "MICR_SAMPLE.txt";	

		public static void RunSample (MainForm form)
		{
			// These characters are added through LanguagesPlus so they are allowed in recognition
			// as well as the normal character set.
			string strMicrSpecificCharacters = "⑆⑇⑈⑉";
			
			try 
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample40 Application **\n");

					// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init(null);

					// Check whether the RM_MAT recognition module is available.
				form.InfoMsg("Check whether the RM_MAT recognition module is available -- Engine.ModulesInfo\n");
				// If this module is missing, the sample stops early. The finally block then calls
				// ForceQuit a second time.
				if(Engine.ModulesInfo[(int)RECOGNITIONMODULE.RM_MAT].Version <= 0)
				{
					form.ErrMsgLn("The RM_MAT recognition module is not installed.");
					Engine.ForceQuit();
					return;
				}

				using(Galtarix.OmniPageCSDK.Objects.SettingCollection settings = new SettingCollection())
				{
						// Load imported image with recognition configuration
					form.InfoMsg("Loading the specified image -- Page.Page\n");
					// The page is built with this settings collection, so settings changed later
					// on it, such as LanguagesPlus and Spell, take effect on this page.
					using(Galtarix.OmniPageCSDK.Objects.Page page = new Galtarix.OmniPageCSDK.Objects.Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings,false))
					{
						// Load markup file (see General Configuration **UserGuide,
						// Logical and Physical Zones):

						form.InfoMsg("Load zones from a file -- Page.LoadZones\n");
						page.LoadZones("MICR_SAMPLE.zon");

						form.InfoMsg("Specify the additional LanguagesPlus characters -- Languages.LanguagesPlus\n");
						// This must be set before Recognize, or the extra characters are not used
						// in that pass.
						settings.Languages.LanguagesPlus = strMicrSpecificCharacters;

						// Disable the Spell Checking subsystem.
						form.InfoMsg("Disable the Checking subsystem -- SpellLanguages.Spell\n");
						settings.SpellLanguages.Spell = false;
					

						// Recognize.
						form.InfoMsg("Recognize image file MICR_SAMPLE.TIF -- Page.Recognize\n");
						page.Recognize();

				
						// Export text.
						form.InfoMsg("Set the output code page to UNICODE -- CodePages.Current\n");
						// The code page and output format only matter at export time, so setting
						// them after recognition is enough.
						settings.CodePages.Current = "Unicode";

						form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat\n");
						settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_NORMAL;

						// The old output is removed first, so a stale file is not left in place if
						// the conversion fails.
						File.Delete(strOutput);
						form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT\n");
						page.Convert2DTXT(strOutput);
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
				form.InfoMsg("End of Sample40 application\n");
			}
		}
	}
}

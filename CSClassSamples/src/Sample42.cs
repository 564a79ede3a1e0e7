/*
 * Recognizes an English and a German image in one Engine session, each page bound to its own
 * SettingCollection built from a shared default collection. Language, decomposition method and
 * code page are set on the collection of the page they are meant for. Both pages are decomposed
 * into zones, every found zone is switched to the Latin module, non-dictionary filling and the
 * all-characters filter, and each page is then recognized straight into its own text file. The
 * nested using blocks dispose the pages before the collections, and the finally block calls
 * Engine.ForceQuit even when Engine.Init throws.
 */
using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;
using System.IO;

namespace CSClassSamples
{
    /** \example Sample42.cs
	 *  \brief RECOGNIZING IN TWO LANGUAGES WITH TWO SETTINGS COLLECTIONS.\n
	 * Creating two Settings Collections for English and German recognition. Loading an
	 * English and a German image. Recognition. Writing letters to text files.
	 */
	public class Sample42
	{
		public static string strRecDesc = "RECOGNIZING IN TWO LANGUAGES WITH TWO SETTINGS COLLECTIONS.\nCreating two Settings Collections for English and German recognition. Loading an English and a German image. Recognition. Writing letters to text files.";
		public static string[] strRelated ={	" Engine.Init",
												" SettingCollection.SettingCollection",
												" Page.Page",
												" Languages.Current",
												" SettingCollection.DecompositionMethod",
												" Page.LocateZones",
												" OCRZones.Count",
												" OCRZone.GetZoneInfo",
												" OCRZone.Update",
												" Page.Recognize",
												" CodePages.Current",
												" Engine.ForceQuit"
										  };
		public static String strInput = "SAMPLE42_E.tif,SAMPLE42_G.tif";
		public static String strOutput = "SAMPLE42_E.txt,SAMPLE42_G.txt";	

		public static void RunSample (MainForm form)
		{
			try 
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample42 Application **\n");

				// The Engine object must be initialized.
				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				Engine.Init(null);

				using(SettingCollection dfltSettings = new SettingCollection())
				{
					form.InfoMsg("Create English SettingsCollection -- SettingCollection.SettingCollection\n");
					// Both language collections are built from dfltSettings, and each is handed to
					// exactly one Page below, which is how the two pages are recognized with
					// different languages.
					using(SettingCollection settingsE = new SettingCollection(dfltSettings))
					{
						form.InfoMsg("Set English language -- Languages.Current\n");
						settingsE.Languages.Current = new LANGUAGES[]{LANGUAGES.LANG_ENGLISH};
						form.InfoMsg("Create German SettingsCollection -- SettingCollection.SettingCollection\n");
						using(SettingCollection settingsG = new SettingCollection(dfltSettings))
						{
							form.InfoMsg("Set German language -- Languages.Current\n");
							settingsG.Languages.Current = new LANGUAGES[]{LANGUAGES.LANG_GERMAN};

							// Load imported image.
							form.InfoMsg("Loading the specified English image -- Page.Page\n");
							// The page gets settingsE, so the English-only settings changed below
							// reach this page and not the German one.
							using(Page pageE = new Page("SAMPLE42_E.tif", 0,  settingsE,false))
							{
								form.InfoMsg("Loading the specified German image -- Page.Page\n");
								using(Page pageG = new Page("SAMPLE42_G.tif", 0,  settingsG,false))
								{
									// Decomposition method.
									form.InfoMsg("Set decomposition method to legacy for English image -- SettingCollection.DecompositionMethod\n");
									// Only the English collection gets the legacy decomposition,
									// and it is set before pageE.LocateZones so the zones found
									// for that page come from this method.
									settingsE.DecompositionMethod = IMG_DECOMP.IPD_BLK; /* Legacy method */

									// Decomposition.
									form.InfoMsg("Decomposition of the English image -- Page.LocateZones\n");
									pageE.LocateZones();

									form.InfoMsg("Decomposition of the German image -- Page.LocateZones\n");
									pageG.LocateZones();

									// Export to text.
									form.InfoMsg("Set the output code page to UNICODE for the English SettingsCollection -- CodePages.Current\n");
									// The code page is set on each collection before recognition,
									// because Recognize below writes the text files directly.
									settingsE.CodePages.Current = "Unicode";
									form.InfoMsg("Set the output code page to UNICODE for the German SettingsCollection -- CodePages.Current\n");
									settingsG.CodePages.Current = "Unicode";

									// Employ predefined zones.
									foreach(OCRZone oz in pageE.OCRZones)
									{
										form.InfoMsg("Read Zone in English image -- OCRZone.Info\n");
										// The zone data is read from the II_OCR image, edited, and
										// handed back with Update for the same image index; if
										// LocateZones found no zones, the loop is skipped.
										ZONE zoneInfo = ((Zone)oz).GetZoneInfo(IMAGEINDEX.II_OCR);
										zoneInfo.rm = RECOGNITIONMODULE.RM_LATIN;
										zoneInfo.fm = FILLINGMETHOD.FM_NONDICT;
										zoneInfo.filter = CHR_FILTER.FLTR_ALL; // All characters
										form.InfoMsg("Update Zone in English image -- OCRZone.Update\n");
										oz.Update(zoneInfo, IMAGEINDEX.II_OCR);
									}

									foreach(OCRZone oz in pageG.OCRZones)
									{
										form.InfoMsg("Read Zone in German image -- OCRZone.Info\n");
										ZONE zoneInfo = ((Zone)oz).GetZoneInfo(IMAGEINDEX.II_OCR);
										zoneInfo.rm = RECOGNITIONMODULE.RM_LATIN;
										zoneInfo.fm = FILLINGMETHOD.FM_NONDICT;
										zoneInfo.filter = CHR_FILTER.FLTR_ALL; // All characters
										form.InfoMsg("Update Zone in German image -- OCRZone.Update\n");
										oz.Update(zoneInfo, IMAGEINDEX.II_OCR);
									}

									// English recognition.
									form.InfoMsg("Recognition of the English image -- Page.Recognize\n");
									// File.Delete does nothing when the file is absent, so this
									// clears output left by an earlier run without failing on a
									// first run.
									File.Delete("SAMPLE42_E.txt");
									pageE.Recognize("SAMPLE42_E.txt");

									// German recognition.
									form.InfoMsg("Recognition of the German image -- Page.Recognize\n");
									File.Delete("SAMPLE42_G.txt");
									pageG.Recognize("SAMPLE42_G.txt");
								}
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Any failure, including in Init or a missing image, is only logged, and the
				// remaining steps are skipped.
				form.ErrMsgLn(ex.Message);
			}
			finally
			{
				// Finish work by the Engine.
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit();
				form.InfoMsg("End of Sample42 application\n");
			}
		}
	}
}

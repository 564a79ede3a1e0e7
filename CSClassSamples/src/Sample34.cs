/*
 * Reads checkbox states from the zones of a TIFF page and prints a YES, NO or Rejected line for
 * each recognized mark. Once the OMR module shows a positive version, the page is loaded with a
 * shared settings collection and its zones are read from a zone file. The current OMR parameters
 * are read and displayed, then overwritten before Recognize. The recognized letters are taken from
 * the current image and labelled by their zone index. The recognition data is released afterwards,
 * and finally shuts the engine down.
 */
using System;

using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
	/// <summary>
	/// Sample34, OCRENGINE-RecognitionOfOpticalMarks
	/// Letter structure output. OPTICAL MARKS RECOGNITION
	/// </summary>
	public class Sample34
	{
		public static string strRecDesc =
"LETTER STRUCTURE OUTPUT, RECOGNIZING OPTICAL MARKS.\n"+
"Loading an image. Loading a Zone file. " +
"Recognizing optical marks (checkboxes) using Letter structure output (memory). " +
"Displaying the result.";
		public static string[] strRelated = {
" Engine.Init",
" Engine.ModulesInfo",
" SettingCollection.GetOmrParams",
" SettingCollection.SetOmrParams",
" Page.Page",
" Page.LoadZones",
" Page.Recognize",
" Image.GetLetters",
" Page.FreeRecognitionData",
" Engine.ForceQuit"};
		public static string strInput = "MIXED.TIF";
		public static string strOutput = "Memory";
		/// <summary>
		/// Zone file loaded onto the page; the zone index of each recognized letter refers to these
		/// zones.
		/// </summary>
		private static string strZone = "MIX_OMR.ZON";
		/// <summary>
		/// These labels are indexed by each letter's zone number, so zones must be numbered 0 to 2;
		/// a higher index throws and ends in catch.
		/// </summary>
		private static string[] LeadingTxt = { "Apple", "Grape", "Peach" };
		public static void RunSample(MainForm form)
		{
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample34 Application **" + "\n");
				form.InfoMsg("Initializing the ENGine -- Engine.Init" + "\n");
				Engine.Init();

				// the OMR recognition module must be installed.
				form.InfoMsg("Check whether the OMR recognition module is available -- Engine.ModulesInfo" + "\n");
				if (Engine.ModulesInfo[(int)KRECMODULES.REC_OMR].Version <= 0)
				{
					form.ErrMsgLn("The OMR checkmark recognition module is not installed.");
					return; // exit
				}

				// fill up settings parameters with default values
				using (SettingCollection mySetting = new SettingCollection())
				{
					form.InfoMsg("Loading the specified image -- Page.Page" + "\n");
					using (var page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, mySetting))
					{
						form.InfoMsg("Loading the Zone file -- Page.LoadZones" + "\n");
						page.LoadZones(strZone);

						bool detEnabled = false;
						OMR_FRAME frame = default(OMR_FRAME);
						OMR_SENSE sense = default(OMR_SENSE);

						form.InfoMsg("Inquiring the OMR recognition parameters -- SettingCollection.GetOmrParams" + "\n");
						// The call fills all three ref variables; their default values above only
						// make them definitely assigned.
						mySetting.GetOmrParams(ref detEnabled, ref frame, ref sense);

						// Prints "Three" when detection is enabled and "Two" otherwise, then the
						// frame and sensitivity values.
						form.ApiMsgLn(
							(detEnabled ? "Three" : "Two")
							 + " possible values, "
							 + "frame detection = " + frame.ToString()
							 + ", "
							 + "sensitivity = " + sense.ToString()
							);

						// Define the three OMR states:
						//     0 
						//     1 
						//     rejected := neither 0 nor 1 ~* used during verification
						form.InfoMsg("Set the OMR recognition parameters -- SettingCollection.SetOmrParams" + "\n");
						// Overrides the values just read, turning detection off with no frame and
						// extra-light sensitivity, and this is done before Recognize runs.
						mySetting.SetOmrParams(false, OMR_FRAME.NONE, OMR_SENSE.EXTRA_LIGHT);

						// perform recognition
						form.InfoMsg("Recognizing to memory -- Page.Recognize" + "\n");
						page.Recognize();

						// Process Letter structure output

						form.InfoMsg("Get a pointer to the recognized text -- Image.GetLetters" + "\n");
						form.InfoMsg("A memory object is created containing a copy of the recognition data" + "\n");

						LETTER[] letters = page[IMAGEINDEX.II_CURRENT].GetLetters();

						form.InfoMsg("We simply display the recognized information." + "\n");

						// WE CHECK THE NEXT OMR CHECKBOX
						string optValue;
						// Each letter maps to text by its code: '0' gives NO, '1' gives YES and
						// anything else gives Rejected. For example, code '1' in zone 2 prints
						// "Peach: YES".
						for (long i = 0; i < letters.Length; ++i)
						{
							if (letters[i].code == '0') 
								optValue = "NO";
							else if (letters[i].code == '1') 
								optValue = "YES";
							else 
								optValue = "Rejected"; // rejected by sensitivity

							form.ApiMsgLn(LeadingTxt[letters[i].zone] + ": " + optValue);
						}

						form.InfoMsg("Free the recognition data belonging to the image -- Page.FreeRecognitionData" + "\n");
						// Called only after the loop above has read every letter from the array.
						page.FreeRecognitionData();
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

				form.InfoMsg("End of Sample34 application"+ "\n");
			}
		}
	}
}

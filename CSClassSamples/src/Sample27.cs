/*
 * Recognizes the first page of a B/W image as German text and spell checks it in German, with the
 * recognition trade-off set to TO_FAST. The text is written to SAMPLE27.TXT. All settings go on
 * the settings collection, and the page is built with it before it is pre-processed, recognized
 * and converted. After the file is written, the trade-off on the same collection is set to
 * TO_ACCURATE. The engine is shut down in finally.
 */
using System;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.RecPDF;
using System.IO;

namespace CSClassSamples
{
    public class Sample27
    {
        public static string[] strRelated = new string[] {
 
            " Engine.Init",
            " Languages.Current",
            " SpellLanguages.Spell",
            " SpellLanguages.Current",
            " SettingCollection.RMTradeoff",
            " CodePages.Current",
            " Page.Page",
            " Page.Preprocess",
            " Page.Recognize",
            " SettingCollection.DTXTOutputformat",
            " Engine.ForceQuit"

          };

        public static string strRecDesc =  "SETTING TRADE-OFF. RECOGNIZING WITH CHECKING. SPELL CHECKING GERMAN TEXT.\n"
                                          +"Setting the parameters of the checker to recognize and "
                                          +"check German text. Specifying recognition trade-off. "
                                          +"Quick-recognizing a B/W image from a single-page image file.";

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE27.TXT";

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample27 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            Engine.Init(null,null,false,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            using(SettingCollection  settings = new SettingCollection() ) {

              form.InfoMsg("Set current languages -- Languages.Current\n");

              // Recognition takes a language array, which here holds only German. The spell
              // checking language below is set separately.
              settings.Languages.Current = new LANGUAGES[] {
                LANGUAGES.LANG_GER
              };

              form.InfoMsg("Enables/disable spell checking -- SpellLanguages.Spell\n");

              settings.SpellLanguages.Spell = true;

              form.InfoMsg("Select language for spell checking -- SpellLanguages.Current\n");

              settings.SpellLanguages.Current = LANGUAGES.LANG_GER;

              form.InfoMsg("Set the recognition trade-off -- SettingCollection.RMTradeoff\n");

              // TO_FAST is in force for the Preprocess, Recognize and Convert2DTXT calls below.
              settings.RMTradeoff = RMTRADEOFF.TO_FAST;

              form.InfoMsg("Set code page -- CodePages.Current\n");

              settings.CodePages.Current = "Windows ANSI";

              form.InfoMsg("Loading specified image -- Page.Page\n");

              // Built with the settings already holding German, spell checking, TO_FAST and the
              // code page.
              using(Page page = new Page(
                Sample27.strInput, 
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {

                form.InfoMsg("Perform image pre-processing -- Page.Preprocess\n");

                page.Preprocess();

                form.InfoMsg("Recognize SAMPLE1.TIF file -- Page.Recognize\n");

                page.Recognize();

                form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat\n");

                // Set after recognition. It only has to be in place when Convert2DTXT runs.
                settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

                // File.Delete does not throw for a missing file. An old SAMPLE27.TXT is removed
                // before the new one is written.
                File.Delete(Sample27.strOutput);

                form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT\n");

                page.Convert2DTXT(Sample27.strOutput);

                // Runs after the text has been written, so it has no effect on the output above.
                // It changes the trade-off on this settings collection only.
                settings.RMTradeoff = RMTRADEOFF.TO_ACCURATE;

              }

            }

          }
          catch (Exception err) {

            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, after the using blocks have disposed the page and settings, so
            // the engine is freed whether or not a step threw.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample27 application\n");

          }

        }

     }

}

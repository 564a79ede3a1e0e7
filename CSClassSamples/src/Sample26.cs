/*
 * Recognizes the first page of a B/W image with English as the recognition language and English
 * spell checking turned on, then writes the text to SAMPLE26.TXT. Every language and code page
 * setting is placed on the settings collection before the page is built with it. The page is then
 * pre-processed, recognized and converted, in that order. The finally block shuts the engine down
 * after the using blocks have disposed the page and settings.
 */
using System;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.RecPDF;
using System.IO;

namespace CSClassSamples
{
    public class Sample26
    {
        public static string[] strRelated = new string[] {

            " Engine.Init",
            " Languages.Current",
            " SpellLanguages.Spell",
            " SpellLanguages.Current",
            " CodePages.Current",
            " Page.Page",
            " Page.Preprocess",
            " Page.Recognize",
            " SettingCollection.DTXTOutputformat",
            " Page.Convert2DTXT",
            " Engine.ForceQuit"

          };

        public static string strRecDesc =  "RECOGNIZING WITH CHECKING. SPELL CHECKING ENGLISH TEXT.\n"
                                          +"Setting the parameters of the checker to recognize and "
                                          +"check English text. Quick-recognizing "
                                          +"a B/W image from a single-page image file and saving it.";

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE26.TXT";

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample26 Application **\n");

            form.InfoMsg("Initializing the ENGine -- RecInit()\n");

            Engine.Init(null,null,false,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            using(SettingCollection  settings = new SettingCollection() ) {

              form.InfoMsg("Set current languages -- Languages.Current\n");

              // Recognition takes an array of languages, while spell checking below takes a single
              // language. Both are set to English here.
              settings.Languages.Current = new LANGUAGES[] {
                LANGUAGES.LANG_ENG
              };

              form.InfoMsg("Enable/disable spell checking -- SpellLanguages.Spell\n");

              settings.SpellLanguages.Spell = true;

              form.InfoMsg("Specify language for spell checking -- SpellLanguages.Current\n");

              settings.SpellLanguages.Current = LANGUAGES.LANG_ENG;

              form.InfoMsg("Set code page -- CodePages.Current\n");

              // The code page is chosen by its name string.
              settings.CodePages.Current = "Windows ANSI";

              form.InfoMsg("Loading specified image -- Page.Page\n");

              using(Page page = new Page(
                Sample26.strInput, 
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {

                form.InfoMsg("Perform image pre-processing -- Page.Preprocess\n");

                // Preprocess is called before Recognize, so recognition works on the pre-processed
                // image.
                page.Preprocess();

                form.InfoMsg("Recognize SAMPLE1.TIF file -- Page.Recognize\n");

                page.Recognize();

                form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat\n");

                // The output format only has to be in place when Convert2DTXT runs, so it is set
                // after recognition.
                settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_TXTS;

                // File.Delete does not throw when the file is absent. Any SAMPLE26.TXT left from
                // an earlier run is removed before the conversion writes a new one.
                File.Delete(Sample26.strOutput);

                form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT\n");

                page.Convert2DTXT(Sample26.strOutput);

              }
            }

          }
          catch (Exception err) {

            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, after both using blocks have disposed their objects, so the
            // engine is freed whether or not a step threw.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample26 application\n");

          }

        }

    }

}

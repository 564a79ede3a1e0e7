/*
 * Starts the engine and lists what it reports to the form. The list covers each engine module with
 * its version and init error code, the English names of the selectable languages, the code page
 * names, the output format names and the spell checking languages. No image is loaded. Apart from
 * ModulesInfo, these lists are read from static members, and a single Languages object turns
 * LANGUAGES values into names. The engine is shut down in finally.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample28
    {
        public static string[] strRelated = new string[] {

            " Engine.Init",
            " Engine.ModulesInfo",
            " CodePages.CodePages",
            " OutputFormats.OutputFormats",
            " SpellLanguages.SpellLanguages",
            " Engine.ForceQuit"

        };

        public static string strRecDesc =  "LIST-TYPE ATTRIBUTES OF THE CAPTURE SDK.\n"
                                          +"Listing modules of the ENGine, selectable languages, Code Pages, "
                                          +"installed language dictionaries, available output formats.";

        public static string strInput = "N/A";
        public static string strOutput = "N/A";

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample28 Application **\n");

            //*** ENGine initialize
            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            // Unlike the other RunSample methods in this document, this one passes true as the
            // third argument.
            Engine.Init(null,null,true,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            form.InfoMsg("Information on the modules of the Engine -- Engine.ModulesInfo\n");

            int i = 0;

            // The counter i follows the position in ModulesInfo and is cast to KRECMODULES, so the
            // list order is taken as the enum order. It is still incremented for the skipped
            // entry, so every later module keeps its matching name.
            foreach(KRECMODULEINFO kmodinfo in Engine.ModulesInfo) {

              // Excluding items not used
              if((KRECMODULES)i != KRECMODULES.REC_IMAGECONVERT) {
                // InitError is printed in hexadecimal, so a value of 255 shows as FF.
                form.ListMsg(((KRECMODULES)i).ToString()
                            +" = "+kmodinfo.Version.ToString()
                            +", "+kmodinfo.InitError.ToString("X") );
              }
              i++;
            }

            form.InfoMsg("Selectable languages\n");

            // lg is used only to look up the English name of a LANGUAGES value, for this list and
            // for the dictionary list below.
            Languages lg = new Languages(null);

            foreach(LANGUAGES lang in Enum.GetValues(typeof(LANGUAGES))) {
              // Only enum values from 0 to 126 are looked up; every other value is skipped.
              if((int)lang < 0 || (int)lang >= 127) {
                continue;
              }
              form.ListMsg( lg[lang].EnglishName );
            }

            form.InfoMsg("List of available Code Pages -- CodePages.CodePages\n");

            foreach(string cpName in CodePages.CodePageNames) {
              form.ListMsg("Code Page: "+cpName);
            }

            form.InfoMsg("List of available output formats -- OutputFormats.OutputFormats\n");

            foreach(string format in OutputFormats.Formats) {
              form.ListMsg("Output text format: "+format);
            }

            form.InfoMsg("List of available language dictionaries -- SpellLanguages.SpellLanguages\n");

            // Each installed spell checking language is printed by name through the same lg
            // lookup.
            foreach(LANGUAGES lang in SpellLanguages.Languages) {
              form.ListMsg( lg[lang].EnglishName );
            }

          }
          catch (Exception err) {

            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, so the engine is freed even when one of the listings throws.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample28 application\n");
                      
          }

        }

     }

}

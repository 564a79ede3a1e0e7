using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample9
    {
        // Explanation of sample
        public static string strRecDesc = "RECOGNITION OF A MULTI-LINGUAL DOCUMENT.\n" +
                                          "Loading a B/W image from a single-page image file. Specifying the" +
                                          " Language environment (language selection and LanguagesPlus characters)." +
                                          " Recognition. Conversion to Microsoft Word, retaining formatting information.";
        // Related methods and properties
        public static string[] strRelated = { " Engine.Init", " Page.Page", " Languages.Current", " Languages.LanguagesPlus", 
                                              " Page.Recognize", " OutputFormats.Current", " OutputFormats.OutputLevel",
                                              " Document.Document", " Document.InsertPage", " Document.Convert", " Engine.ForceQuit" };

        // input/output
        public static string strInput = "SAMULLNG.TIF";
        public static string strOutput = "SAMPLE09.DOC";

        public static void RunSample(MainForm form)
        {
            // These characters are added to the languages' character set, so they can be
            // recognized even where English and German alone would leave them out.
            string addchars = "éÉ";

            try
            {
                // Report application 
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample09 Application **\n");

                // Get engine instance + Initialize RECognition Engine
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init(null, null, true, null);
                // OmniPage Engine.RECERR checking
                if (Engine.RECERR == RECERR.API_INIT_WARN)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                
                using (SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsg("Loading the specified image -- Page.Page\n");
                    // Create and open page object 
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings))
                    {
                        form.InfoMsg("Specify languages for the multi-lingual document: English, German. -- Languages.Current\n");
                        // English and German are enabled together, so text in both languages on
                        // one page can be recognized.
                        settings.Languages.Current = new LANGUAGES[] { Galtarix.OmniPageCSDK.ArgTypes.LANGUAGES.LANG_ENG, Galtarix.OmniPageCSDK.ArgTypes.LANGUAGES.LANG_GER };

                        // Specify the additional characters 
                        form.InfoMsg("Specify the additional LanguagesPlus characters -- Languages.LanguagesPlus\n");
                        settings.Languages.LanguagesPlus = addchars;

                        // Recognize the page 
                        form.InfoMsg("Recognize SAMULLNG.TIF file -- Page.Recognize\n");
                        page.Recognize();

                        // Specify output format for the document
                        form.InfoMsg("Set output text format -- OutputFormats.Current\n");
                        // Although the output file has a .DOC extension, the converter writes RTF
                        // 2000.
                        settings.OutputFormats.Current = "Converters.Text.RTF2000";

                        // Specify output level for the MS Word output 
                        form.InfoMsg("Specify retaining level for wordprocessor output -- OutputFormats.OutputLevel\n");
                        // The flowing-column level keeps column and formatting layout in the
                        // word-processor output.
                        settings.OutputFormats.OutputLevel = Galtarix.OmniPageCSDK.ArgTypes.OUTPUTLEVEL.OL_FLOWINGCOLUMN;

                        // Create a new document 
                        form.InfoMsg("Create a new document -- Document.Document\n");
                        using (Document document = new Document(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE09.OPD"), DOCOPENMODE.DOM_CREATE, settings))
                        { 
                            // Insert page to the document 
                            form.InfoMsg("Insert page to the document -- Document.InsertPage\n");
                            document.InsertPage(page, 0);

                            // Convert it to Word format, dump to a file 
                            form.InfoMsg("Convert the result to final output document -- Document.Convert\n");
                            // The output goes to the current directory, next to the .OPD document
                            // file.
                            document.Convert(Path.Combine(Directory.GetCurrentDirectory(), strOutput)); 
                        }  // dispose document
                    }  // dispose page
                }  // dispose settings
            }
            catch (Exception ex)
            {
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                // Free Engine -- please note that the Engine instance should be released 
                // manually when all objects associated with it are released.
                // Actually, you shouldnt't release it at all and it will be released
                // automatically when the program will be terminated.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                
            form.InfoMsg("End of Sample09 application\n");
            }
        }
    }
}

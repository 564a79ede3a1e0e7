/*
 * Recognizes a Japanese image and converts the result to RTF at the maximum retain level. After
 * the engine starts, the first page of SAMPLEJP.TIF is loaded with a shared SettingCollection. The
 * language is set to Japanese before Recognize, and the RTF format and output level are set before
 * the document is built. A new document is created in the current directory and given the
 * recognized page, then converted into strOutput. The engine is always shut down in the finally
 * block.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample50
    {

        public static string strRecDesc = "RECOGNITION OF A JAPANESE DOCUMENT.\n" +
			                               "Loading the image (TIF, not compressed).\n" +
                                            "Specifying the Language environment.\n" +
                                            "Recognition.\n" +
                                            "Conversion to RTF (flowing page) format." ;

        public static string[] strRelated = {" Engine.Init" 
                                            ," Page.Page"
                                            ," Languages.Current"
                                            ," Page.Recognize"
                                            ," OutputFormats.Current"
                                            ," OutputFormats.OutputLevel"
                                            ," Document.Document"
                                            ," Document.InsertPage"
                                            ," Document.Convert"
                                            ," Engine.ForceQuit"
                                            };

        public static string strInput = "SAMPLEJP.TIF";
        public static string strOutput = "SAMPLE50.RTF";        

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample50 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block while
                // ForceQuit still runs.
                Engine.Init(null, null, true, null);

                // A module warning is only reported, and the sample goes on to recognition.
                if (Engine.RECERR == RECERR.RecWarnModuleNotInitialized)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection coll = new SettingCollection())
                {
                    form.InfoMsg("Loading the specified image -- Page.Page\n");

                    // coll is passed so the language and output settings made below apply to this
                    // page.
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, coll, false))
                    {
                        form.InfoMsg("Specify languages: Japanese -- Languages.Current\n");
                        // The language list has exactly one entry. It must be set before
                        // Recognize, which reads it from coll.
                        coll.Languages.Current = new LANGUAGES[1] { LANGUAGES.LNGJAPANESE };

                        form.InfoMsg("Recognize SAMPLEJP.TIF file -- Page.Recognize\n");
                        page.Recognize();

                        form.InfoMsg("Set output text format -- OutputFormats.Current\n");
                        // The output settings are set on coll before the document is created with
                        // coll, and so before Convert.
                        coll.OutputFormats.Current = "Converters.Text.RTF2000";

                        form.InfoMsg("Specify retaining level for wordprocessor output -- OutputFormats.OutputLevel\n");
                        // OT_RETAIN_MAX is the retain level that Convert uses for the RTF output.
                        coll.OutputFormats.OutputLevel = OUTPUTLEVEL.OT_RETAIN_MAX;

                        form.InfoMsg("Create a new document -- Document.Document\n");
                        // The document path is absolute, built from the current directory, and
                        // DOM_NEW makes a new document file.
                        using (Document doc = new Document(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE50.OPD"), DOCOPENMODE.DOM_NEW, coll))
                        {
                            form.InfoMsg("Insert page to the document -- Document.InsertPage\n");
                            // The page is still open inside its using block when it is inserted at
                            // index 0.
                            doc.InsertPage(page, 0);

                            form.InfoMsg("Convert the result to final output document -- Document.Convert\n");
                            // The RTF goes to the current directory under the name in strOutput.
                            doc.Convert(Path.Combine(Directory.GetCurrentDirectory(), strOutput));
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Only the exception message is shown.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
            // The engine is released on every path.
            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample50 application\n");
            }
        }

    }
}

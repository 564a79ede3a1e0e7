/*
 * Recognizes SAMPLE51.JPG and converts it to RTF. The engine is started, a document is created
 * under a relative name, and a page is loaded. That page is preprocessed, recognized and inserted
 * at index 0. The RTF format is then chosen on the shared SettingCollection and the document is
 * converted to strOutput. The engine is released in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample51
    {

        public static string strRecDesc = "Recognizing Vertical Text.\n" +
			                                "Creating a new document. Loading a new page. Preprocessing this page and recognizing it. Adding a this page to the document. Setting the output format. Converting the document. ";

        public static string[] strRelated ={" Engine.Init"
                                            ," Page.Page"
                                            ," Page.Preprocess"
                                            ," Page.Recognize"
                                            ," OutputFormats.Current"
                                            ," Document.Document"
                                            ," Document.InsertPage"
                                            ," Document.Convert"
                                            ," Engine.ForceQuit"
                                            };

        public static string strInput = "SAMPLE51.JPG";
        public static string strOutput = "SAMPLE51.RTF";        

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample51 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block while
                // ForceQuit still runs.
                Engine.Init(null, null, true, null);

                // A module warning is only logged, and processing continues.
                if (Engine.RECERR == RECERR.RecWarnModuleNotInitialized)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection coll = new SettingCollection())
                {
#region convert to RTF
                        form.InfoMsg("Create document in the temp directory -- Document.Document\n");
                        // The document file name is relative, so where it lands depends on the
                        // process's working directory.
                        using (Document doc = new Document("sample51.opd", DOCOPENMODE.DOM_NEW, coll))
                        {
                            form.InfoMsg("Loading the specified English image -- Page.Page\n");
                            // RecAPIConstants.IMGF_NEXTPAGE is passed as the page index here,
                            // where the sibling samples pass IMGF_FIRSTPAGE.
                            using (Page page = new Page(strInput, RecAPIConstants.IMGF_NEXTPAGE, coll, false))
                            {
                                form.InfoMsg("Preprocessing the page -- Page.Preprocess()\n");
                                // The order is Preprocess, then Recognize, then insertion, so the
                                // page is fully recognized before the document receives it.
                                page.Preprocess();
                                form.InfoMsg("Recognizing the page -- Page.Recognize\n");
                                page.Recognize();
                                form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                                // Index 0 places the page first in the newly created, empty
                                // document.
                                doc.InsertPage(page, 0);
                            }
                            form.InfoMsg("Setting output format to RTF -- OutputFormats.Current\n");
                            // The format is set after insertion but before Convert, which reads it
                            // from coll.
                            coll.OutputFormats.Current = "Converters.Text.RTF2000";

                            form.InfoMsg("Converting to RTF file -- Document.Convert\n");
                            // strOutput is passed as a relative path, not joined with the current
                            // directory as in the sibling samples.
                            doc.Convert(strOutput);
                        }
#endregion                           
                    }
                }
            catch (Exception exc)
            {
                // Only the exception message is shown.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                // Runs on success or failure, so the engine is always released.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample51 application\n");
            }
        }

    }
}

/*
 * Recognizes the first page of SAMPLE1.TIF at the fast trade-off level and exports the result as
 * RTF. A new document is created and an image page is loaded into it. The page is preprocessed,
 * the fast trade-off is set through a raw setting key, and the page is then recognized and
 * inserted at index 0. The page count is logged, and the document is converted to RTF in the
 * current directory. All objects share one SettingCollection, and the engine is released in the
 * finally block.
 */
using System;
using System.Text;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;

namespace CSClassSamples
{
    public class Sample46
    {
        /// <summary>
        /// RunSample reads strInput as the image path and joins strOutput to the current directory
        /// for the RTF file. The other two fields are descriptive only.
        /// </summary>
        public static string strRecDesc = "DOCUMENT CONVERTING AND HANDLING OF SETTINGS FROM KERNELAPI.\n" +
			                      "Creating a new document. Loading a new page. Preprocessing this page and recognizing it in fast mode. Adding a this page to the document. Setting the output format. Converting the document. ";

        public static string[] strRelated = {" Engine.Init"
                                            ," Engine.ForceQuit"
                                            ," Document.Document"
                                            ," Page.Page"
                                            ," Page.Preprocess"
                                            ," SettingNode.IntValue"
                                            ," Page.Recognize"
                                            ," Document.PageCount"
                                            ," Document.Convert"
                                            ," Document.InsertPage" };

        public static string strInput = "SAMPLE1.TIF";
        public  static string strOutput = "SAMPLE46.RTF";        

        public static void RunSample(MainForm form)
        {
            try
            {

                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample46 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block and
                // ForceQuit still runs.
                Engine.Init(null, null, true, null);

                using (SettingCollection coll = new SettingCollection())
                {

#region rtf output format
                        form.InfoMsg("Create document in the temp directory -- Document.Document\n");
                        // The document is created under a relative file name with DOM_NEW and
                        // shares coll with the page.
                        using (Document doc = new Document("sample46.opd", DOCOPENMODE.DOM_NEW, coll))
                        {
                            // The page index passed is RecAPIConstants.IMGF_FIRSTPAGE, and coll is
                            // passed so this page reads the same settings changed below.
                            using(Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, coll, false))
                            {
                                form.InfoMsg("Preprocessing the page -- Page.Preprocess\n");
                                page.Preprocess();

                                form.InfoMsg("Setting trade-off level directly -- SettingNode.IntValue\n");
                                // The trade-off is set through the setting's string key, after
                                // Preprocess but before Recognize, so it is in place when
                                // recognition runs. The enum is cast because IntValue takes an
                                // int.
                                coll["Kernel.OcrMgr.TradeOff"].IntValue = (int)RMTRADEOFF.TO_FAST;
                                
                                form.InfoMsg("Recognizing the page -- Page.Recognize\n");
                                page.Recognize();

                                form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                                doc.InsertPage(page, 0);
                            }
                            form.InfoMsg("Get number of pages -- Document.PageCount\n");
                            // The count is read after the page block has ended, so it reports what
                            // the document holds on its own.
                            form.ApiMsgLn("Number of pages=" + doc.PageCount.ToString());
                                                        
                            form.InfoMsg("Setting output format to RTF -- OutputFormats.Current\n");
                            // The RTF converter must be chosen on coll before Convert reads it.
                            coll.OutputFormats.Current = "Converters.Text.RTF2000";

                            form.InfoMsg("Converting to RTF file -- Document.Convert\n");
                            // Path.Combine joins the current directory and strOutput, so the file
                            // lands next to the working directory rather than in the document's
                            // location.
                            doc.Convert(Path.Combine(Directory.GetCurrentDirectory(), strOutput));
                        }
#endregion     
                }
            }
            catch (Exception exc)
            {
                // Only the exception message reaches the form.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                // The engine is released whether the sample completed or threw.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample46 application\n");
            }
        }

    }
}

/*
 * Walks one OCR document through its life cycle using the recognition engine, logging each step to
 * the form. A new document file, SAMPLE45.OPD, is created and given one recognized page from
 * SAMPLE1.TIF, then converted to text. That page is then overwritten with the recognized
 * SAMPLE49.TIF and converted to text again. The document is closed, reopened from the same file,
 * and its first page is deleted, with the page count shown before and after. Every object shares
 * one SettingCollection, so settings such as the output format reach every later conversion, and
 * the engine is always shut down in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;

namespace CSClassSamples
{
    public class Sample45
    {
         /// <summary>
         /// strRecDesc, strRelated, strInput and strOutput describe the sample only. RunSample
         /// never reads them and uses its own literal file names instead.
         /// </summary>
         public static string strRecDesc =  "DOCUMENT CREATING, OPENING, INSERTING PAGE, UPDATING PAGE AND DELETING PAGE.\n" +
			                                       "Creating a new document. Loading and recognizing a new page. Adding this new page to this document. Updating the document with a new image. Reloading the document. Deleting a page from the document. Calculating number of pages before and after the delete.";

        public static string[] strRelated = { " Engine.Init"
                                              ," Document.Document"
                                              ," Page.Page"
                                              ," Page.Preprocess"
                                              ," Page.Recognize"
                                              ," OutputFormats.Current"
                                              ," Document.Convert"
                                              ," Document.PageCount"
                                              ," Document.InsertPage"
                                              ," Document.DeletePage"
                                              ," Document.UpdatePage"
                                              ," Engine.ForceQuit" };

        public static string strInput = "SAMPLE1.TIF, SAMPLE49.TIF";
        public static string strOutput = "SAMPLE45.TXT, SAMPLE45B.TXT";

        
        /// <summary>
        /// Runs the whole scenario in order. Any exception is caught, and only its message is shown
        /// through form.ErrMsgLn.
        /// </summary>
        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample45 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // The call sits inside the try block, so an initialization failure goes to the
                // catch block while Engine.ForceQuit in the finally block still runs.
                Engine.Init(null, null, true, null);

                // This single collection is passed to both documents and both pages, so the output
                // format set later applies to both Convert calls.
                using (SettingCollection coll = new SettingCollection())
                {

                    form.InfoMsg("Create document in memory - Document.Document\n");
                    // DOM_NEW creates the document file under a relative name, which is opened
                    // again by name after this block closes.
                    using (Document doc = new Document("SAMPLE45.OPD", DOCOPENMODE.DOM_NEW, coll))
                    {
                        form.InfoMsg("Loading the specified image -- Page.Page\n");
                        // The steps run in order: load, preprocess, recognize, and only then
                        // insert the finished page at index 0 of the empty document.
                        using (Page page = new Page("SAMPLE1.TIF", 0, coll, false))
                        {
                            form.InfoMsg("Preprocess image -- Page.Preprocess\n");
                            page.Preprocess();

                            form.InfoMsg("Recognize image -- Page.Recognize\n");
                            page.Recognize();

                            form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                            doc.InsertPage(page, 0);
                        }

                        form.InfoMsg("Set output format - OutputFormats.Current\n");
                        // The format must be set on coll before Convert, because Convert reads the
                        // collection the document was built with.
                        coll.OutputFormats.Current = "Converters.Text.TextWithLinebreaks";

                        form.InfoMsg("Create text file from document -- Document.Convert\n");
                        doc.Convert(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE45.TXT"));

                        form.InfoMsg("Loading the specified image -- Page.Page\n");
                        // The second image gets its own Page object, created and disposed
                        // separately from the first.
                        using (Page page = new Page("SAMPLE49.TIF", 0, coll, false))
                        {
                            form.InfoMsg("Preprocess image -- Page.Preprocess\n");
                            page.Preprocess();

                            form.InfoMsg("Recognize image -- Page.Recognize\n");
                            page.Recognize();

                            form.InfoMsg("Update page -- Document.UpdatePage\n");
                            // Index 0 is the slot the first page was inserted into, so the second
                            // result goes there instead of being added as a new page.
                            doc.UpdatePage(page, 0);
                        }

                        form.InfoMsg("Create text file from document -- Document.Convert\n");
                        // This second text file is written after the update, so it reflects
                        // SAMPLE49.TIF, while the first reflects SAMPLE1.TIF.
                        doc.Convert(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE45b.TXT"));
                    }

                    form.InfoMsg("Open OPD file -- Document.Document\n");
                    // The file is reopened only after the using block above has disposed doc. This
                    // constructor takes no open mode, unlike the DOM_NEW one.
                    using (Document openedDoc = new Document("SAMPLE45.OPD", coll))
                    {
                        form.InfoMsg("Get number of pages -- Document.PageCount\n");
                        // The count is read before the delete so it can be compared with the value
                        // printed after it.
                        form.ApiMsgLn("Number of pages=" + openedDoc.PageCount.ToString());

                        form.InfoMsg("Delete page -- Document.DeletePage\n");
                        // Removes the page at index 0, the only index this sample ever inserted or
                        // updated.
                        openedDoc.DeletePage(0);

                        form.InfoMsg("Get number of pages -- Document.PageCount\n");
                        form.ApiMsgLn("Number of pages=" + openedDoc.PageCount.ToString());
                    }
                }
            }
            catch (Exception exc)
            {
                // Only the exception message is reported. The stack and the exception type are
                // dropped.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                // This runs whether the sample succeeded or threw, so the engine is released on
                // every path.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample45 application\n");
            }
        }

    }
}

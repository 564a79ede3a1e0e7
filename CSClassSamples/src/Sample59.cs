/*
 * Builds a two-page PDF from two TIFF images, then deletes its first page with RecPDF, printing
 * the page count before and after. CopyPage writes one image per call: the first call creates the
 * PDF and the second appends to it, so the two calls must stay in that order. A single
 * RecPDF.Manager opens the file and runs a delete operation on it. It then reopens the file for
 * the second count.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using RecPDF = Galtarix.OmniPageCSDK.RecPDF;

namespace CSClassSamples
{
    public class Sample59
    {
        //Locals
        public static string strRecDesc = "DELETING A PAGE FROM A PDF FILE." +
        "\nCreate a 2-page file, then delete the first page by RecPDF. ";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.PagePage,
            RelatedAPI.ImageSave,
            RelatedAPI.RecPDFRecPDFInitialize,
            RelatedAPI.RecPDFManager,
            RelatedAPI.RecPDFManagerOpenDocument,            
            " RecPDF.Manager.CreateOperation",
            RelatedAPI.RecPDFDocument,
            RelatedAPI.RecPDFDocumentPageCount,
            RelatedAPI.RecPDFOperationDeletePage,
            RelatedAPI.RecPDFPDFException,
            RelatedAPI.EngineForceQuit,
        };

        /// <summary>
        /// Lists the two source images for display; the calls below use their own literals, so keep
        /// both in step.
        /// </summary>
        public static string strInput = "test1.tif,sample2.tif";
        public static string strOutput = "sample59.pdf";

        /// <summary>
        /// Opens the file fresh through the given manager, prints its page count and closes it
        /// before returning, so it can be called both before and after the delete.
        /// </summary>
        private static void CheckPageCountWithRecPDF(MainForm form, RecPDF.Manager manager, string fileName)
        {
            form.InfoMsg("Open the specified pdf file in a disposable object for checking page count -- RecPDF.Manager.OpenDocument()\n");

            using (RecPDF.Document document = manager.OpenDocument(System.IO.Path.GetFullPath(fileName)))
            {
                form.InfoMsg("Get the count of pages in the pdf file -- RecPDF.Document.PageCount\n");

                form.ApiMsgLn("Number of pages in the pdf = " + document.PageCount.ToString());
            } // Documemt and file will automatically get closed here
        }

        private static void CopyPage( MainForm form, string source, string destination, bool append )
        {
            form.InfoMsgLn("Load image file -- Page.Page");
            // Loads page 0 of the source; the Page and its source file are released once the save
            // is done.
            using (Page page = new Page(System.IO.Path.GetFullPath(source), 0, null, false))
            // null for setting means DefaultSetting
            {
                if (append)
                    form.InfoMsgLn("Append image file -- Image.Save");
                else
                    form.InfoMsgLn("Save image file -- Image.Save");
                // Saves the black-and-white image as PDF; append false starts the file, and append
                // true adds this image as a further page.
                page[IMAGEINDEX.II_BW].Save(System.IO.Path.GetFullPath(destination),
                    IMF_FORMAT.IMF_PDF, append, false);
            }// the page and its source file are released here
        }

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp " +
                "Sample59 Application **\n");
            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            try
            {
                Engine.Init();
                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }
                // create a 2-page pdf file

                CopyPage(form, "test1.tif", Sample59.strOutput, false);
                // The second call appends, so the file should now hold two pages, the first from
                // test1.tif.
                CopyPage(form, "sample2.tif", Sample59.strOutput, true);

                // INITIALIZING RECPDF.
                form.InfoMsg("Create a disposable RecPDF manager object -- RecPDF.Initialize()\n");
                using (RecPDF.Manager recPDF = RecPDF.RecPDF.Initialize())
                {
                    // Expected to report 2 here, one page per CopyPage call.
                    CheckPageCountWithRecPDF(form, recPDF, Sample59.strOutput);

                    // START OPERATION
                    // OPEN DOCUMENT

                    form.InfoMsg("Open Pdf file -- Manager.OpenDocument()\n");

                    // docin is disposed before the second page count, so that check opens the
                    // changed file on its own.
                    using (RecPDF.Document docin = recPDF.OpenDocument(System.IO.Path.GetFullPath(Sample59.strOutput)))
                    {
                        // CREATE OPERATION
                        form.InfoMsg("Start operation and add document to it -- Manager.CreateOperationI()\n");
                        // The operation is built over an array of the documents it works on, here
                        // just docin.
                        using (RecPDF.Operation operation = recPDF.CreateOperation(new RecPDF.Document[] { docin }))
                        {
                            // DELETE PAGE
                            form.InfoMsg("Delete first page in PDF file -- Operation.DeletePage()\n");
                            // Page indexes are passed as UIntPtr values; UIntPtr.Zero is index 0,
                            // the first page.
                            operation.DeletePage(docin, new UIntPtr[] { UIntPtr.Zero });

                            // EXECUTE
                            form.InfoMsg("Execute operation -- Operation.Execute()\n");
                            // Called while both docin and the operation are still open, before
                            // their using blocks dispose them.
                            operation.Execute();

                        } // operation will be disposed automatically here
                    }// the document is disposed here
                    // count the total page after operation
                    CheckPageCountWithRecPDF(form, recPDF, Sample59.strOutput);
                }
            }
            catch (RecPDF.RecAPIError recExp)
            {
                // This handler comes first to print the RecPDF error type and hex code; other
                // failures, such as the image loads, fall to the next handler.
                form.ErrMsgLn("Error type = " + recExp.ErrorType.ToString() +
                    " Error code = " + recExp.ErrorCode.ToString("X"));            
            }
            catch ( Exception exp )
            {
                form.ErrMsgLn( exp.Message );
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs after the manager's using block has ended, on success or failure.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample59 application\n");
            }
        }        
    }
}

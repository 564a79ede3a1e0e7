/*
 * Builds sample61.pdf by copying 1col.pdf and then appending pages from three other PDFs to the
 * copy, one source at a time. It then reopens the result and prints its page count. Each source
 * gets its own short-lived operation that names both the target and the source document:
 * AppendPage assigns the copy and Execute carries it out. CopyFile must run before the target is
 * opened, and the page count check runs only after the target's using block has closed it. Engine
 * setup and teardown follow the Init, try, ForceQuit pattern of the other samples.
 */
using System;
using System.IO;

using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

using Galtarix.OmniPageCSDK.RecPDF;
using Document = Galtarix.OmniPageCSDK.RecPDF.Document;

namespace CSClassSamples
{
    public class Sample61
    {
        public static string strRecDesc = "APPENDING A PDF FILE FROM MULTIPLE PDF FILES.\n" +
            "Appending pages to a PDF file from multiple sources.\n";
        public static string[] strRelated = { " Engine.Init", " RecPDF.RecPDF.Initialize", 
                                                " RecPDF.Manager", " RecPDF.Manager.OpenDocument", 
                                                " RecPDF.Document", " RecPDF.Document.PageCount", 
                                                " RecPDF.Manager.CreateOperation", " RecPDF.Operation", 
                                                " RecPDF.Operation.AppendPage", " RecPDF.Operation.Execute",
                                                " RecPDF.PDFException", " Engine.ForceQuit" };
        /// <summary>
        /// The base file plus the three page sources listed in srcPdfFile below.
        /// </summary>
        public static string strInput = "1col.pdf,french_legal.pdf,mag255b3.pdf,redtext.pdf";
        public static string strOutput = "sample61.pdf";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample61 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
            try
            {
                Engine.Init(null, null, false, null);

                if (Engine.RECERR == RecAPIErrors.REC_WARN_MODULES_INITIALIZATION)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                form.InfoMsg("Create a disposable RecPDF manager object -- RecPDF.Initialize()\n");
                using(Manager manager = RecPDF.Initialize())
                {
                    // make a copy of pdf file 
                    string pdfFileNameIn = System.IO.Path.GetFullPath("1col.pdf");
                    string pdfFileNameOut = System.IO.Path.GetFullPath("sample61.pdf");
                    // Working on a copy leaves 1col.pdf unchanged, so the sample can be run again
                    // from the same starting file.
                    CopyFile(pdfFileNameIn, pdfFileNameOut);

                    form.InfoMsg("Open the specified pdf file in a disposable object -- RecPDF.Manager.OpenDocument()\n");
                    using(Document doc = manager.OpenDocument(pdfFileNameOut))
                    {
                        // Processed in array order, with one source document and one operation
                        // opened and closed per entry.
                        string[] srcPdfFile = { "french_legal.pdf", "mag255b3.pdf", "redtext.pdf" };
                        for (int i = 0; i < srcPdfFile.Length; i++)
                        {
                            form.InfoMsg("Open a source pdf file -- RecPDF.Manager.OpenDocument()\n");
                            using (Document docSrc = manager.OpenDocument(System.IO.Path.GetFullPath(srcPdfFile[i])))
                            {
                                form.InfoMsg("Create a disposable operation object - RecPDF.Manager.CreateOperation()\n");
                                // A new operation is created and disposed on every pass. It lists
                                // both documents because the page moves from docSrc into doc.
                                using (Operation op = manager.CreateOperation(new Document[] { doc, docSrc } ))
                                {
                                    form.InfoMsg("Assign a page copying to the operation - RecPDF.Operation.AppendPage\n");
                                    // indecies are zero based
                                    UIntPtr[] pagesIdx = { UIntPtr.Zero };
                                    // The single index UIntPtr.Zero selects page 0, the first page
                                    // of the source. Each pass therefore requests exactly one
                                    // page, and the three passes request three.
                                    op.AppendPage(doc, docSrc, pagesIdx);

                                    form.InfoMsg("Execute operation - copy page -- RecPDF.Operation.Execute\n");
                                    // AppendPage only assigned the copy to the operation, as its
                                    // log message says; Execute is the step that carries it out.
                                    op.Execute();
                                }
                            }
                        }
                    }

                    // Called after the doc using block has ended, so the target is opened again
                    // through the same manager instead of read through the handle used for
                    // appending.
                    CheckPageCountWithRecPDF(form, manager, pdfFileNameOut);
                }
            }
            catch (RecAPIError e)
            {
                form.ErrMsgLn("Error type = " + e.ErrorType.ToString() + " Error code = " + e.ErrorCode.ToString("X"));
            }
            catch (Exception ex)
            {
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample61 application\n");
            }
        }

        /// <summary>
        /// Opens the named file as a separate RecPDF document, logs its PageCount, and closes it
        /// again when the using block ends. It needs a live manager, so it must be called inside
        /// the manager's using block.
        /// </summary>
        private static void CheckPageCountWithRecPDF(
            MainForm form, Manager manager, string fileName)
        {
            form.InfoMsg("Open the specified pdf file in a disposable object for checking page count -- RecPDF.Manager.OpenDocument()\n");
            using(Document docNew = manager.OpenDocument(System.IO.Path.GetFullPath(fileName)))
            {
                form.InfoMsg("Get the count of pages in the pdf file -- RecPDF.Document.PageCount\n");
                form.ApiMsgLn("Number of pages in the pdf = " + docNew.PageCount.ToString());
            }
        }

        private static void CopyFile(string source, string destination)
        {
            // File.Copy without an overwrite flag throws when the destination exists, so any
            // earlier output is removed first; File.Delete does not throw when the file is already
            // absent.
            File.Delete(destination);
            File.Copy(source, destination);
            // A copy carries over the source's attributes, so a read-only source would give a
            // read-only target. Masking out only that bit keeps every other attribute.
            File.SetAttributes(destination, File.GetAttributes(destination) & ~FileAttributes.ReadOnly);
        }
    }
}

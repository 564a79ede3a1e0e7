/*
 * Makes a searchable copy of an image-only PDF. The input is copied to the output name, and the
 * input's first page is loaded with PDF processing set to graphics only, then preprocessed and
 * recognized. The recognized text is then merged into page 0 of the copy through a RecPDF
 * operation. The setting has to be assigned before the page is constructed, since the Page
 * constructor receives the settings collection. The operation's using block sits inside the
 * page's, so the page and its HPAGE stay alive until after Execute.
 */
using System;
using System.IO;

using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

using Galtarix.OmniPageCSDK.RecPDF;
using Document = Galtarix.OmniPageCSDK.RecPDF.Document;


namespace CSClassSamples
{
    class Sample63
    {
        public static string strRecDesc = "RECOGNIZE IMAGE ONLY PDF AND MERGE RECOGNIZED TEXT.\n" +
            "Load PDF file and recognize it.\n" +
            "Load PDF file with RecPDF and merge recognized text to it.\n" +
            "Execute operation.";
        public static string[] strRelated = { " Engine.Init", " RecPDF.RecPDF.Initialize", 
                                                " RecPDF.Manager", " Page.Page", 
                                                " Page.Preprocess",  " Page.Recognize", 
                                                " RecPDF.OpenDocument", " RecPDF.Document",
                                                " RecPDF.CreateOperation", " RecPDF.Operation", 
                                                " RecPDF.MergeText", " RecPDF.PDFException", 
                                                " RecPDF.Operation.Execute", " Engine.ForceQuit" };
        /// <summary>
        /// Read by RunSample itself, so changing this name changes which file is loaded and copied.
        /// </summary>
        public static string strInput = "sample_to_searchable_test.pdf";
        /// <summary>
        /// Also read by RunSample as the target that receives the merged text; an existing file
        /// with this name is deleted first.
        /// </summary>
        public static string strOutput = "sample63.pdf";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample63 Application **\n");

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

                //file names
                string pdfFileIn = System.IO.Path.GetFullPath(strInput);
                string pdfFileOut = System.IO.Path.GetFullPath(strOutput);

                //make a copy of source pdf to use as target
                form.InfoMsgLn("Duplicate a PDF file to use as a target file");
                // File.Copy would throw on an existing target, so any previous output is removed
                // first; File.Delete ignores a missing file.
                File.Delete(pdfFileOut);
                File.Copy(pdfFileIn, pdfFileOut);
                // Clears a read-only bit the copy may inherit from the input, so the target file
                // is writable.
                File.SetAttributes(pdfFileOut, File.GetAttributes(pdfFileOut) & ~FileAttributes.ReadOnly);

                using (SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsgLn("Initialize RecPDF - RecPDF.Initialize()");
                    using (Manager manager = RecPDF.Initialize())
                    {
                        // IMPORTANT do not recognize PDF on its own
                        form.InfoMsgLn("Set Kernel.OcrMgr.PDF.ProcessingMode to PDF_PM_GRAPHICS_ONLY - SettingCollection class' default indexer");
                        // Must be set before the Page below is constructed, since the page is
                        // loaded with this collection.
                        settings["Kernel.OcrMgr.PDF.ProcessingMode"].EnumValue = PDF_PROC_MODE.PDF_PM_GRAPHICS_ONLY;

                        // load&recognize single-page pdf 
                        form.InfoMsgLn("Load PDF file - Page.Page");
                        // Loads page 0 from the original input, not from the copy; only RecPDF
                        // opens the copy.
                        using( PageWithHandle page = new PageWithHandle(pdfFileIn, 0, settings) )
                        {
                            form.InfoMsgLn("Preprocess PDF file to prepare non-text areas - Page.Preprocess");
                            // Preprocess runs before Recognize, on the same page object.
                            page.Preprocess();

                            form.InfoMsgLn("Recognize non-text areas on the image - Page.kRecRecognize()");
                            page.Recognize(); //recognize HPAGE

                            // merge text to the pdf
                            form.InfoMsgLn("Open PDF file in RecPDF and add to an operation - Manager.OpenDocument(), Manager.CreateOperation()");
                            // The copy is the document being edited; passing pdfFileIn here would
                            // change the source file.
                            using( Document document = manager.OpenDocument(pdfFileOut) )
                            {
                                using( Operation operation = manager.CreateOperation(new Document[] { document }) )
                                {
                                    form.InfoMsgLn("Merge recognized text to PDF - Operation.MergeText()");
                                    // Lock use of HPAGE while it is added to the operation
                                    // if more than one file is used in the operation, all files are loaded and references
                                    // to HPAGE are added to the operation, you don't have to wait till document is executed.
                                    lock (page)
                                    {
                                        // Index 0 in the copy matches page 0 loaded from the
                                        // input, so the text lands on the page it was recognized
                                        // from.
                                        operation.MergeText(document, 0, new IntPtr[] { page.HPAGE }); // Pages begin from 0
                                    }

                                    form.InfoMsgLn("No need to lock image anymore, it can be unlocked");
                                    form.InfoMsgLn("Execute merge - Operation.Execute()");
                                    // Runs after the lock is released; page is still undisposed
                                    // here because this block is nested inside its using.
                                    operation.Execute();
                                }
                            }
                        }
                    }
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
                form.InfoMsg("End of Sample63 application\n");
            }
        }
    }
}

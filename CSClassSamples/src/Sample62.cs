/*
 * Loads the first page of two PDFs as pages, recognizes both, then feeds their page handles into a
 * copy of sample62s.pdf through RecPDF. PageWithHandle exposes a Page's Handle as HPAGE, which is
 * the IntPtr that AppendImage and MergeText take. Three passes, each with its own operation, add
 * the image of the first page, then the image of the second, then merge the second page's
 * recognized text onto the page just added. pageOut counts the one-based pages the code expects
 * the target to hold, and the last pass turns it into a zero-based index.
 */
using System;
using System.IO;

using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

using Galtarix.OmniPageCSDK.RecPDF;
using Document = Galtarix.OmniPageCSDK.RecPDF.Document;

namespace CSClassSamples
{
    /// <summary>
    /// Adds nothing to Page except a public HPAGE property that returns its Handle, so the value
    /// can be passed to RecPDF operations; Sample63 uses the same type.
    /// </summary>
    public class PageWithHandle : Page
    {
        /// <summary>
        /// Passes the file name, page index and settings straight to the Page base constructor,
        /// with false as its fourth argument; settings may be left null.
        /// </summary>
        public PageWithHandle(string filename, int index, SettingCollection settings = null) : 
            base (filename, index, settings, false)
        {
        }

        /// <summary>
        /// Returns the loaded page's Handle. The RecPDF work below runs inside both page using
        /// blocks, so each page is still undisposed while its handle is in use.
        /// </summary>
        public IntPtr HPAGE
        {
            get
            {
                return this.Handle;
            }
        }
    }

    public class Sample62
    {
        public static string strRecDesc = "ADDING A HPAGE TO A PDF FILE VIA RECPDF.\n" +
            "Adding a page loaded by KernelAPI to a PDF file opened by RecPDF. " +
            "Merging text into a recently added image-only page in the PDF file. ";
        public static string[] strRelated = { " Engine.Init", " Page.Page",
            " Page.Recognize", " RecPDF.RecPDF.Initialize", 
            " RecPDF.Manager", " RecPDF.OpenDocument", 
            " RecPDF.Document", " RecPDF.CreateOperation", 
            " RecPDF.AppendImage",  " RecPDF.MergeText",
            " RecPDF.PDFException", " Engine.ForceQuit" };
        public static string strInput = "sample62s.pdf,sample62s1.pdf,sample62s2.pdf";
        public static string strOutput = "sample62.pdf";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample62 Application **\n");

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

                // One settings collection is shared by both pages, so both load under the same
                // settings.
                using(SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsg("Load the source image -- Page.Page\n");
                    using (PageWithHandle srcPage = new PageWithHandle(System.IO.Path.GetFullPath("sample62s1.pdf"), 0, settings))
                    {
                        form.InfoMsg("Recognize image -- Page.Recognize\n");
                        // Recognition runs before the manager exists; the MergeText pass later
                        // uses srcPage1 after this step.
                        srcPage.Recognize();

                        form.InfoMsg("Load the second source image -- Page.Page\n");
                        using (PageWithHandle srcPage1 = new PageWithHandle(System.IO.Path.GetFullPath("sample62s2.pdf"), 0, settings))
                        {
                            form.InfoMsg("Recognize image -- Page.Recognize\n");
                            srcPage1.Recognize();

                            form.InfoMsg("Create a disposable RecPDF manager object -- RecPDF.Initialize()\n");
                            using(Manager manager = RecPDF.Initialize())
                            {
                                // make a copy of the source pdf file
                                String srcPdfFile = System.IO.Path.GetFullPath("sample62s.pdf");
                                String pdfFile = System.IO.Path.GetFullPath("sample62.pdf");
                                // The template is copied so the operations modify sample62.pdf and
                                // leave sample62s.pdf as it was.
                                CopyFile(srcPdfFile, pdfFile);

                                form.InfoMsg("Open the specified pdf file in a disposable object -- RecPDF.Manager.OpenDocument()\n");
                                using(Document doc = manager.OpenDocument(pdfFile))
                                {
                                    // Starts at 1, which matches a one-page template. Each of the
                                    // two image passes increments it, so it reaches 3 before the
                                    // merge pass.
                                    uint pageOut = 1;
                                    // Three passes in fixed order: i = 0 adds srcPage's image, i =
                                    // 1 adds srcPage1's image, and i = 2 merges text onto the page
                                    // added at i = 1. Reordering the cases would change which page
                                    // the merge index points to.
                                    for (int i = 0; i < 3; i++)
                                    {
                                        // A fresh single-document operation is created and
                                        // disposed on each pass, so each Execute applies only the
                                        // step assigned in that pass.
                                        using (Operation op = manager.CreateOperation(new Document[] { doc }))
                                        {
                                            switch (i)
                                            {
                                                case 0:
                                                    // lock holds the page object's monitor across
                                                    // AppendImage and Execute. Other code that locks the
                                                    // same page is kept out while its handle is in use.
                                                    lock (srcPage)
                                                    {
                                                        form.InfoMsg("Assing inserting image of HPAGE into PDF file to an operation -- RecPDF.Operation.AppendImage\n");
                                                        // The boolean argument is false here and true in
                                                        // case 1; both passes raise pageOut by one.
                                                        op.AppendImage(doc, false, new IntPtr[] { srcPage.HPAGE });

                                                        form.InfoMsg("Execute operation -- RecPDF.Operation.Execute\n");
                                                        op.Execute();
                                                        pageOut++;
                                                    }
                                                    break;
                                                case 1:
                                                    lock (srcPage1)
                                                    {
                                                        form.InfoMsg("Appending image of HPAGE into PDF file to an operation -- RecPDF.Operation.AppendImage\n");
                                                        op.AppendImage(doc, true, new IntPtr[] { srcPage1.HPAGE });

                                                        form.InfoMsg("Execute operation -- RecPDF.Operation.Execute\n");
                                                        op.Execute();
                                                        pageOut++;
                                                    }
                                                    break;
                                                case 2:
                                                    lock (srcPage1)
                                                    {
                                                        form.InfoMsg("Assign merging recognized text into PDF file to an operation -- RecPDF.Operation.MergeText\n");
                                                        // With pageOut at 3 after the two image passes,
                                                        // pageOut - 1 = 2 is the zero-based index of the
                                                        // third page, the one added from srcPage1, so its
                                                        // text goes onto its own image. pageOut is at least
                                                        // 1 here, so the unsigned subtraction cannot wrap.
                                                        op.MergeText(doc, pageOut - 1, new IntPtr[] { srcPage1.HPAGE });

                                                        form.InfoMsg("Execute operation -- RecPDF.Operation.Execute\n");
                                                        op.Execute();
                                                    }
                                                    break;

                                            }
                                        }
                                    }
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
                form.InfoMsg("End of Sample62 application\n");
            }
        }

        private static void CopyFile(string source, string destination)
        {
            // Deletes first because File.Copy without overwrite throws on an existing target, then
            // clears only the read-only bit the copy may inherit.
            File.Delete(destination);
            File.Copy(source, destination);
            File.SetAttributes(destination, File.GetAttributes(destination) & ~FileAttributes.ReadOnly);
        }
    }
}

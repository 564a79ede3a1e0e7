/*
 * Opens a PDF through the separate RecPDF manager API and prints its page count. The engine is
 * started first, then Initialize creates a RecPDF.Manager, which opens the document. Both sit in
 * nested using blocks, so the document is disposed before the manager. RecPDF errors are reported
 * with their type and hex code, anything else with its message, and the engine is shut down in
 * finally.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using RecPDF = Galtarix.OmniPageCSDK.RecPDF;

namespace CSClassSamples
{
    public class Sample58
    {
        //Locals
        public static string strRecDesc = "INITIALIZING RECPDF, LOADING A PDF FILE AND GETTING THE NUMBER OF PAGES." +
        "\nInitializing the PDF manager API - RecPDF. " +
        "Loading a PDF file, and getting the number of its pages.";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,            
            RelatedAPI.RecPDFRecPDFInitialize,
            RelatedAPI.RecPDFManager,
            RelatedAPI.RecPDFManagerOpenDocument,            
            RelatedAPI.RecPDFDocument,
            RelatedAPI.RecPDFDocumentPageCount,
            RelatedAPI.RecPDFPDFException,
            RelatedAPI.EngineForceQuit,
        };

        public static string strInput = "formtxiC.pdf";
        /// <summary>
        /// This sample writes no output file; the value only fills the field that the samples
        /// share.
        /// </summary>
        public static string strOutput = "N/A";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                "Sample58 Application **\n");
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

                // INITIALIZING RECPDF.

                // USING DISPOSABLE OBJECT FOR AUTOMATIC UNINITIALIZATION
                form.InfoMsg("Create a disposable RecPDF manager object -- RecPDF.Initialize()\n");
                // Disposing the manager at the end of this block uninitializes RecPDF, so the
                // document opened inside must be finished with first.
                using (RecPDF.Manager recPDF = RecPDF.RecPDF.Initialize() )
                {
                    // GETTING PAGE COUNT
                    form.InfoMsg("Open the specified pdf file in a disposable object -- RecPDF.Manager.OpenDocument()\n");

                    // The path is made absolute from the working directory before it is handed to
                    // OpenDocument.
                    using ( RecPDF.Document document = recPDF.OpenDocument(System.IO.Path.GetFullPath(strInput)) )
                    {
                        form.InfoMsg("Get the count of pages in the pdf file -- RecPDF.Document.PageCount\n");

                        form.ApiMsgLn("Number of pages in the pdf = " + document.PageCount.ToString());
                    }
                } // automatically ManagerDispose
            }
            catch ( RecPDF.RecAPIError recErr )
            {
                // This handler comes before the general one, so RecPDF failures show ErrorType and
                // ErrorCode; ToString("X") prints the code in hex, so 255 shows as FF.
                form.ErrMsgLn("Error type = " + recErr.ErrorType.ToString() +
                    " Error code = " + recErr.ErrorCode.ToString("X"));
            }
            catch ( Exception exp )
            {
                form.ErrMsgLn( exp.Message );
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs even when Engine.Init itself threw, because that call sits inside the try.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample58 application\n");
            }
        }
    }
}

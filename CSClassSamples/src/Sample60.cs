/*
 * Opens two PDF files through a RecPDF manager and puts both in one operation. It then prints what
 * the operation reports as its documents and reads each document's Operation property back.
 * Engine.Init must run before any RecPDF call, and Engine.ForceQuit in the finally block shuts the
 * engine down whether or not a step threw. The nested using blocks dispose the operation first,
 * then the second and first documents, then the manager: the reverse of creation order.
 */
using System;
using System.Collections.Generic;

using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

using Galtarix.OmniPageCSDK.RecPDF;
using Document = Galtarix.OmniPageCSDK.RecPDF.Document;

namespace CSClassSamples
{
    public class Sample60
    {
        public static string strRecDesc = "PDF FILES IN OPERATION.\n" +
        "Enumerating the PDF files previously added to an operation. Getting the operation to where the PDF files are assigned.";
        /// <summary>
        /// Names of the API members the sample exercises; RunSample itself does not read this list.
        /// </summary>
        public static string[] strRelated = { " Engine.Init", " RecPDF.RecPDF.Initialize", 
                                                " RecPDF.Manager", " RecPDF.Manager.OpenDocument", 
                                                " RecPDF.Document", " RecPDF.CreateOperation", 
                                                " RecPDF.Operation", " RecPDF.Operation.Documents",
                                                " RecPDF.Document.Operation", " RecPDF.PDFException", 
                                                " Engine.ForceQuit" };
        /// <summary>
        /// Comma-separated input names; RunSample opens the same two files by literal name and does
        /// not parse this string.
        /// </summary>
        public static string strInput = "formtxiC.pdf,1col.pdf";
        public static string strOutput = "N/A";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample60 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
            try
            {
                Engine.Init(null, null, false, null);

                // This warning is read from Engine.RECERR after Init has returned, so the sample
                // reports it and carries on instead of stopping.
                if (Engine.RECERR == RecAPIErrors.REC_WARN_MODULES_INITIALIZATION)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                form.InfoMsg("Create a disposable RecPDF manager object -- RecPDF.Initialize()\n");
                using(Manager manager = RecPDF.Initialize())
                {
                    form.InfoMsg("Open the specified pdf file in a disposable object -- RecPDF.Manager.OpenDocument()\n");
                    // GetFullPath resolves the bare name against the current working directory, so
                    // the PDF must be in the folder the program runs from.
                    using(Document doc1 = manager.OpenDocument(System.IO.Path.GetFullPath("formtxiC.pdf")))
                    {
                        form.InfoMsg("Open a second pdf file -- RecPDF.Manager.OpenDocument()\n");
                        using(Document doc2 = manager.OpenDocument(System.IO.Path.GetFullPath("1col.pdf")))
                        {
                            form.InfoMsg("Create a disposable operation object - RecPDF.Manager.CreateOperation()\n");
                            // Both open documents join the same operation, passed in a single
                            // array.
                            using (Operation op = manager.CreateOperation(new Document[] { doc1, doc2 } ))
                            {
                                form.InfoMsg("Get document list - RecPDF.Operation.Documents\n");
                                // Reads the operation's document list back; the loop prints one
                                // Path for each document it lists.
                                IList<Document> docs = op.Documents;
                                form.ApiMsgLn("Count of documents in operation: " + docs.Count.ToString());
                                foreach(Document item in docs)
                                {
                                    form.ApiMsgLn("Found PDF file: " + item.Path);
                                }

                                form.InfoMsg("Get the operation where the PDF file takes part -- RecPDF.Document.Operation\n");
                                // Both documents were passed to op, and both reads happen while op
                                // is still alive inside its using block.
                                Operation operation1 = doc1.Operation;

                                form.InfoMsg("Get the operation where the second PDF file takes part -- RecPDF.Document.Operation\n");
                                Operation operation2 = doc2.Operation;
                            }
                        }
                    }
                }
            }
            catch (RecAPIError e)
            {
                // RecAPIError is caught before the general Exception clause, because C# rejects a
                // general clause placed ahead of a derived one. The code prints in hex, so 255
                // would print as FF.
                form.ErrMsgLn("Error type = " + e.ErrorType.ToString() + " Error code = " + e.ErrorCode.ToString("X"));
            }
            catch (Exception ex)
            {
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs on success and on failure, so the engine is shut down even when Init or a
                // RecPDF call threw.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample60 application\n");
            }
        }
    }
}

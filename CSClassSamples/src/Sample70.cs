/*
 * Opens a document classification project file, lists the classes it was trained with, sets a
 * confidence threshold, and classifies three TIFF files against it. It logs the predicted class
 * and confidence for each file. The project is used inside a using block within the try, so it is
 * disposed before the finally block calls Engine.ForceQuit. A failed open returns early, and that
 * return still passes through the finally block.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample70
    {
        public static string strRecDesc =
            "DOCUMENT CLASSIFIER."                                                      + "\n"     +
            "Load a training set via a dcp file created by DCAssistant."                + "\n"     +
            "Classify three input documents."                                        + "\n"                ;
        public static string[] strRelated =
                                            { " Engine.Init",
                                              " DCProject.Open",
                                              " DCClass",
                                              " DCProject.ClassifyDocument" };
        /// <summary>
        /// Comma-separated list of the project file and three images; RunSample opens the same
        /// names as relative paths in the working directory.
        /// </summary>
        public static string strInput     = "Sample70.dcp,doc_OrderingForm.tif," +
                                                          "doc_Businessletter.tif," +
                                                          "doc_Receipt.tif";

        public static string strOutput = "N/A";

        public static void RunSample( MainForm form )
        {
            string CUR_DIR = System.IO.Directory.GetCurrentDirectory();

            try 
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample70 Application **\n");

                /* INITIALIZATION OF ENGINE */
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init( null, null, true );
                if (RecAPIConstants.INIT_MODULE_ERROR == Engine.RECERR)                 // check for module error
                {
                    form.InfoMsg("Module initialization warning. One or more" + "\n");
                    form.InfoMsg("recognition modules haven't been initialized properly." + "\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo" + "\n");
                }

                form.InfoMsg("Open DC Project -- DCProject.Open()" + "\n");
                // The ".\\" prefix makes the path relative to the current working directory, so
                // the project file must sit there.
                using (DCProject project = DCProject.Open(".\\Sample70.dcp"))
                {
                    /* HANDLE FAILED PROJECT OPEN */
                    if (project == null)
                    {
                        form.InfoMsg("Project open failed\n");
                        return;
                    }

                    form.InfoMsg("Get previously trained classes\n");

                    /* ENUMERATE PREVIOUSLY TRAINED CLASSES */
                    int classIndex = 0;
                    // classIndex counts every entry, including null or nameless ones, so the
                    // printed numbers stay 1-based positions. For example, the third entry prints
                    // as Class 3 even if the second was unknown.
                    foreach(DCClass cls in project.Classes)
                    {
                        if (cls != null && !String.IsNullOrEmpty(cls.Name))
                            form.ApiMsg( string.Format("Class {0}: {1}\n", classIndex + 1, cls.Name));
                        else
                            form.ApiMsg("Unknown class\n");
                        classIndex++;
                    }

                    form.InfoMsg("Set confidence threshold to 50\n");
                    // Set before any ClassifyDocument call, so all three classifications use the
                    // same threshold.
                    project.ConfidenceThreshold = 50;

                    /* HANDLE DOCUMENTS TO BE CLASSIFIED */
                    string[] documents =
                    {
                        "doc_OrderingForm.tif",
                        "doc_Businessletter.tif",
                        "doc_Receipt.tif"
                    };

                    /* CLASSIFY DOCUMENTS */
                    DCClass matchedClass = null;
                    // These are declared once outside the loop and passed by ref, so each
                    // ClassifyDocument call writes into the same three variables.
                    uint    confidence = 0;
                    bool newClassesAvailable = false;
                    foreach(string doc in documents)
                    {
                        form.InfoMsg( string.Format("Classify document: {0}\n", doc));

                        // Each document name is passed as-is, relative to the working directory; a
                        // null matchedClass afterwards is reported as Unclassified.
                        List<DCMatch> matches = project.ClassifyDocument(doc, 0, ref matchedClass, ref confidence, ref newClassesAvailable);
                        if (matchedClass != null)
                            form.ApiMsg(string.Format("Predicted class: {0}, confidence: {1}\n", matchedClass.Name, confidence));
                        else
                            form.ApiMsg("Unclassified!\n");
                    }
                }
            }

            /* CATCH EXCEPTIONS */
            catch ( Exception ex )
            {
                form.ErrMsgLn(ex.Message);
            }

            /* CLEAN UP */
            finally
            {
                // Restores the directory captured at the start, also after the early return on a
                // failed open.
                Directory.SetCurrentDirectory(CUR_DIR);

                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample70 application\n");
            }
        }
    }
}

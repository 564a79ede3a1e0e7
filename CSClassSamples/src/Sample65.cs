/*
 * Runs scanner enhancement tools (SET) three ways on the same camera image and saves each result
 * as a JPEG: SAMPLE65_1, _2 and _3. The first pass uses the dialog with no script, the second uses
 * the dialog seeded with a script, and the third runs that script with no UI. Each pass creates
 * sample65.opd, inserts the input as page 0, disposes the loose page, runs SET on the document,
 * and reads page 0 back to save its first original image. The working directory is captured before
 * the try and restored after every SET call and in finally, so relative names keep resolving
 * against the start folder. dialogScript carries a script name out of the first dialog into the
 * later passes.
 */
using System;

using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

using System.IO;

namespace CSClassSamples
{
    public class Sample65
    {
        public static string strRecDesc = "Using Scanner Enhancement Tools with and without UI.";
        public static string[] strRelated = { " Engine.Init", " Page.Page", " Document.Document", 
                                            " Document.InsertPage", " Document.GetPage", " Document.SETDialog",
                                            " Document.ExecuteSET", " Image.Save", " Engine.ForceQuit" };
        public static string strInput = "CameraImage.jpg";
        public static string strOutput = "SAMPLE65_1.jpg,SAMPLE65_2.jpg,XPS,SAMPLE65_3.jpg";

        public static void RunSample(MainForm form)
        {
            // Captured outside the try so the finally block can restore it even if Init fails.
            string sampleSrc = Directory.GetCurrentDirectory();
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample65 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init(null, null, true, null);

                if (Engine.RECERR == RecAPIErrors.REC_WARN_MODULES_INITIALIZATION)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    // Passed by ref to SETDialog, which may set it. It starts null, so the first
                    // dialog opens with no script.
                    string dialogScript = null;

                    //
                    // test use SET UI
                    //
                    form.InfoMsg("Create document in the temp directory -- Document.Document\n");
                    // Each pass opens sample65.opd with DOCOM_CREATE and inserts the unchanged
                    // input again, so no pass starts from an earlier pass's result.
                    using (Document document = new Document("sample65.opd", DOCOPENMODE.DOCOM_CREATE, settings))
                    {
                        form.InfoMsg("Loading the single page file -- Page.Page\n");
                        using (Page page = new Page(strInput, RecAPIConstants.IMGF_NEXTPAGE,
                            settings))
                        {
                            form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                            // The Page object is disposed right after insertion; SET and saving
                            // then work through the document and GetPage, not through this object.
                            document.InsertPage(page, 0); // Pages begin from 0
                        }

                        form.InfoMsg("Call SET dialog for the added page -- Document.SETDialog\n");
                        // No page list and no script, so the dialog runs on its defaults; any
                        // script name it reports comes back in dialogScript.
                        document.SETDialog(form.Handle, null, null, ref dialogScript);

                        // Restored straight after SET, so the relative SAMPLE65_1.jpg is written
                        // to the starting folder whatever directory the call leaves current.
                        Directory.SetCurrentDirectory(sampleSrc);

                        form.InfoMsg("Extract modified page -- Document.GetPage\n");
                        using (Page page = document.GetPage(0)) // Pages begin from 0
                        {
                            form.InfoMsg("Saving the image to a jpg file -- Image.Save\n");
                            // Saves the first original image of page 0 as JPEG; the two false
                            // flags are the same for all three saves.
                            page[IMAGEINDEX.IMGINDEX_ORIGINAL_FIRST].Save("SAMPLE65_1.jpg", IMF_FORMAT.IMGF_JPEG, false, false);
                        }
                    }

                    //
                    // test use SET UI with a script
                    //
                    string enhancementScript = "Sample65.ipp";
                    // Falls back to Sample65.ipp when the first dialog produced no name, and an
                    // empty string counts as none. This choice is made once and reused by both
                    // later passes, even if the second dialog changes dialogScript.
                    if (!string.IsNullOrEmpty(dialogScript))
                        enhancementScript = dialogScript;
                    form.InfoMsg("Create document in the temp directory -- Document.Document\n");
                    using (Document document = new Document("sample65.opd", DOCOPENMODE.DOCOM_CREATE, settings))
                    {
                        form.InfoMsg("Loading the single page file again -- Page.Page\n");
                        using (Page page = new Page(strInput, RecAPIConstants.IMGF_NEXTPAGE,
                            settings))
                        {
                            form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                            document.InsertPage(page, 0); // Pages begin from 0
                        }

                        form.InfoMsg("Call SET dialog with a predefined template for the added page -- Document.SETDialog\n");
                        // The page list {0} targets the inserted page, enhancementScript seeds the
                        // dialog, and dialogScript is passed by ref again.
                        document.SETDialog(form.Handle, new int[] { 0 }, enhancementScript, ref dialogScript);

                        Directory.SetCurrentDirectory(sampleSrc);

                        form.InfoMsg("Extract modified page -- Document.GetPage\n");
                        using (Page page = document.GetPage(0)) // Pages begin from 0
                        {
                            form.InfoMsg("Saving the image to another jpg file -- Image.Save\n");
                            page[IMAGEINDEX.IMGINDEX_ORIGINAL_FIRST].Save("SAMPLE65_2.jpg", IMF_FORMAT.IMGF_JPEG, false, false);
                        }
                    }

                    //
                    // test without UI
                    //
                    form.InfoMsg("Create document in the temp directory -- Document.Document\n");
                    using (Document document = new Document("sample65.opd", DOCOPENMODE.DOCOM_CREATE, settings))
                    {
                        form.InfoMsg("Loading the single page file again -- Page.Page\n");
                        using (Page page = new Page(strInput, RecAPIConstants.IMGF_NEXTPAGE,
                            settings))
                        {
                            form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                            document.InsertPage(page, 0); // Pages begin from 0
                        }

                        form.InfoMsg("Execute SET without UI for the added page -- Document.ExecuteSET\n");
                        // Same script and page list as the second pass, but given no window
                        // handle, and it runs without the dialog.
                        document.ExecuteSET(new int[] { 0 }, enhancementScript); // Pages begin from 0

                        Directory.SetCurrentDirectory(sampleSrc);

                        form.InfoMsg("Extract modified page -- Document.GetPage\n");
                        using (Page page = document.GetPage(0)) // Pages begin from 0
                        {
                            form.InfoMsg("Saving the image to another jpg file -- Image.Save\n");
                            page[IMAGEINDEX.IMGINDEX_ORIGINAL_FIRST].Save("SAMPLE65_3.jpg", IMF_FORMAT.IMGF_JPEG, false, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                // Restores the start folder even when a SET call threw mid-pass, before the engine
                // is shut down.
                Directory.SetCurrentDirectory(sampleSrc);

                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample65 application\n");
            }
        }
    }
}

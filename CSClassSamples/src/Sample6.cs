/*
 * Builds a multi-page TIFF by copying the first page of two single-page TIFFs into a newly created
 * output file. The output's page count is printed before and after each copy. The output ImageFile
 * stays open for the whole sequence, while each source is opened read-only, copied from and
 * disposed in turn. A CSDKException with RECERR_CORRUPTEDIMAGE from the first page count is taken
 * as the normal state of a file just created; other codes go to the outer handler.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample6
    {

        public static string strRecDesc = "CREATING MULTI-PAGE IMAGE FILES." +
            "\nLoading B/W images from single-page image files. " +
            "Saving the images into the same multi-page image file. " +
            "Inquiring the number of pages in a multi-page image file.";
        
        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.ImageFileImageFile,
            RelatedAPI.ImageFilePageCount,
            RelatedAPI.ImageFileCopyPage,
            RelatedAPI.EngineForceQuit,
        };

        /// <summary>
        /// Display list of inputs; RunSample uses its own copies of these names below.
        /// </summary>
        public static string strInput = "SAMPLE1.TIF,SAMPLE2.TIF";
        public static string strOutput = "SAMPLE06.TIF";

        public static void RunSample(MainForm form)
        {
            string SourceImageFile1 = "SAMPLE1.TIF";
            string SourceImageFile2 = "SAMPLE2.TIF";

            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp " +
                    "Sample06 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init();

                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                // FOM_CREATE with IMF_TIFF makes a new output file; null settings means the
                // default settings.
                using (ImageFile impfile = new ImageFile(Sample6.strOutput, FILEOPENMODE.FOM_CREATE,
                    IMF_FORMAT.IMF_TIFF, null))
                // null for setting means DefaultSetting
                {
                    try
                    {
                        form.InfoMsg("Get number of pages in the image file -- ImageFile.PageCount\n");
                        // On the newly created file this can throw instead of returning a count,
                        // and the catch below turns that case into a message.
                        form.ApiMsgLn("Number of pages in the image file = " + impfile.PageCount.ToString());
                    }
                    catch (CSDKException exp)
                    {
                        // Only RECERR_CORRUPTEDIMAGE is absorbed; any other code is rethrown, so
                        // the outer catch reports it and the copies are skipped.
                        switch (exp.Code)
                        {
                            case RECERR.RECERR_CORRUPTEDIMAGE:
                                form.ApiMsgLn("The file is just created.");
                                break;

                            default:
                                throw exp;
                        }
                    }

                    form.InfoMsg("Copies selected image from a multi- or single-page\n");
                    form.InfoMsg("image file and appends it to another image file.\n");
                    form.InfoMsg("Copy source image SAMPLE1.TIF -- ImageFile.CopyPage\n");
                    using (ImageFile impfile1 = new ImageFile(SourceImageFile1, FILEOPENMODE.FOM_READ,
                        IMF_FORMAT.IMF_MULTITIFF, null))
                    // null for setting means DefaultSetting
                    {
                        // Copies page 0 of the source; -1 as the target index is what the log
                        // message describes as appending to the output.
                        impfile.CopyPage(-1, impfile1, 0);
                    }

                    form.InfoMsg("Get number of pages in the image file -- ImageFile.PageCount\n");
                    // The count is printed after each copy, so the output's growth page by page is
                    // visible.
                    form.ApiMsgLn("Number of pages in the image file = " + impfile.PageCount.ToString());

                    form.InfoMsg("Copy source image SAMPLE2.TIF -- ImageFile.CopyPage\n");
                    using (ImageFile impfile2 = new ImageFile(SourceImageFile2, FILEOPENMODE.FOM_READ,
                        IMF_FORMAT.IMF_MULTITIFF, null))
                    // null for setting means DefaultSetting
                    {   
                        // Same append as above, so SAMPLE2's page follows SAMPLE1's in the output.
                        impfile.CopyPage(-1, impfile2, 0);
                    }

                    form.InfoMsg("Get number of pages in the image file -- ImageFile.PageCount\n");
                    form.ApiMsgLn("Number of pages in the image file = " + impfile.PageCount.ToString());
                }// all the three files must be destroyed in this scope
            }
            catch (Exception exp)
            {
                // Reports errors from any step, including CSDKException codes rethrown by the
                // inner handler.
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs after all three image files have been disposed by their using blocks.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample06 application\n");
            }
        }
    }
}

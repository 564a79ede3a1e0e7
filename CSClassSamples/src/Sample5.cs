/*
 * Loads the first page of SAMPLE1.TIF and saves a rectangular part of it as a BMP file. The engine
 * is started and any module warning is reported. The page is loaded without a SettingCollection,
 * the region is set up as a RECT, and SaveImageArea writes it from the OCR source image. The
 * engine is always released in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample5
    {
        public static string strRecDesc = "SAVING PART OF AN IMAGE.\nLoading a B/W image from a single-page image file. Saving a portion of the image using different image file format.";
        public static string[] strRelated = 
        {
            " Engine.Init", 
            " Page.Page", 
            " Image.SaveImageArea", 
            " Engine.ForceQuit" 
        };

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE05.BMP";

		public static void RunSample(MainForm form)
        {
            // The output format is fixed here and passed to SaveImageArea, separately from the
            // file name in strOutput.
            IMF_FORMAT Format = IMF_FORMAT.IMF_BMP;

            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample05 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block while
                // ForceQuit still runs.
                Engine.Init(null, null, false, null);

                if (Engine.RECERR == RECERR.RecWarnModuleNotInitialized)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }


                form.InfoMsg("Loading the specified image -- Page.Page\n");
                // The settings argument is null here, unlike the other samples, which pass a
                // SettingCollection.
                using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE,null, false))
                {
                    form.InfoMsg("Save portion of the image -- Image.SaveImageArea\n");
                    // RECT is a struct, so each of its four fields is assigned before the value is
                    // passed. The area runs from (10,10) to (300,300), a difference of 290 on each
                    // axis.
                    RECT rcRect;
                    rcRect.left =   10;
                    rcRect.top =    10;
                    rcRect.right =  300;
                    rcRect.bottom = 300;
                    // The area is taken from the IMGI_OCRSOURCE image of the page, in that image's
                    // coordinates.
                    page[IMAGEINDEX.IMGI_OCRSOURCE].SaveImageArea(strOutput, rcRect, Format, false);

                    form.ApiMsg("Part of the image saved in file SAMPLE05.BMP.\n");
                }
            }
            catch (Exception exc)
            {
                // Only the exception message is shown.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample05 application\n");
            }
        }

    }
}

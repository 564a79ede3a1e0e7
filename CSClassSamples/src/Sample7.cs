/*
 * Loads the first page of a TIFF, reads its size, chooses the pixel layout for exported bitmaps,
 * and copies the whole page into a System.Drawing Bitmap. The ImageInfo read supplies the
 * rectangle bounds. SetImageFormat is called on the page's settings collection before
 * GetImageArea. This sample never changes the working directory, so its finally block only shuts
 * the engine down.
 */
using System;
using System.Drawing;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample7
    {
        public static string strRecDesc =
            "DISPLAYING AN IMAGE ON THE SCREEN."                                            + "\n"     +
            "Loading B/W images from single-page image files. Exporting a portion of " +
            "it for displaying purposes."                                                              ;
        public static string[] strRelated = { " Engine.Init",
                                              " SettingCollection.SetImageFormat",
                                              " Page.Page",
                                              " Image.ImageInfo",
                                              " Image.GetImageArea",
                                              " Engine.ForceQuit" };
        public static string strInput     = "SAMPLE1.TIF";
        /// <summary>
        /// "N/A" because nothing is written to disk; the bitmap stays in memory.
        /// </summary>
        public static string strOutput    = "N/A";

        public static void RunSample( MainForm form )
        {
            try
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample07 Application **\n");

                /* INITIALIZATION OF ENGINE */
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init( null, null, false );
                if (RecAPIConstants.INIT_MODULE_ERROR == Engine.RECERR)                 // check for module error
                {
                    form.InfoMsg("Module initialization warning. One or more" + "\n");
                    form.InfoMsg("recognition modules haven't been initialized properly." + "\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo" + "\n");
                }

                /* IMAGE FILE ACCESS */
                form.InfoMsg("Loading the specified image -- Page.Page" + "\n");
                using ( SettingCollection settings = new SettingCollection() )
                {
                    using ( Page page = new Page( strInput, RecAPIConstants.IMGF_FIRSTPAGE, 
                        settings, false))
                    {
                        form.InfoMsg("Get information about the specified image -- Image.ImageInfo" + "\n");
                        // Read before the export so its Size can define the area; the same struct
                        // is then passed by ref to GetImageArea.
                        IMG_INFO imgInfoOrig = page[IMAGEINDEX.RECOGNIZED].ImageInfo;

                        /* SPECIFY SOME IMAGE ATTRIBUTES FOR THE BITMAP TO BE CREATED */
                        form.InfoMsg("Specify some image attributes for the bitmap to be created -- settings.SetImgFormat()" + "\n");
                        form.InfoMsg("  like: lineorder, padding and RGBorder" + "\n");
                        settings.SetImageFormat(
                            IMG_LINEORDER.TOP_DOWN,         /* start with first line at top */
                            IMG_PADDING.TO_DWORD,           /* pad each line to next 32-Bit */
                            IMG_RGBORDER.BGR                /* Order for RGB is BGR        */
                        );
                        
                        /* BITMAP PARAMS AND BITMAP RETRIEVAL */
                        form.InfoMsg("Copy image area into a Windows GDI+ Bitmap -- Image.GetImageArea()" + "\n");

                        // define what part of the selected image to retrieve (all in this case):
                        RECT areaRect;
                        // The rectangle runs from the top-left corner to the full width and
                        // height, so the whole page is exported. For example, a 2480 by 3508 image
                        // gives right 2480 and bottom 3508.
                        areaRect.left = 0;
                        areaRect.top = 0;
                        areaRect.right = imgInfoOrig.Size.cx;
                        areaRect.bottom = imgInfoOrig.Size.cy;
                        
                        // call of GetImageArea
                        Bitmap imgBMP = page[IMAGEINDEX.RECOGNIZED].GetImageArea(
                            areaRect,   // rect to get a bitmap from
                            ref imgInfoOrig
                            );

                        // imgInfoOrig has gone through GetImageArea by ref, so code added here
                        // should not assume it still holds the values read from ImageInfo.
                        form.InfoMsg("  # Here your application can use the Windows bitmap or do something else! #" + "\n");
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
                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs even when loading fails, and only after the page and settings have been
                // disposed by their using blocks.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample07 application\n");
            }
        }
    }
}

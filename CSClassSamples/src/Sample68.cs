/*
 * Loads the first page of a JPEG and writes it out under four combinations of compression
 * trade-off and level. Each combination is written as JPEG, JPEG 2000, a PDF without MRC and a PDF
 * with MRC, sixteen files in all. The page is built with the settings collection, and afterwards
 * only that collection changes between saves. Save and Convert2DTXT receive just a name and
 * format, so these assignments are what differ between outputs. Image files are written before
 * Recognize and the PDFs after it, and every path is relative to the current working directory.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{    
    public class Sample68
    {
        public static string strRecDesc =
            "DEMO THE NEW API FOR SETTING COMPRESSION LEVELS FOR PDF JP2 JPG outputs";
        public static string[] strRelated =
                                            { " Engine.Init",
                                              " Page.Page",
                                              " Page.Recognize",
                                              " SettingCollection.DTXTOutputformat",
                                              " SettingCollection.CompressionLevel",
                                              " Image.Save",
                                              " Engine.ForceQuit" };
        public static string strInput     = "038.jpg";
        /// <summary>
        /// Wildcard matching every output name, since each of the sixteen files begins with
        /// Sample68_.
        /// </summary>
        public static string strOutput    = "Sample68*.*";

        public static void RunSample( MainForm form )
        {
            // Saved so the finally block can restore the working directory after a failure.
            string CUR_DIR = System.IO.Directory.GetCurrentDirectory();

            try 
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample68 Application **\n");

                /* INITIALIZATION OF ENGINE */
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init( null, null, true );
                if (RecAPIConstants.INIT_MODULE_ERROR == Engine.RECERR)                 // check for module error
                {
                    form.InfoMsg("Module initialization warning. One or more" + "\n");
                    form.InfoMsg("recognition modules haven't been initialized properly." + "\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo" + "\n");
                }

                /* SETTINGS COLLECTION INITIALIZATION FOR CUSTOM PROCESS PARAMETERS */
                using ( SettingCollection settings = new SettingCollection() )
                {
                    /* LOAD THE SPECIFIED IMAGE FILE */
                    form.InfoMsg("Load the specified image -- Page.Page" + "\n");
                    // strInput is used as a relative path, so it resolves against the working
                    // directory current at this point.
                    using( Page page = new Page (strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
			/* COMPRESSION LEVEL 2 AND FAST */

                        settings.CompressionTradeoff = COMPRESSION_TRADEOFF.FAST;
                        // Level 2 with FAST is the first of four combinations; both values persist
                        // in the collection until they are reassigned below.
                        settings.CompressionLevel = 2;

                        /* SAVE IN JPEG AND JPEG2000 FORMAT */

                        File.Delete("Sample68_Fast_Level_2.jpg");
                        form.InfoMsg("kRecSaveImgF Sample68_Fast_Level_2.jpg" + "\n");
                        // Saved before Recognize is called, so the image outputs do not wait on
                        // recognition.
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Fast_Level_2.jpg", IMF_FORMAT.JPEG, false, false);

                        File.Delete("Sample68_Fast_Level_2.jp2");
                        form.InfoMsg("kRecSaveImgF Sample68_Fast_Level_2.jp2" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Fast_Level_2.jp2", IMF_FORMAT.JP2, false, false);

                        form.InfoMsg("Recognize..." + "\n");
                        // Recognize is called only once, before the first Convert2DTXT; the later
                        // PDFs follow further settings changes with no new Recognize.
                        page.Recognize();

                        form.InfoMsg("Set output format -- SettingCollection.DTXTOutputformat" + "\n");

			/* DTXT OUTPUT WITH NO MRC! */

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_NOMRC_SMALL ;
                        File.Delete("Sample68_Fast_Level_2.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Fast_Level_2.pdf" + "\n");
                        // The PDF kind comes from the DTXTOutputformat assigned just above, so
                        // that assignment must precede each call.
                        page.Convert2DTXT("Sample68_Fast_Level_2.pdf");

			/* DTXT OUTPUT WITH MRC! */

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_WITH_MRC ;
                        File.Delete("Sample68_Fast_Level_2_mrc.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Fast_Level_2_mrc.pdf" + "\n");
                        // The _mrc suffix marks files written while PDF_WITH_MRC is the output
                        // format; the same page is converted twice, differing only in that
                        // setting.
                        page.Convert2DTXT("Sample68_Fast_Level_2_mrc.pdf");

			/* MORE OUTPUTS WITH COMPRESSION LEVEL 4 AND FAST */

                        settings.CompressionLevel = 4;

                        // Only the level changes here; the tradeoff stays FAST from the first
                        // group, so these four files differ from the level 2 ones by level alone.
                        File.Delete("Sample68_Fast_Level_4.jpg");
                        form.InfoMsg("kRecSaveImgF Sample68_Fast_Level_4.jpg" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Fast_Level_4.jpg", IMF_FORMAT.JPEG, false, false);

                        File.Delete("Sample68_Fast_Level_4.jp2");
                        form.InfoMsg("kRecSaveImgF Sample68_Fast_Level_4.jp2" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Fast_Level_4.jp2", IMF_FORMAT.JP2, false, false);

                        // This reset is needed because the previous group left the format at
                        // PDF_WITH_MRC; without it this .pdf would be written with MRC.
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_NOMRC_SMALL ;
                        File.Delete("Sample68_Fast_Level_4.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Fast_Level_4.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Fast_Level_4.pdf");

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_WITH_MRC ;
                        File.Delete("Sample68_Fast_Level_4_mrc.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Fast_Level_4_mrc.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Fast_Level_4_mrc.pdf");

			/* MORE OUTPUTS WITH COMPRESSION LEVEL 2 AND ADVANCED */

                        settings.CompressionTradeoff = COMPRESSION_TRADEOFF.ADVANCED;
                        // The level is set back to 2 explicitly, since the previous group left it
                        // at 4; changing only the tradeoff would write ADVANCED at level 4 twice.
                        settings.CompressionLevel = 2;

                        File.Delete("Sample68_Advanced_Level_2.jpg");
                        form.InfoMsg("kRecSaveImgF Sample68_Advanced_Level_2.jpg" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Advanced_Level_2.jpg", IMF_FORMAT.JPEG, false, false);

                        File.Delete("Sample68_Advanced_Level_2.jp2");
                        form.InfoMsg("kRecSaveImgF Sample68_Advanced_Level_2.jp2" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Advanced_Level_2.jp2", IMF_FORMAT.JP2, false, false);

                        // The same reset as in the level 4 group, undoing the PDF_WITH_MRC left by
                        // the previous conversion.
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_NOMRC_SMALL ;
                        File.Delete("Sample68_Advanced_Level_2.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Advanced_Level_2.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Advanced_Level_2.pdf");

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_WITH_MRC ;
                        File.Delete("Sample68_Advanced_Level_2_mrc.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Advanced_Level_2_mrc.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Advanced_Level_2_mrc.pdf");

			/* MORE OUTPUTS WITH COMPRESSION LEVEL 4 AND ADVANCED */

                        settings.CompressionLevel = 4;

                        // The tradeoff stays ADVANCED from the group above, and only the level
                        // rises to 4, giving the last of the four combinations.
                        File.Delete("Sample68_Advanced_Level_4.jpg");
                        form.InfoMsg("kRecSaveImgF Sample68_Advanced_Level_4.jpg" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Advanced_Level_4.jpg", IMF_FORMAT.JPEG, false, false);

                        File.Delete("Sample68_Advanced_Level_4.jp2");
                        form.InfoMsg("kRecSaveImgF Sample68_Advanced_Level_4.jp2" + "\n");
                        page[IMAGEINDEX.RECOGNIZED].Save("Sample68_Advanced_Level_4.jp2", IMF_FORMAT.JP2, false, false);

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_NOMRC_SMALL ;
                        File.Delete("Sample68_Advanced_Level_4.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Advanced_Level_4.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Advanced_Level_4.pdf");

                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.PDF_WITH_MRC ;
                        File.Delete("Sample68_Advanced_Level_4_mrc.pdf");
                        form.InfoMsg("kRecConvert2DTXT Sample68_Advanced_Level_4_mrc.pdf" + "\n");
                        page.Convert2DTXT("Sample68_Advanced_Level_4_mrc.pdf");
                    }
                }
            }

            /* CATCH EXCEPTIONS */
            catch ( Exception ex )
            {
                // If any step throws, later outputs are not written and files already written
                // remain; only the message is reported.
                form.ErrMsgLn(ex.Message);
            }

            /* CLEAN UP */
            finally
            {
                Directory.SetCurrentDirectory(CUR_DIR);

                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs in finally, after the page and settings using blocks have already disposed
                // their objects.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample68 application\n");
            }                
        }
    }
}

/*
 * Loads the first page of a JPEG file with settings that ask the loader to keep the compressed
 * JPEG stream, then preprocesses and recognizes it. It writes two PDFs that, per the description,
 * carry that original stream plus the recognized text. All settings are assigned before the Page
 * is constructed, because that constructor is where the collection is handed over. As with the
 * page and settings here, everything is disposed inside the try, and the finally block restores
 * the working directory and calls Engine.ForceQuit whatever happened.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{    
    public class Sample67
    {
        public static string strRecDesc =
            "MAKE JPEG stream SEARCHABLE inside a PDF file."                            + "\n"     +
            "Load a JPEG stream."                                                       + "\n"     +
            "Preprocess and recognize this page."                                       + "\n"     +
            "Write back the original JPEG stream and the textual result to the PDF."                   ;
        public static string[] strRelated =
                                            { " Engine.Init",
                                              " Page.Page",
                                              " Page.Recognize",
                                              " Engine.ForceQuit" };
        public static string strInput     = "phone_mag_imageparts_galaxys2_bg0001.jpg";
        /// <summary>
        /// Comma-separated names of the two PDFs RunSample writes in the working directory.
        /// </summary>
        public static string strOutput    = "SAMPLE67_ROT_PAGE.PDF,SAMPLE67_ROT_TEXT.PDF";
        public static void RunSample( MainForm form )
        {
            // Saved so the finally block can put the working directory back after success or
            // failure.
            string CUR_DIR = System.IO.Directory.GetCurrentDirectory();

            /* LOCAL VARIABLES */
            string inputFile;
            string pageRotatedFile;
            string textRotatedFile;

            try 
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample67 Application **\n");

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
                    /* ASSEMBLING PATHNAMES OF THE INPUT/OUPUT FILES */
                    inputFile = Path.Combine(CUR_DIR, strInput);
                    pageRotatedFile = Path.Combine(CUR_DIR, "SAMPLE67_ROT_PAGE.PDF");
                    textRotatedFile = Path.Combine(CUR_DIR, "SAMPLE67_ROT_TEXT.PDF");

                    /* SET DTXT OUTPUT FORMAT */
                    form.InfoMsg("set DTXT output format" + "\n");
                    // Set before loading, because the Convert2DTXT calls below take only a file
                    // name; the PDF kind therefore comes from the settings, not from an argument.
                    settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXT_IOTPDF;

                    /* SET FLAG TO LOAD JPEG STREAM FROM SUPPORTED FILES */
                    settings["Kernel.Imf.DataStream.TryToLoad"].BoolValue = true;

                    /* SET FLAG TO KEEP THE ORIGINAL JPEG STREAM */
                    settings["Kernel.Img.KeepOriginalImage"].BoolValue = true;

                    /* LOAD A JPEG FILE & AUTO PREPROCESS TRY TO LOAD JPEG STREAM */
                    form.InfoMsg( "load compressed JPEG stream:" + "\n");
                    // Both data-stream flags above are in place before this constructor receives
                    // the collection, which is why they are assigned first.
                    using( Page page = new Page( inputFile, RecAPIConstants.IMGF_FIRSTPAGE, settings, true ) )
                    {
                        page.Preprocess();

                        /* RECOGNIZE PAGE */
                        form.InfoMsg("recognize:" + "\n");
                        page.Recognize();
                        
                        /* MAKE FIRST PAGE SEARCHABLE */                        
                        form.InfoMsg("put both original JPEG stream and recognized text to the PDF [rotate page]:" + "\n");
                        // Two PDFs are produced from the same recognition: one from the recognized
                        // image and one from the original. The log messages describe these as
                        // rotating the page versus rotating the text.
                        page[IMAGEINDEX.RECOGNIZED].Convert2DTXT(pageRotatedFile);
                        
                        /* MAKE ORIGINAL PAGE SEARCHABLE */                        
                        form.InfoMsg("put both original JPEG stream and recognized text to the PDF [rotate the text]:" + "\n");
                        page[IMAGEINDEX.ORIGINAL].Convert2DTXT(textRotatedFile);
                    }
                }
            }

            /* CATCH EXCEPTIONS */
            catch ( Exception ex )
            {
                // An exception from any step, including Engine.Init, is shown as its message only,
                // and the finally block still runs.
                form.ErrMsgLn(ex.Message);
            }

            /* CLEAN UP */
            finally
            {
                Directory.SetCurrentDirectory(CUR_DIR);

                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Called from finally, so the engine is shut down after the page and settings have
                // been disposed by their using blocks, even on failure.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample67 application\n");
            }                
        }
    }
}

/*
 * Loads the first page of a PDF, preprocesses and recognizes it, then writes the result back into
 * two writable copies of that PDF: one from the recognized image and one from the original image.
 * Engine.Init runs before any settings or page object is created. The nested using blocks dispose
 * the page and settings inside the try, so both are released before the finally block calls
 * Engine.ForceQuit. Any exception is reported to the form and swallowed, and the finally block
 * always restores the starting working directory and shuts the engine down.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{    
    public class Sample66
    {
        public static string strRecDesc =
            "MAKE PAGES SEARCHABLE."                                                    + "\n"     +
            "Load a page from an image only PDF file."                                  + "\n"     +
            "Preprocess and recognize this page."                                       + "\n"     +
            "Write back the result to the PDF, to make it to searchable."                              ;
        public static string[] strRelated = { " Engine.Init",
                                              " Page.Page",
                                              " Page.Preprocess",
                                              " Page.Recognize",
                                              " Page[].MakeSearchable",
                                              " Engine.ForceQuit" };
        public static string strInput     = "1col.pdf";
        /// <summary>
        /// Comma-separated names of the two copies RunSample creates next to the input.
        /// </summary>
        public static string strOutput    = "SAMPLE66_ROT_PAGE.PDF,SAMPLE66_ROT_TEXT.PDF";
        public static void RunSample( MainForm form )
        {
            // Captured before anything else so the finally block can restore it, even when a later
            // step throws.
            string CUR_DIR = System.IO.Directory.GetCurrentDirectory();

            /* LOCAL VARIABLES */
            string inputFile;
            string pageRotatedFile;
            string textRotatedFile;

            try 
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample66 Application **\n");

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
                    inputFile = Path.Combine(CUR_DIR, "1col.pdf");
                    pageRotatedFile = Path.Combine(CUR_DIR, "SAMPLE66_ROT_PAGE.PDF");
                    textRotatedFile = Path.Combine(CUR_DIR, "SAMPLE66_ROT_TEXT.PDF");

                    /* COPY THE INPUT FILE TO MAKE READ-WRITE */
                    form.InfoMsg("copy the input file:" + "\n");
                    // Overwrite is true, so a copy left by an earlier run is replaced instead of
                    // making File.Copy throw.
                    File.Copy( inputFile, pageRotatedFile, true );
                    // A copy keeps the source's attributes, so a read-only input would give a
                    // read-only copy that cannot be written back to. Masking with ~ReadOnly clears
                    // only that bit; for example, ReadOnly|Archive becomes Archive.
                    File.SetAttributes(pageRotatedFile, File.GetAttributes(pageRotatedFile) & ~FileAttributes.ReadOnly);
                    File.Copy( inputFile, textRotatedFile, true );
                    File.SetAttributes(textRotatedFile, File.GetAttributes(textRotatedFile) & ~FileAttributes.ReadOnly);
                    
                    /* LOAD A PDF FILE & AUTO PREPROCESS */
                    form.InfoMsg( "load & preprocess image:" + "\n" );
                    // The page is loaded from the writable copy rather than from the input, and
                    // only its first page is taken.
                    using( Page page = new Page( pageRotatedFile, RecAPIConstants.IMGF_FIRSTPAGE, settings, false ) )
                    {
                        /* PREPROCESS PAGE */
                        form.InfoMsg("Preprocess page -- Page.Preprocess" + "\n");
                        page.Preprocess();

                        /* RECOGNIZE PAGE */
                        form.InfoMsg("recognize:");
                        page.Recognize();

                        /* MAKE FIRST PAGE SEARCHABLE */                        
                        form.InfoMsg("make page searchable [rotate page]:" + "\n");
                        // The two calls write into separate copies, so the result from the
                        // recognized image and the result from the original image can be compared
                        // side by side. Per the log messages, the first keeps the page as rotated
                        // during preprocessing, and the second rotates the text to fit the
                        // untouched page.
                        page[IMAGEINDEX.RECOGNIZED].MakeSearchable( pageRotatedFile, 0 );
                        
                        /* MAKE ORIGINAL PAGE SEARCHABLE */                        
                        form.InfoMsg("make page searchable [rotate the text to the page]:" + "\n");
                        page[IMAGEINDEX.ORIGINAL].MakeSearchable( textRotatedFile, 0 );
                    }
                }
            }

            /* CATCH EXCEPTIONS */
            catch ( Exception ex )
            {
                // Only the message is shown; the sample then ends normally through the finally
                // block.
                form.ErrMsgLn(ex.Message);
            }

            /* CLEAN UP */
            finally
            {
                Directory.SetCurrentDirectory(CUR_DIR);

                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample66 application\n");
            }                
        }
    }
}

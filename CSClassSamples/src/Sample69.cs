/*
 * Loads the first page of an annotated PDF with a custom set of load flags and saves that page's
 * image as a TIFF, which the description calls burning the annotations in. The flags must be
 * assigned before the Page constructor, since that is where the settings collection is handed
 * over. A failure in any step is reported, and the finally block restores the working directory
 * and shuts the engine down.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{    
    public class Sample69
    {
        public static string strRecDesc =
            "BURNING PDF ANNOTATION TO A TIFF."                                         + "\n"     +
            "Load a annotated PDF page."                                                + "\n"     +
            "Save the image to a TIFF file."                                                           ;
        public static string[] strRelated =
                                            { " Engine.Init",
                                              " Page.Page",
                                              " Engine.ForceQuit" };
        public static string strInput     = "sample_to_annots.pdf";
        /// <summary>
        /// Used directly as the TIFF path, so the file is written into the current working
        /// directory.
        /// </summary>
        public static string strOutput    = "SAMPLE69.TIF";
        public static void RunSample( MainForm form )
        {
            string CUR_DIR = System.IO.Directory.GetCurrentDirectory();
            try 
            {
                /* STARTUP OF SAMPLE */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample69 Application **\n");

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
                    /* SET FLAG TO LOAD ANNOTATION */
                    form.InfoMsg( "Load flag is set for load annotations:" + "\n");
                    // A combined flag value for the loader. It is assigned as a whole rather than
                    // OR-ed into the existing value, so it replaces whatever flags the collection
                    // held.
                    settings.ImfLoadFlags = 25616u;

                    form.InfoMsg( "load PDF page:" + "\n");
                    using (Page page = new Page( strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        form.InfoMsg("write (burn) it to a TIFF:" + "\n");
                        // Saved without calling Preprocess or Recognize, so the TIFF comes
                        // straight from the loaded page.
                        page[IMAGEINDEX.RECOGNIZED].Save(strOutput, IMF_FORMAT.TIFF, false, false);

                        // Logged just before the using block ends and disposes the page.
                        form.InfoMsg( "free resources:" + "\n");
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
                Directory.SetCurrentDirectory(CUR_DIR);

                /* LAST STEP OF SAMPLE: DE-INIT ENGINE*/
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample69 application\n");
            }                
        }
    }
}

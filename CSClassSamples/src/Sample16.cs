/*
 * Loads the first page of a gray image and converts it to black and white with a fixed threshold
 * chosen by the caller. It then recognizes the page and writes the result as an ANSI text file.
 * The conversion mode and threshold are set on one SettingCollection before the Page is
 * constructed with it. The direct-text format and code page are set on that same object before
 * recognition, and any old output file is deleted before Convert2DTXT writes the new one. The
 * engine is initialized at the start and shut down in the finally block.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample16
    {
        public static string strRecDesc = "HANDLING GRAY IMAGES, SPECIFYING THRESHOLD VALUE." + "\n" +
                                                   "Loading a gray image file with specified threshold value. Recognition.";
        public static string[] strRelated = new string[]{" Engine.Init",
                                                                " Page.Page", 
                                                                " SettingCollection.ImageConversionMode", 
                                                                " SettingCollection.ImageThreshold", 
                                                                " CodePages.Current", 
                                                                " SettingCollection.DTXTOutputformat", 
                                                                " Page.Recognize", 
                                                                " Page.Convert2DTXT",
                                                                " Engine.ForceQuit"};
        /// <summary>
        /// The same gray image as Sample15, so the two samples differ only in how the image is
        /// turned into black and white.
        /// </summary>
        public static string strInput = "SAMPLEG.TIF";
        public static string strOutput = "SAMPLE16.TXT";
        
        /// <summary>
        /// The threshold local declared at the top feeds Step 2. Exceptions thrown in the try block
        /// are reported through form.ErrMsgLn and not rethrown.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            /* Use this for the gray image conversion in Step 2 */
            int threshold = 100;
            try
            {
                /*****************************************************
				 *                                                   *
				 *                   Step 0                          *
				 *                                                   *
				 * Initialize the engine                             *
				 *                                                   *
				 *****************************************************
				 */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample16 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // The parameterless overload is used here, where Sample15 passes explicit
                // arguments.
                Engine.Init();

                // The warning is only reported; the sample continues.
                if(Engine.RECERR == RECERR.WARNING_MODULE_INIT_ERROR)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    /*****************************************************
					 *                                                   *
					 *                   Step 1                          *
					 *                                                   *
					 * Set gray-to-B/W conversion                        *
					 * mode mode to manual thresholding (CNV_SET)        *
					 *****************************************************
					 */
                    form.InfoMsg("Set gray-to-B/W conversion mode -- SettingCollection.ImageConversionMode" + "\n");

                    form.InfoMsg("Thresholding with a given value -- CNV_SET" + "\n");

                    // Manual mode is paired with the explicit threshold set in the next step; both
                    // are assigned before the page is loaded.
                    settings.ImageConversionMode = IMG_CONVERSION.CNV_SET;

                    /*****************************************************
					 *                                                   *
					 *                   Step 2                          *
					 *                                                   *
					 * Set our threshold value                           *
					 *****************************************************
					 */
                    form.InfoMsg("Setting the thresholding value -- SettingCollection.ImageThreshold" + "\n");

                    // The value comes from the threshold local, 100, so a different cut-off means
                    // changing that local at the top of RunSample.
                    settings.ImageThreshold = threshold; // value 0..255
                    
                    /*****************************************************
					 *                                                   *
					 *                   Step 3                          *
					 *                                                   *
					 * Load the specified file with the current settings *
					 *****************************************************
					 */
                    form.InfoMsg("Loading the specified image -- Page.Page" + "\n");

                    // The page is built only after the mode and threshold have been set, so the
                    // settings object it receives already holds CNV_SET and 100. strInput is
                    // resolved against the working directory.
                    using(Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        /*****************************************************
                         *                                                   *
                         *                   Step 5                          *
                         *                                                   *
                         * Choose Direct Text output format				     *
                         *****************************************************
                         */
                        form.InfoMsg("Set DirectTXT format to Standard Text -- SettingCollection.DTXTOutputformat" + "\n");

                        // Unlike Sample15, the direct-text format is set before recognition here.
                        // What matters is that it is set before Convert2DTXT, the call that writes
                        // the text.
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.TIF_ANSI; // 0

                        /*****************************************************
                         *                                                   *
                         *                   Step 6                          *
                         *                                                   *
                         * Set Code Page in use for saved text		         *                    
                         *****************************************************
                         */
                        form.InfoMsg("Set code page -- CodePages.Current" + "\n");

                        // The code page is set on the shared settings after loading but before
                        // recognition and conversion.
                        settings.CodePages.Current = "Windows ANSI";
                        
                        /*****************************************************
					     *                                                   *
					     *                   Step 7                          *
					     *                                                   *
					     * Perform recognition of the specified file         *                    
					     *****************************************************
					     */

                        form.InfoMsg("Recognize input image file file -- Page.Recognize" + "\n");

                        // Recognition must come before Convert2DTXT, which writes this page's
                        // results.
                        page.Recognize();

                        /*****************************************************
					     *                                                   *
					     *                   Step 8                          *
					     *                                                   *
					     * Convert the result to a Text file		 	     *                    
					     *****************************************************
					     */
                        File.Delete(strOutput);
                        // File.Delete just above does not throw when the file is absent, so any
                        // earlier result is cleared before the new one is written, and a first run
                        // still works.
                        form.InfoMsg("Convert the result to output text file -- Page.Convert2DTXT" + "\n");

                        // The output name is relative, so the text file lands in the working
                        // directory.
                        page.Convert2DTXT(strOutput);
                    }
                }
            }
            catch(Exception e)
            {
                // Errors from loading, recognition or writing all end here, after the page and
                // settings have been disposed.
                form.ErrMsgLn(e.Message);			
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs whether or not Init succeeded.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample16 application\n");
            }
        }
    }
}

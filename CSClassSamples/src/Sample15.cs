/*
 * Loads the first page of a gray image and converts it to black and white with automatic adaptive
 * thresholding, tuned by a brightness value. It then preprocesses and recognizes the page and
 * writes the result as an ANSI text file. All conversion, code-page and direct-text options sit on
 * one SettingCollection that is passed to the Page constructor. The conversion options are
 * assigned before the page is loaded, the code page before recognition and the direct-text format
 * before conversion. Any old output file is deleted before Convert2DTXT writes the new one, and
 * the engine is shut down in the finally block.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample15
    {
        public static string strRecDesc = "HANDLING GRAY IMAGES, ADAPTIVE THRESHOLDING WHEN LOADING." + "\n" +
                                                   "Loading a gray image file with automatic adaptive thresholding. Recognition.";
        public static string[] strRelated = new string[]{" Engine.Init",
                                                             " Page.Page", 
                                                             " SettingCollection.ImageConversionMode", 
                                                             " SettingCollection.ImageBrightness", 
                                                             " CodePages.Current", 
                                                             " Page.Preprocess", 
                                                             " Page.Recognize", 
                                                             " SettingCollection.DTXTOutputformat", 
                                                             " Page.Convert2DTXT",
                                                             " Engine.ForceQuit"};
        public static string strInput = "SAMPLEG.TIF";
        public static string strOutput = "SAMPLE15.TXT";
        
        /// <summary>
        /// The brightness local declared at the top feeds Step 3. Exceptions thrown inside the try
        /// block are reported through form.ErrMsgLn and not rethrown.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            /* Use this for the gray image conversion in Step 3. */
            int brightness = 45;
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
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample15 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Explicit arguments are passed, with false in the third position where Sample13
                // and Sample14 pass true.
                Engine.Init(null,null,false,null);

                // The warning is only reported; loading and recognition still go ahead.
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
					 * Get the current image conversion mode			 *                    
					 *****************************************************
					 */
                    form.InfoMsg("Get the current image conversion mode -- SettingCollection.ImageConversionMode" + "\n");

                    // The conversion mode is read and printed before Step 2 overwrites it, so the
                    // log shows the value the settings object started with.
                    IMG_CONVERSION imgCnv = settings.ImageConversionMode;

                    form.ApiMsgLn("Current image conversion mode setting: = " + imgCnv);

                    /*****************************************************
					 *                                                   *
					 *                   Step 2                          *
					 *                                                   *
					 * Set gray-to-B/W conversion mode to                *
					 * automatic data adaptive thresholding (CNV_AUTO)   *                    
					 *****************************************************
					 */
                    form.InfoMsg("Set gray-to-B/W conversion mode -- SettingCollection.ImageConversionMode" + "\n");

                    form.InfoMsg("Automatic adaptive thresholding -- CNV_AUTO" + "\n");

                    // CNV_AUTO replaces whatever mode Step 1 printed. It must be assigned before
                    // the Page constructor in Step 4 receives these settings.
                    settings.ImageConversionMode = IMG_CONVERSION.CNV_AUTO;

                    /*****************************************************
					 *                                                   *
					 *                   Step 3                          *
					 *                                                   *
					 * Optional: fine tune the gray-to-B/W algorithm     *                    
					 *****************************************************
					 */
                    form.InfoMsg("Fine tune the gray-to-B/W algorithm -- SettingCollection.kRecSetImgBrightness()" + "\n");

                    // The value comes from the brightness local, 45, so a different tuning means
                    // changing that local at the top of RunSample.
                    settings.ImageBrightness = brightness; //value -100..100 or -32767 for use automatic setting

                    /*****************************************************
					 *                                                   *
					 *                   Step 4                          *
					 *                                                   *
					 * Loading the specified image                       *                    
					 *****************************************************
					 */
                    form.InfoMsg("Loading the specified image -- Page.Page" + "\n");

                    // The page is built only after Steps 2 and 3, so the settings object it
                    // receives already holds CNV_AUTO and brightness 45. strInput is a relative
                    // name resolved against the working directory.
                    using(Page page =  new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        /*****************************************************
                         *                                                   *
                         *                   Step 5                          *
                         *                                                   *
                         * Perform preprocess on this page                   *                    
                         *****************************************************
                         */
                        form.InfoMsg("Perform image pre-processing -- Page.Preprocess" + "\n");

                        // Preprocessing runs on the loaded black-and-white page before Recognize
                        // in Step 7.
                        page.Preprocess();
            
                        /*****************************************************
					     *                                                   *
					     *                   Step 6                          *
					     *                                                   *
					     * Set the specified code page 						 *                    
					     *****************************************************
					     */
                        form.InfoMsg("Set code page -- CodePages.Current" + "\n");

                        // The code page is changed on the shared settings after the page was
                        // loaded but before recognition and conversion.
                        settings.CodePages.Current = "Windows ANSI"; 

                        /*****************************************************
					     *                                                   *
					     *                   Step 7                          *
					     *                                                   *
					     * Recognize this page and convert the results to    *                    
					     * the specified file                                *
					     *****************************************************
					     */
                        form.InfoMsg("Recognize SAMPLEG.TIF file -- Page.Recognize" + "\n");

                        // Recognition must come before Convert2DTXT, which writes out this page's
                        // results.
                        page.Recognize();

                        /*****************************************************
					     *                                                   *
					     *                   Step 8                          *
					     *                                                   *
					     * Set Direct Text output format to ANSI text		 *                    
					     *****************************************************
					     */
                        form.InfoMsg("Set direct text settings -- SettingCollection.DTXTOutputformat" + "\n");

                        // The direct-text format is set after recognition but before Convert2DTXT,
                        // the call that writes the text in that format.
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.TIF_ANSI;

                        /*****************************************************
					     *                                                   *
					     *                   Step 9                          *
					     * Save and export the Text and word-processor		 *
					     * output									         *
					     *****************************************************
					     */

                        File.Delete(strOutput);
                        // File.Delete just above does not throw when the file is absent, so a
                        // first run works as well. Any result left by an earlier run is removed
                        // before the new one is written.
                        form.InfoMsg("Conversion to output text file -- Page.Convert2DTXT" + "\n");

                        // The output name is relative, so the text file lands in the working
                        // directory.
                        page.Convert2DTXT(strOutput);
                    }
                }
            }
            catch(Exception e)
            {
                // Errors from loading, recognition or writing all end here; the page and settings
                // have already been disposed.
                form.ErrMsgLn(e.Message);			
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs whatever happened above, including a failed Init.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample15 application\n");
            }
        }
    }
}

/*
 * Reports how many pages a multi-page image file holds, then recognizes every page of it into one
 * plain-text file. A SettingCollection carries the code page, the retain level and the text
 * converter. An ImageFile is opened with those settings only to read PageCount, and it is closed
 * again before SettingCollection.ProcessPages reads the same file through its full path. The
 * engine is initialized with explicit arguments at the start and shut down in the finally block.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample14
    {
        public static string strRecDesc = "RECOGNIZING FROM MULTI-PAGE IMAGE FILE." + "\n" +
                                                   "Recognizing all pages from a B/W multi-page image file. Setting output format and Code Page.";
        public static string[] strRelated = new string[]{" Engine.Init",
                                                             " ImageFile.ImageFile", 
                                                             " ImageFile.PageCount", 
                                                             " CodePages.Current", 
                                                             " OutputFormats.Current", 
                                                             " OutputFormats.OutputLevel", 
                                                             " SettingCollection.ProcessPages",
                                                             " Engine.ForceQuit"};
        /// <summary>
        /// The same name is used twice: as given when the ImageFile is opened, and through
        /// Path.GetFullPath for ProcessPages, so the file must be in the working directory.
        /// </summary>
        public static string strInput = "SAMPLEM.TIF";
        /// <summary>
        /// Resolved to a full path only at the ProcessPages call in Step 6.
        /// </summary>
        public static string strOutput = "SAMPLE14.TXT";
        
        /// <summary>
        /// Exceptions thrown in the try block are written to form.ErrMsgLn and not rethrown; the
        /// step that failed and every later step are skipped.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            try
            {
                /*****************************************************
				 *                                                   *
				 *                   Step 0                          *
				 *                                                   *
				 * Initialize the engine and scan the                *
				 * current directory for input images                *
                 * (also set the default settings of the specified   *
                 * SettingCollection to those that describe the      *
                 * current loaded (empty) template).                 *
				 *                                                   *
				 *****************************************************
				 */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample14 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // This call passes the same arguments as Sample13's Init, with true in the third
                // position.
                Engine.Init(null, null, true, null);

                // The warning only adds a notice; the remaining steps still run.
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
					 * Specify the Code Page to save text		         *                    
					 *****************************************************
					 */
                    form.InfoMsg("Set Code Page for the text conversion -- CodePages.Current" + "\n");

                    // The code page is selected by its display name. It is set before the
                    // converter and before ProcessPages, so it is already current when the text
                    // file is written.
                    settings.CodePages.Current = "Code Page 437";

                    /*****************************************************
					 *                                                   *
					 *                   Step 2                          *
					 *                                                   *
					 * Retain text style only (Bold, Italic)             *
					 *****************************************************
					 */
                    form.InfoMsg("Set output level to OL_NOFORMAT -- OutputFormats.OutputLevel" + "\n");
    
                    settings.OutputFormats.OutputLevel = OUTPUTLEVEL.OL_NOFORMAT;
    
                    /*****************************************************
					 *                                                   *
					 *                   Step 3                          *
					 *                                                   *
					 * Specify output	text format            			 *                    
					 *****************************************************
					 */
                    form.InfoMsg("Set output text format -- OutputFormats.Current" + "\n");

                    // The plain-text converter is selected by its string name. Together with the
                    // code page and retain level above, it is in place before Step 6.
                    settings.OutputFormats.Current = "Converters.Text.Text";

                    /*****************************************************
					 *                                                   *
					 *                   Step 4                          *
					 *                                                   *
					 * Open a multi-page image file			             *                    
					 *****************************************************
					 */
                    form.InfoMsg("Open the specified image file -- ImageFile.ImageFile" + "\n");

                    // FF_UNKNOWN is passed as the format instead of a specific one. The using
                    // block closes the file before ProcessPages opens the same file in Step 6.
                    using(ImageFile image = new ImageFile(strInput, FILEOPENMODE.FOM_COPY, IMF_FORMAT.FF_UNKNOWN, settings))
                    {
                        /*****************************************************
                         *                                                   *
                         *                   Step 5                          *
                         *                                                   *
                         * Retrieves number of pages inside the file		 *                    
                         *****************************************************
                         */
                        form.InfoMsg("Get number of pages in the image file -- ImageFile.PageCount" + "\n");

                        // The page count is only printed. ProcessPages below receives no page
                        // count or range and is given just the file path.
                        form.ApiMsgLn("Number of pages in the image file = " + image.PageCount);
                    }

                    /*****************************************************
                     *                                                   *
                     *                   Step 6                          *
                     *                                                   *
                     * Recognize and print each of the pages				 *                    
                     *****************************************************
                     */
                    string[] strFilesToProcess = {Path.GetFullPath (strInput)};
                    // The message comes after the path array is built and just before the single
                    // processing call.
                    form.InfoMsg("Process images -- SettingCollection.ProcessPages" + "\n");

                    // There is one input path and one output path, so all pages of the multi-page
                    // file go into the single text file named by strOutput.
                    settings.ProcessPages(Path.GetFullPath(strOutput), strFilesToProcess);
                }
            }
            catch(Exception e)
            {
                // After a failure here the settings object has already been disposed by its using
                // block.
                form.ErrMsgLn(e.Message);			
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs even when Init or the ImageFile constructor threw, because it
                // sits in finally.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample14 application\n");
            }
        }
    }
}

/*
 * Recognizes three single-page images from the working directory as one document and writes it to
 * a word-processor file named by strOutput. The output converter and its retain level are set on a
 * SettingCollection, and a single ProcessPages call then takes the list of input paths and the
 * output path. The engine is initialized with explicit arguments first and shut down in the
 * finally block whatever happens.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample13
    {
        public static string strRecDesc = "RECOGNIZING DOCUMENTS COMPILED FROM SEVERAL SINGLE-PAGE IMAGE FILES." + "\n" +
                                          "Recognizing B/W pages from several single-page image files. Setting output format and Code Page. Wordprocessor output (MS Word).";
        public static string[] strRelated = new string[]{" Engine.Init",
                                                             " OutputFormats.Current",
                                                             " OutputFormats.OutputLevel", 
                                                             " SettingCollection.ProcessPages",
                                                             " Engine.ForceQuit"};
        /// <summary>
        /// The names here are written in shorthand; the paths passed to ProcessPages are built from
        /// literal file names in Step 3.
        /// </summary>
        public static string strInput = "SAMPLE1.TIF,*2.TIF,*3.TIF";
        /// <summary>
        /// This is also the real output name, resolved against the working directory by
        /// Path.GetFullPath in Step 3.
        /// </summary>
        public static string strOutput = "SAMPLE13.DOC";
        
        /// <summary>
        /// Exceptions thrown in the try block are written to form.ErrMsgLn and not rethrown.
        /// Progress messages go through form.InfoMsg.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            try
            {
                /*****************************************************
                    *                                                   *
                    *                   Step 0                          *
                    *                                                   *
                    * Initialize the engine and scan the               *
                    * current directory for input images                *
                    * (also set the default settings of the specified   *
                    * SettingCollection to those that describe the      *
                    * current loaded (empty) template).                 *
                    *                                                   *
                    *****************************************************
                     */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample13 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Explicit arguments are passed here, with true in the third position, where
                // Sample15 passes false.
                Engine.Init(null,null,true,null);

                // The warning is only reported, and the sample goes on to build the settings and
                // process the pages.
                if(Engine.RECERR == RECERR.WARNING_MODULE_INIT_ERROR)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    /*********************************************************
                     *                                                       *
                     *                   Step 1                              *
                     *                                                       *
                     * Specify output word-processor format                  *                    
                     *********************************************************
					 */  
                    form.InfoMsg("Set output text format -- OutputFormats.Current" + "\n");

                    // The converter is chosen by its string name. Both output settings are
                    // assigned before ProcessPages, the only call in this method that writes the
                    // output file.
                    settings.OutputFormats.Current ="Converters.Text.RTF2000";

                    /*********************************************************
                     *                                                       *
                     *                   Step 2                              *
                     *                                                       *
                     * Retain fonts only (remove other formatting)			 *
                     *********************************************************
					 */
                    form.InfoMsg("Specify retaining level for wordprocessor output -- OutputFormats.OutputLevel" + "\n");
    
                    // OL_WORD is the retain level paired with the RTF converter chosen just above.
                    settings.OutputFormats.OutputLevel = OUTPUTLEVEL.OL_WORD;

                    /*****************************************************
                     *                                                   *
                     *                   Step 3                          *
                     *                                                   *
                     * Recognize and print each of the images            *                    
                     *                                                   *
                     *****************************************************
					 */
                    form.InfoMsg("Process images -- SettingCollection.ProcessPages" + "\n");

                    // Path.GetFullPath resolves each name against the current working directory.
                    // The array order is the order in which the three images are handed to
                    // ProcessPages.
                    string[] strFilesToProcess = {Path.GetFullPath("SAMPLE1.TIF"),
                                                     Path.GetFullPath("SAMPLE2.TIF"),
                                                     Path.GetFullPath("SAMPLE3.TIF")};
                    string strOutputFile = Path.GetFullPath(strOutput);
                    // One call turns all three inputs into the single output file. If it fails,
                    // the exception goes to the catch block, and no success message is printed
                    // here.
                    settings.ProcessPages(strOutputFile, strFilesToProcess);
                }
            }
            catch(Exception e)
            {
                // Only the exception's message is shown; the settings object has already been
                // disposed by its using block at this point.
                form.ErrMsgLn(e.Message);			
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs even when Init itself threw, because it sits in finally.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample13 application\n");
            }
        }
    }
}

/*
 * Runs a saved workflow file, Sample41.xwf from the current directory, through the engine instead
 * of calling recognition steps one by one. The engine is started, and a SettingCollection is
 * created and given the form's window handle. ExecuteWorkflow is then called with the workflow's
 * full path. Errors are shown as their message only, and the engine is always shut down in the
 * finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;

namespace CSClassSamples
{
    public class Sample48
    {
        public static string strRecDesc = "WORKFLOW-BASED PROCESSING\n" +
			                               "(WORKFLOW CREATED BY VISUAL TOOLBOX).\n" +
                                            "Create an empty document. Execute Sample41.xwf workflow: Loading an image (prompt for input), Recognizing (in English), Proofreading, Exporting results (prompt for output - defaulting to PDF, Save and Launch)" ;


        public static string[] strRelated = {" Engine.Init"
                                            ," SettingCollection.ExecuteWorkflow"
                                            ," Engine.ForceQuit"
                                            };

        public static string strInput = "Sample41.xwf";
        public static string strOutput = "N/A";        

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample48 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init(null, null, true, null);

                using (SettingCollection coll = new SettingCollection())
                {
                    // The handle is stored before ExecuteWorkflow is called, so the value is in
                    // place while the workflow runs. The IntPtr is cast to int because the setting
                    // is int-valued.
                    coll["APIPlus.HWND"].IntValue = (int)form.Handle;
                    form.InfoMsg("Executing workflow -- RecAPIPlus.RecExecuteWorkflow()\n");
                    // The path is the current directory joined with strInput. The strOutput value
                    // of "N/A" is never used.
                    coll.ExecuteWorkflow(Path.Combine(Directory.GetCurrentDirectory(), strInput));
                }
            }
            catch (Exception exc)
            {
                // Any failure from Init or the workflow is reduced to its message.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample48 application\n");
            }
        }

    }
}

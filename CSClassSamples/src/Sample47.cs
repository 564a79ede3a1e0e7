/*
 * A placeholder sample: RunSample only prints a notice and never starts the engine, and the
 * descriptive fields are empty or marked unused.
 */
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample47
    {
        public static string strRecDesc = "Not used";
        public static string[] strRelated ={
                                            };
                                                //not used sample

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE47.RTF";

        /// <summary>
        /// Logs one line and returns, without calling Engine.Init or Engine.ForceQuit.
        /// </summary>
        public static void RunSample(MainForm form)
        {
            form.InfoMsg("Not used sample\n");
        }

    }
}

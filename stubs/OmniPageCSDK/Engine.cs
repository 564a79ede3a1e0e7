// Stands in for the recognition engine: starting and stopping it, its version and its modules.
// The stand-in holds no licence: it makes no key and reports no serial number.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Collections.Generic;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public static partial class Engine
    {
        /// <summary>Version of each module the stand-in gives; a module not listed is missing.</summary>
        static readonly Dictionary<KRECMODULES, int> moduleVersions = new Dictionary<KRECMODULES, int>
        {
            [KRECMODULES.REC_IMAGECONVERT] = 1,
            // Printed text, spell checking and Asian text (tesseract).
            [KRECMODULES.REC_MOR] = 1, [KRECMODULES.REC_SPL] = 1, [KRECMODULES.REC_ASN] = 1,
            // Barcodes (ZXing.Net), OMR, handprint and MICR (tesseract), classifier.
            [KRECMODULES.REC_BAR] = 1, [KRECMODULES.REC_OMR] = 1, [KRECMODULES.REC_HNR] = 1, [KRECMODULES.REC_RER] = 1, [KRECMODULES.REC_MAT] = 1, [KRECMODULES.REC_DC] = 1,
            // The slot (int)RECOGNITIONMODULE.RM_MAT names: printed text as tesseract reads it.
            [KRECMODULES.REC_FRX] = 1,
        };

        /// <summary>The status of the last call.</summary>
        public static RECERR RECERR { get; internal set; }

        // One overload per arity, so that a null argument is never ambiguous.
        public static void Init() => Init(null, null, false, null);
        public static void Init(string company) => Init(company, null, false, null);
        public static void Init(string company, string product, bool apiPlus) => Init(company, product, apiPlus, null);
        public static void Init(string company, string product, bool apiPlus, string settingsFile)
        {
            RECERR = RECERR.REC_OK;
        }

        /// <summary>Ends the engine; harmless when it is not running.</summary>
        public static void ForceQuit()
        {
        }

        public static string Version => typeof(Engine).Assembly.GetName().Version.ToString();

        public static string SerialNumber => "";

        /// <summary>One entry per KRECMODULES member, in that order.</summary>
        public static KRECMODULEINFO[] ModulesInfo
        {
            get
            {
                var all = (KRECMODULES[])System.Enum.GetValues(typeof(KRECMODULES));
                var infos = new KRECMODULEINFO[all.Length];
                foreach (var m in all)
                {
                    moduleVersions.TryGetValue(m, out infos[(int)m].Version);
                    infos[(int)m].InitError = infos[(int)m].Version > 0 ? RECERR.REC_OK : (int)global::RECERR.API_MODULEMISSING_ERR;
                }
                return infos;
            }
        }
    }
}

// Stands in for the recognition engine: the argument types of its PDF work (issue 6).
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>The module-init warning under the name samples 60-65 give it.</summary>
    public static partial class RecAPIErrors
    {
        public const int REC_WARN_MODULES_INITIALIZATION = RECERR.API_INIT_WARN;
    }
}

// Stands in for the recognition engine: its result codes and its exception. Values, symbols and
// messages come from Kernel's recerr.cs (global::RECERR, the member names and Description texts); the
// names the samples use are aliases of the code of the same meaning there.
using System;
using System.ComponentModel;

namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>A result code: an int, so it compares with the samples' int constants and switches on
    /// its own constants.</summary>
    public struct RECERR
    {
        readonly int value;
        RECERR(int value) { this.value = value; }

        public const int REC_OK = (int)global::RECERR.REC_OK;
        public const int API_INIT_WARN = (int)global::RECERR.API_INIT_WARN;
        public const int RecERR_ModInitWarning = API_INIT_WARN, RecWarnModuleNotInitialized = API_INIT_WARN,
            RECERR_MODULEINVALID = API_INIT_WARN, WARNING_MODULE_INIT_ERROR = API_INIT_WARN;
        public const int RECERR_CORRUPTEDIMAGE = (int)global::RECERR.IMF_FILEFORMAT_ERR;
        public const int RecERR_InvalidParameterValue = (int)global::RECERR.API_PARAMETER_ERR;
        public const int RecWRN_DocChanged = (int)global::RECERR.L_WARNINGS;
        public const int RecWRN_Internet = (int)global::RECERR.API_LICENSEVALIDATION_WARN;

        public static implicit operator RECERR(int value) => new RECERR(value);
        public static implicit operator int(RECERR code) => code.value;
        public static explicit operator uint(RECERR code) => unchecked((uint)code.value);

        public string ToString(string format) => value.ToString(format);
        public override string ToString() => Symbol ?? "0x" + value.ToString("X");

        /// <summary>The recerr.cs member name, or null for a code it doesn't list.</summary>
        internal string Symbol => Enum.IsDefined(typeof(global::RECERR), value) ? Enum.GetName(typeof(global::RECERR), value) : null;

        /// <summary>The recerr.cs Description text.</summary>
        internal string Text
        {
            get
            {
                var member = Symbol == null ? null : typeof(global::RECERR).GetField(Symbol);
                var attrs = member?.GetCustomAttributes(typeof(DescriptionAttribute), false);
                return attrs != null && attrs.Length > 0 ? ((DescriptionAttribute)attrs[0]).Description : "Unknown error code " + ToString("X") + ".";
            }
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    using Galtarix.OmniPageCSDK.ArgTypes;

    /// <summary>An engine call that failed. Creating one makes its code Engine.RECERR, the status of
    /// the last call.</summary>
    public class CSDKException : Exception
    {
        static int lastExtendedCode;

        public CSDKException(RECERR code, string extendedInfo = "", int extendedCode = 0) : base(code.Text)
        {
            Code = code;
            ExtendedInfo = extendedInfo;
            ExtendedCode = extendedCode;
            Engine.RECERR = code;
            lastExtendedCode = extendedCode;
        }

        public RECERR Code { get; }
        /// <summary>A further number that some codes carry; the stand-in sets none (0).</summary>
        public int ExtendedCode { get; }
        /// <summary>What the call was working on, e.g. the file it could not find.</summary>
        public string ExtendedInfo { get; }

        /// <summary>The category of a code; its symbol goes to <paramref name="symbol"/>.</summary>
        public static RETCODEINFO GetErrorInfo(RECERR err, out string symbol)
        {
            symbol = err.ToString();
            return err < 0 ? RETCODEINFO.RETCODE_ERROR : err > 0 ? RETCODEINFO.RETCODE_WARNING : RETCODEINFO.RETCODE_OK;
        }

        /// <summary>Makes <paramref name="rc"/> the last status and throws it if it is an error, or a
        /// warning when <paramref name="warningsToo"/> is set.</summary>
        public static void Check(RECERR rc, bool warningsToo)
        {
            Engine.RECERR = rc;
            lastExtendedCode = 0;
            if (rc < 0 || (warningsToo && rc > 0))
                throw new CSDKException(rc);
        }

        /// <summary>The text of the last status.</summary>
        public static string GetMessage() => Engine.RECERR.Text;

        public static int GetExtendedCode() => lastExtendedCode;
    }
}

// Stands in for the recognition engine: argument types of documents and text search.
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    using System;

    /// <summary>How a Document is opened. The create modes start an empty document (a file there is
    /// replaced); COM_OPEN_READWRITE opens the file, or starts an empty one when there is none.</summary>
    public enum DOCOPENMODE { DOM_CREATE = 0, DOCOM_CREATE = DOM_CREATE, DOM_NEW = DOM_CREATE, COM_OPEN_READWRITE = 1 }

    /// <summary>How words are matched: exactly, with one character in four (at least one) allowed to
    /// differ, and with case ignored.</summary>
    [Flags]
    public enum FindTextFlags { FT_STRICT = 0, FT_FUZZY = 1, FT_CASELESS = 2 }

    /// <summary>What Text.Process does with a found text: marks it for the next Redact().</summary>
    public enum FindTextAction { FA_NONE = 0, FA_PLEREDACT = 1 }

    /// <summary>Output levels, by the numbers of the converters' OutputMode values (IgnoreAll = 1,
    /// RFP = 2, TruePage = 3, FlowingPage = 4).</summary>
    public enum OUTPUTLEVEL
    {
        OL_AUTO = 0, OL_NOFORMAT = 1, OL_RFP = 2, OL_WORD = OL_RFP, OL_TRUEPAGE = 3, OT_RETAIN_MAX = OL_TRUEPAGE, OL_FLOWINGCOLUMN = 4
    }

    public static class RecAPIPlusConstants
    {
        /// <summary>Search from the document's start forward, or from its end backward.</summary>
        public const int FT_FIRST = 0, FT_LAST = 1;
    }
}

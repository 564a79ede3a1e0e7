/*
 * Holds five user-editable output settings: how pages are split into files, the formatting level,
 * the code page, how headers and footers are handled, and whether pleading numbers are kept. Each
 * setting is a private field behind a plain get/set property. The constructor seeds every field,
 * and each property's DefaultValue attribute matches that seed, which is what
 * System.ComponentModel tooling such as a property grid compares against. Nested enums list the
 * allowed choices. No member reads or changes two settings together, so properties can be set in
 * any order after construction.
 */
using System;
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;


namespace Converters.Text
{
    /// <summary>
    /// The TypeDescriptionProvider attribute makes TypeDescriptor route property and attribute
    /// queries for this class through CustomizedClassTypeDescriptonProvider&lt;FormattedTxt&gt;.
    /// The empty DisplayName gives the class itself no visible label in tools that read it.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<FormattedTxt>))]
    [DisplayName("")]
    public class FormattedTxt : XMLProperty
    {

        /// <summary>
        /// The numbers are explicit and do not follow declaration order: OneFilePerBlank is listed
        /// second but stores 2, and OneFilePerPage stores 1. Changing a number changes what is
        /// stored for that choice, so keep each value as written.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [DescriptionAttribute("Create one file for all pages")]
            OneFileForAll = 0,

            [DescriptionAttribute("Create a new file at each blank page")]
            OneFilePerBlank = 2,

            [DescriptionAttribute("Create one file per page")]
            OneFilePerPage = 1,

            [DescriptionAttribute("Create a new file for each image file")]
            OneFilePerImg = 3,
        }
        
        /// <summary>
        /// The enum's zero value is IgnoreHeadersFooters, not the declared default
        /// ConvertToOrdinaryText (5). A field left at its default(T) would therefore mean the
        /// opposite of the constructor's choice.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [DescriptionAttribute("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,

            [DescriptionAttribute("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
        }
        
        /// <summary>
        /// There is only one named member, and its value is 3, so default(OutputModeEnum) is 0 and
        /// matches no named choice. The constructor has to assign TruePage explicitly.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [DescriptionAttribute("True Page")]
            TruePage = 3,
        }
        
        /// <summary>
        /// Each description repeats its member name. Every number is explicit, and the members fall
        /// into three runs: 0 to 3, 437 to 1257 (where each number matches its name), and 5000 to
        /// 5026 plus 5999. The zero value here is CP_NO, not the default CP_AUTO.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<CodePageEnum>))]
        public enum CodePageEnum
        {
            [DescriptionAttribute("CP_NO")]
            CP_NO = 0,

            [DescriptionAttribute("CP_UNICODE")]
            CP_UNICODE = 1,

            [DescriptionAttribute("CP_WORDPERFECT")]
            CP_WORDPERFECT = 2,

            [DescriptionAttribute("CP_UTF_8")]
            CP_UTF_8 = 3,

            [DescriptionAttribute("CP_437")]
            CP_437 = 437,

            [DescriptionAttribute("CP_708")]
            CP_708 = 708,

            [DescriptionAttribute("CP_709")]
            CP_709 = 709,

            [DescriptionAttribute("CP_710")]
            CP_710 = 710,

            [DescriptionAttribute("CP_711")]
            CP_711 = 711,

            [DescriptionAttribute("CP_720")]
            CP_720 = 720,

            [DescriptionAttribute("CP_819")]
            CP_819 = 819,

            [DescriptionAttribute("CP_850")]
            CP_850 = 850,

            [DescriptionAttribute("CP_852")]
            CP_852 = 852,

            [DescriptionAttribute("CP_860")]
            CP_860 = 860,

            [DescriptionAttribute("CP_862")]
            CP_862 = 862,

            [DescriptionAttribute("CP_863")]
            CP_863 = 863,

            [DescriptionAttribute("CP_864")]
            CP_864 = 864,

            [DescriptionAttribute("CP_865")]
            CP_865 = 865,

            [DescriptionAttribute("CP_866")]
            CP_866 = 866,

            [DescriptionAttribute("CP_932")]
            CP_932 = 932,

            [DescriptionAttribute("CP_1250")]
            CP_1250 = 1250,

            [DescriptionAttribute("CP_1251")]
            CP_1251 = 1251,

            [DescriptionAttribute("CP_1252")]
            CP_1252 = 1252,

            [DescriptionAttribute("CP_1253")]
            CP_1253 = 1253,

            [DescriptionAttribute("CP_1254")]
            CP_1254 = 1254,

            [DescriptionAttribute("CP_1257")]
            CP_1257 = 1257,

            [DescriptionAttribute("CP_DEFAULT")]
            CP_DEFAULT = 5000,

            [DescriptionAttribute("CP_ROMAN_8")]
            CP_ROMAN_8 = 5001,

            [DescriptionAttribute("CP_GREEK_ELOT")]
            CP_GREEK_ELOT = 5002,

            [DescriptionAttribute("CP_GREEK_MEMOTEK")]
            CP_GREEK_MEMOTEK = 5003,

            [DescriptionAttribute("CP_MAC")]
            CP_MAC = 5004,

            [DescriptionAttribute("CP_MAC_INSO_LATIN_2")]
            CP_MAC_INSO_LATIN_2 = 5005,

            [DescriptionAttribute("CP_MAC_CENTRAL_EU")]
            CP_MAC_CENTRAL_EU = 5006,

            [DescriptionAttribute("CP_MAC_PRIMUS_CE")]
            CP_MAC_PRIMUS_CE = 5007,

            [DescriptionAttribute("CP_WIN_ESPERANT")]
            CP_WIN_ESPERANT = 5008,

            [DescriptionAttribute("CP_HUN_CWI")]
            CP_HUN_CWI = 5009,

            [DescriptionAttribute("CP_HUN_VENTURA")]
            CP_HUN_VENTURA = 5010,

            [DescriptionAttribute("CP_IVKAM_C_S")]
            CP_IVKAM_C_S = 5011,

            [DescriptionAttribute("CP_MAZOWIA_POLISH")]
            CP_MAZOWIA_POLISH = 5012,

            [DescriptionAttribute("CP_SLOVEN_CROAT")]
            CP_SLOVEN_CROAT = 5013,

            [DescriptionAttribute("CP_TURKISH")]
            CP_TURKISH = 5014,

            [DescriptionAttribute("CP_ICELANDIC")]
            CP_ICELANDIC = 5015,

            [DescriptionAttribute("CP_MALTESE")]
            CP_MALTESE = 5016,

            [DescriptionAttribute("CP_WINDOWS_OCR_MICR")]
            CP_WINDOWS_OCR_MICR = 5017,

            [DescriptionAttribute("CP_BIG5")]
            CP_BIG5 = 5018,

            [DescriptionAttribute("CP_EUC_CN")]
            CP_EUC_CN = 5019,

            [DescriptionAttribute("CP_EUC_JP")]
            CP_EUC_JP = 5020,

            [DescriptionAttribute("CP_TW")]
            CP_TW = 5021,

            [DescriptionAttribute("CP_GB18030")]
            CP_GB18030 = 5022,

            [DescriptionAttribute("CP_GBK")]
            CP_GBK = 5023,

            [DescriptionAttribute("CP_HKSCS_2004")]
            CP_HKSCS_2004 = 5024,

            [DescriptionAttribute("CP_SHIFT_JIS")]
            CP_SHIFT_JIS = 5025,

            [DescriptionAttribute("CP_UHC")]
            CP_UHC = 5026,

            /// <summary>
            /// CP_AUTO is the value the constructor and the CodePage DefaultValue both use.
            /// </summary>
            [DescriptionAttribute("CP_AUTO")]
            CP_AUTO = 5999,
        }
        
        #region Class Private fields.
        /// <summary>
        /// These attributes hide the backing fields from IntelliSense and from debugger variable
        /// windows, so only the public properties appear there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CodePageEnum _CodePage;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RetainLineNumberingZones;
        #endregion

        #region Class Constructor.
        /// <summary>
        /// Sets every field explicitly because three of the enum defaults differ from their zero
        /// values. OutputMode would be 0, which has no named member; CodePage would be CP_NO
        /// instead of CP_AUTO; and HeadersFooters would be Ignore instead of ConvertToOrdinaryText.
        /// Keep each assignment equal to the matching DefaultValue attribute.
        /// </summary>
        public FormattedTxt()
        {
            _fullname = "";
            _FileOption = FormattedTxt.FileOptionEnum.OneFileForAll;
            _OutputMode = FormattedTxt.OutputModeEnum.TruePage;
            _CodePage = FormattedTxt.CodePageEnum.CP_AUTO;
            _HeadersFooters = FormattedTxt.HeadersFootersEnum.ConvertToOrdinaryText;
            _RetainLineNumberingZones = false;
        }
        #endregion

        #region Class XMLProperty methods
        /// <summary>
        /// DefaultValue must equal the constructor's seed. ComponentModel treats a property whose
        /// value differs from DefaultValue as changed, for example for reset or serialization, so a
        /// mismatch would mark a fresh object as modified.
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(FormattedTxt.FileOptionEnum.OneFileForAll)]
        public FormattedTxt.FileOptionEnum FileOption
        {
            get
            {
                return _FileOption;
            }
            // Stores the value as given, with no check that it is a named member; a cast such as
            // (FileOptionEnum)7 is kept unchanged.
            set
            {
                _FileOption = value;
            }
        }
        [DisplayName("Formatting level")]
        [DefaultValue(FormattedTxt.OutputModeEnum.TruePage)]
        public FormattedTxt.OutputModeEnum OutputMode
        {
            get
            {
                return _OutputMode;
            }
            set
            {
                _OutputMode = value;
            }
        }
        /// <summary>
        /// Defaults to CP_AUTO (5999). Any CodePageEnum value, named or cast, is accepted.
        /// </summary>
        [DisplayName("Code page")]
        [DefaultValue(FormattedTxt.CodePageEnum.CP_AUTO)]
        public FormattedTxt.CodePageEnum CodePage
        {
            get
            {
                return _CodePage;
            }
            set
            {
                _CodePage = value;
            }
        }
        [DisplayName("Headers/footers")]
        [DefaultValue(FormattedTxt.HeadersFootersEnum.ConvertToOrdinaryText)]
        public FormattedTxt.HeadersFootersEnum HeadersFooters
        {
            get
            {
                return _HeadersFooters;
            }
            set
            {
                _HeadersFooters = value;
            }
        }
        /// <summary>
        /// The label shown to users is "Retain pleading numbers," while the code name is
        /// RetainLineNumberingZones; both refer to the same bool, which defaults to false.
        /// </summary>
        [DisplayName("Retain pleading numbers")]
        [DefaultValue(false)]
        public bool RetainLineNumberingZones
        {
            get
            {
                return _RetainLineNumberingZones;
            }
            // Like the other setters, this one only writes the field and raises no change
            // notification.
            set
            {
                _RetainLineNumberingZones = value;
            }
        }
        #endregion
    }
}

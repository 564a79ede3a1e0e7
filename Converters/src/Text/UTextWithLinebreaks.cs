/*
 * Holds one set of options for a text output conversion as an object whose properties can be
 * edited through System.ComponentModel tooling such as a property grid. Each public property is a
 * plain get/set over a private backing field and carries a display name and a DefaultValue
 * attribute. The constructor seeds every backing field with the same value its property's
 * DefaultValue names. Nested enums define the allowed choices, each with Description text and its
 * own TypeConverter. Because the state is just these fields, the properties can be set in any
 * order.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;

namespace Converters.Text
{
    /// <summary>
    /// The provider is registered for this exact type, so TypeDescriptor queries for properties,
    /// names and converters on UTextWithLinebreaks go through CustomizedClassTypeDescriptonProvider
    /// rather than plain reflection.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<UTextWithLinebreaks>))]
    [DisplayName("")]
    public class UTextWithLinebreaks : XMLProperty
    {
        /// <summary>
        /// The setter stores any value without checking it, so a cast integer that matches no
        /// member is kept as is. The default string must spell a member name exactly, because the
        /// compiler does not check it and renaming OneFileForAll would leave this attribute stale.
        /// </summary>
        [DefaultValue(typeof(FileOptionEnum), "OneFileForAll")]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get
            {
                return this._FileOption;
            }
            set
            {
                this._FileOption = value;
            }
        }

        /// <summary>
        /// OutputModeEnum has a single member, so this property's only named value is IgnoreAll
        /// (1). The default field value of 0 is not a member, which is why the constructor sets
        /// IgnoreAll explicitly.
        /// </summary>
        [DefaultValue(typeof(OutputModeEnum), "IgnoreAll")]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get
            {
                return this._OutputMode;
            }
            set
            {
                this._OutputMode = value;
            }
        }

        [DisplayName("Retain bullets/numbering")]
        [DefaultValue(true)]
        public bool Bullets
        {
            get
            {
                return this._Bullets;
            }
            set
            {
                this._Bullets = value;
            }
        }

        /// <summary>
        /// The default is given as the member name string, so this attribute and the constructor
        /// must change together if the default moves away from CP_UNICODE.
        /// </summary>
        [DefaultValue(typeof(CodePageEnum), "CP_UNICODE")]
        [DisplayName("Code page")]
        public CodePageEnum CodePage
        {
            get
            {
                return this._CodePage;
            }
            set
            {
                this._CodePage = value;
            }
        }

        [DisplayName("Convert tabs")]
        [DefaultValue(false)]
        public bool ConvertTabs
        {
            get
            {
                return this._ConvertTabs;
            }
            set
            {
                this._ConvertTabs = value;
            }
        }

        /// <summary>
        /// The default, ConvertToOrdinaryText, has the value 5, not 0. An instance that skipped the
        /// constructor's assignment would read as IgnoreHeadersFooters instead.
        /// </summary>
        [DefaultValue(typeof(HeadersFootersEnum), "ConvertToOrdinaryText")]
        [DisplayName("Headers/footers")]
        public HeadersFootersEnum HeadersFooters
        {
            get
            {
                return this._HeadersFooters;
            }
            set
            {
                this._HeadersFooters = value;
            }
        }

        /// <summary>
        /// This defaults to true, unlike PageBreaks below. Editors compare the current value
        /// against this attribute when deciding whether it counts as changed or what Reset
        /// restores.
        /// </summary>
        [DisplayName("Insert line breaks")]
        [DefaultValue(true)]
        public bool LineBreaks
        {
            get
            {
                return this._LineBreaks;
            }
            set
            {
                this._LineBreaks = value;
            }
        }

        [DefaultValue(false)]
        [DisplayName("Insert page breaks")]
        public bool PageBreaks
        {
            get
            {
                return this._PageBreaks;
            }
            set
            {
                this._PageBreaks = value;
            }
        }

        [DefaultValue(false)]
        [DisplayName("Retain pleading numbers")]
        public bool RetainLineNumberingZones
        {
            get
            {
                return this._RetainLineNumberingZones;
            }
            set
            {
                this._RetainLineNumberingZones = value;
            }
        }

        /// <summary>
        /// Each assignment must match its property's DefaultValue attribute. If the two differ, a
        /// fresh instance looks modified to an editor, and Reset gives a value other than the one a
        /// new object starts with.
        /// </summary>
        public UTextWithLinebreaks()
        {
            this._fullname = "";
            // Assigning the enum defaults explicitly matters where they are nonzero, as with
            // OutputMode (1), CodePage (1) and HeadersFooters (5). Relying on field
            // zero-initialization would give 0 for each of them.
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.IgnoreAll;
            this._Bullets = true;
            this._CodePage = CodePageEnum.CP_UNICODE;
            this._ConvertTabs = false;
            this._HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            this._LineBreaks = true;
            this._PageBreaks = false;
            this._RetainLineNumberingZones = false;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// The Never settings hide the backing fields from debugger variable windows and
        /// IntelliSense, so only the public property is seen for each setting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Bullets;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CodePageEnum _CodePage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ConvertTabs;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _LineBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PageBreaks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        /// <summary>
        /// Members have no explicit values, so they run 0 to 3 in declaration order. Reordering or
        /// inserting a member changes the number of every later member and of any value already
        /// stored as an integer.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")]
            OneFileForAll,
            [Description("Create one file per page")]
            OneFilePerPage,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank,
            [Description("Create a new file for each image file")]
            OneFilePerImg
        }

        /// <summary>
        /// The TypeConverter attribute makes TypeDescriptor.GetConverter return
        /// CustomizedEnumConverter for this enum. The Description texts give each member the
        /// wording shown to users.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1
        }

        /// <summary>
        /// Members up to CP_DEFAULT have explicit values, and most of them equal the number in
        /// their name, for example CP_437 = 437 and CP_1252 = 1252.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<CodePageEnum>))]
        public enum CodePageEnum
        {
            [Description("CP_NO")]
            CP_NO = 0,
            [Description("CP_UNICODE")]
            CP_UNICODE = 1,
            [Description("CP_WORDPERFECT")]
            CP_WORDPERFECT = 2,
            [Description("CP_UTF_8")]
            CP_UTF_8 = 3,
            [Description("CP_437")]
            CP_437 = 437,
            [Description("CP_708")]
            CP_708 = 708,
            [Description("CP_709")]
            CP_709 = 709,
            [Description("CP_710")]
            CP_710 = 710,
            [Description("CP_711")]
            CP_711 = 711,
            [Description("CP_720")]
            CP_720 = 720,
            [Description("CP_819")]
            CP_819 = 819,
            [Description("CP_850")]
            CP_850 = 850,
            [Description("CP_852")]
            CP_852 = 852,
            [Description("CP_860")]
            CP_860 = 860,
            [Description("CP_862")]
            CP_862 = 862,
            [Description("CP_863")]
            CP_863 = 863,
            [Description("CP_864")]
            CP_864 = 864,
            [Description("CP_865")]
            CP_865 = 865,
            [Description("CP_866")]
            CP_866 = 866,
            [Description("CP_932")]
            CP_932 = 932,
            [Description("CP_1250")]
            CP_1250 = 1250,
            [Description("CP_1251")]
            CP_1251 = 1251,
            [Description("CP_1252")]
            CP_1252 = 1252,
            [Description("CP_1253")]
            CP_1253 = 1253,
            [Description("CP_1254")]
            CP_1254 = 1254,
            [Description("CP_1257")]
            CP_1257 = 1257,
            /// <summary>
            /// CP_DEFAULT fixes 5000, and each member after it without its own value counts up by
            /// one from the one before.
            /// </summary>
            [Description("CP_DEFAULT")]
            CP_DEFAULT = 5000,
            /// <summary>
            /// Worked through: CP_ROMAN_8 is 5001, CP_GREEK_ELOT is 5002, and so on to CP_UHC at
            /// 5026. Adding or removing a member anywhere in this run shifts the value of every
            /// member after it.
            /// </summary>
            [Description("CP_ROMAN_8")]
            CP_ROMAN_8,
            [Description("CP_GREEK_ELOT")]
            CP_GREEK_ELOT,
            [Description("CP_GREEK_MEMOTEK")]
            CP_GREEK_MEMOTEK,
            [Description("CP_MAC")]
            CP_MAC,
            [Description("CP_MAC_INSO_LATIN_2")]
            CP_MAC_INSO_LATIN_2,
            [Description("CP_MAC_CENTRAL_EU")]
            CP_MAC_CENTRAL_EU,
            [Description("CP_MAC_PRIMUS_CE")]
            CP_MAC_PRIMUS_CE,
            [Description("CP_WIN_ESPERANT")]
            CP_WIN_ESPERANT,
            [Description("CP_HUN_CWI")]
            CP_HUN_CWI,
            [Description("CP_HUN_VENTURA")]
            CP_HUN_VENTURA,
            [Description("CP_IVKAM_C_S")]
            CP_IVKAM_C_S,
            [Description("CP_MAZOWIA_POLISH")]
            CP_MAZOWIA_POLISH,
            [Description("CP_SLOVEN_CROAT")]
            CP_SLOVEN_CROAT,
            [Description("CP_TURKISH")]
            CP_TURKISH,
            [Description("CP_ICELANDIC")]
            CP_ICELANDIC,
            [Description("CP_MALTESE")]
            CP_MALTESE,
            [Description("CP_WINDOWS_OCR_MICR")]
            CP_WINDOWS_OCR_MICR,
            [Description("CP_BIG5")]
            CP_BIG5,
            [Description("CP_EUC_CN")]
            CP_EUC_CN,
            [Description("CP_EUC_JP")]
            CP_EUC_JP,
            [Description("CP_TW")]
            CP_TW,
            [Description("CP_GB18030")]
            CP_GB18030,
            [Description("CP_GBK")]
            CP_GBK,
            [Description("CP_HKSCS_2004")]
            CP_HKSCS_2004,
            [Description("CP_SHIFT_JIS")]
            CP_SHIFT_JIS,
            [Description("CP_UHC")]
            CP_UHC,
            /// <summary>
            /// The explicit 5999 keeps CP_AUTO fixed however many implicit members are added above,
            /// as long as that run stays below 5999.
            /// </summary>
            [Description("CP_AUTO")]
            CP_AUTO = 5999
        }

        /// <summary>
        /// IgnoreHeadersFooters is implicitly 0 and ConvertToOrdinaryText is 5, so no member has
        /// the values 1 to 4.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters,
            /// <summary>
            /// The explicit 5 here is what the constructor and the DefaultValue attribute on
            /// HeadersFooters use as the default.
            /// </summary>
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5
        }
    }
}

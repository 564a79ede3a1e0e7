/*
 * Holds the option values for a text output setting as an XMLProperty subclass. It keeps ten
 * private fields, nine of them exposed through plain get/set properties that carry display names
 * and DefaultValue attributes for a property-editing UI. The constructor fills every field, and
 * the nested enums fix the numeric value each choice is stored as. Describing the class and
 * converting each enum to and from text go through the customized provider and converter named in
 * attributes, not through anything called here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text {
	/// <summary>
	/// The TypeDescriptionProvider attribute replaces the standard reflection-based description of
	/// this class. What a property grid shows for these properties therefore depends on
	/// CustomizedClassTypeDescriptonProvider as well as on the attributes written here.
	/// </summary>
	[DisplayName("")]
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<TextWithLinebreaks>))]
	public class TextWithLinebreaks: XMLProperty {
		/// <summary>
		/// Every backing field is hidden from debugger variable windows and editor completion. The
		/// public properties are the visible way to read and write these values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private string _fullname;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private OutputModeEnum _OutputMode;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Bullets;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private CodePageEnum _CodePage;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _ConvertTabs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private HeadersFootersEnum _HeadersFooters;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _LineBreaks;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _PageBreaks;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RetainLineNumberingZones;

		/// <inheritdoc />
		public TextWithLinebreaks() {
			// DefaultValue attributes assign nothing, so every field must be set here. Each
			// assignment has to match its property's DefaultValue, or a designer's reset or "is
			// default" check will disagree with the real initial state.
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			// Left unset, this field would hold 0, which no OutputModeEnum member names, since the
			// only member is IgnoreAll = 1.
			_OutputMode = OutputModeEnum.IgnoreAll;
			_Bullets = true;
			// CP_AUTO is 5999, while an unassigned field would be 0, which is CP_NO.
			_CodePage = CodePageEnum.CP_AUTO;
			_ConvertTabs = false;
			// ConvertToOrdinaryText is 5 and IgnoreHeadersFooters is 0, so skipping this line
			// would make the default mean ignoring headers and footers.
			_HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
			_LineBreaks = true;
			_PageBreaks = false;
			_RetainLineNumberingZones = false;
		}
		
		/// <inheritdoc />
		[DisplayName("File options")]
		[DefaultValue(FileOptionEnum.OneFileForAll)]
		public FileOptionEnum FileOption {
			// This accessor and every one below store and return the value unchanged, with no
			// range check. A cast number outside the declared members, such as (FileOptionEnum)7,
			// is kept as is.
			get {
				return _FileOption;
			}
			set {
				_FileOption = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Formatting level")]
		[DefaultValue(OutputModeEnum.IgnoreAll)]
		public OutputModeEnum OutputMode {
			get {
				return _OutputMode;
			}
			set {
				_OutputMode = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]
		public bool Bullets {
			get {
				return _Bullets;
			}
			set {
				_Bullets = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Code page")]
		[DefaultValue(CodePageEnum.CP_AUTO)]
		public CodePageEnum CodePage {
			get {
				return _CodePage;
			}
			set {
				_CodePage = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Convert tabs")]
		[DefaultValue(false)]
		public bool ConvertTabs {
			get {
				return _ConvertTabs;
			}
			set {
				_ConvertTabs = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Headers/footers")]
		[DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]
		public HeadersFootersEnum HeadersFooters {
			get {
				return _HeadersFooters;
			}
			set {
				_HeadersFooters = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Insert line breaks")]
		[DefaultValue(true)]
		public bool LineBreaks {
			get {
				return _LineBreaks;
			}
			set {
				_LineBreaks = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Insert page breaks")]
		[DefaultValue(false)]
		public bool PageBreaks {
			get {
				return _PageBreaks;
			}
			set {
				_PageBreaks = value;
			}
		}

		/// <inheritdoc />
		[DisplayName("Retain pleading numbers")]
		[DefaultValue(false)]
		public bool RetainLineNumberingZones {
			// The UI shows this property as "Retain pleading numbers", so searching the displayed
			// text will not turn up this property name.
			get {
				return _RetainLineNumberingZones;
			}
			set {
				_RetainLineNumberingZones = value;
			}
		}
	
		/// <inheritdoc />
		[TypeConverter(typeof(CustomizedEnumConverter<TextWithLinebreaks.OutputModeEnum>))]
		public enum OutputModeEnum {
			/// <summary>
			/// This is the enum's only member, so every declared OutputMode value is 1. Because the
			/// enum names CustomizedEnumConverter as its TypeConverter, text conversion uses that
			/// converter rather than the default enum converter.
			/// </summary>
			[Description("Plain Text")]
			IgnoreAll = 1,
		}
	
		/// <inheritdoc />
		[TypeConverter(typeof(CustomizedEnumConverter<TextWithLinebreaks.FileOptionEnum>))]
		public enum FileOptionEnum {
			/// <summary>
			/// Numbers are explicit and do not follow declaration order: OneFilePerBlank is 2 and
			/// OneFilePerPage is 1. Reordering members changes nothing, but renumbering changes
			/// what every stored value means.
			/// </summary>
			[Description("Create one file for all pages")]
			OneFileForAll = 0,
			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			[Description("Create one file per page")]
			OneFilePerPage = 1,
			[Description("Create a new file for each image file")]
			OneFilePerImg= 3,
		}
		
		/// <inheritdoc />
		[TypeConverter(typeof(CustomizedEnumConverter<TextWithLinebreaks.HeadersFootersEnum>))]
		public enum HeadersFootersEnum {
			/// <summary>
			/// The non-zero member is declared first, yet default(HeadersFootersEnum) is
			/// IgnoreHeadersFooters.
			/// </summary>
			[Description("Convert to ordinary text")]
			ConvertToOrdinaryText = 5,
			[Description("Ignore headers/footers")]
			IgnoreHeadersFooters = 0,
		}

		/// <inheritdoc />
		[TypeConverter(typeof(CustomizedEnumConverter<TextWithLinebreaks.CodePageEnum>))]
		public enum CodePageEnum {
			/// <summary>
			/// Values are explicit and sparse, jumping from 3 to 437 and from 1257 to 5000, so a
			/// member's value cannot be inferred from its position. An integer cast to this enum
			/// that matches no listed value still compiles and has no name.
			/// </summary>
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
			/// From CP_DEFAULT onward, values count up by one from 5000 to CP_UHC at 5026, while
			/// CP_AUTO stands apart at 5999.
			/// </summary>
			[Description("CP_DEFAULT")]
			CP_DEFAULT = 5000,
			[Description("CP_ROMAN_8")]
			CP_ROMAN_8 = 5001,
			[Description("CP_GREEK_ELOT")]
			CP_GREEK_ELOT = 5002,
			[Description("CP_GREEK_MEMOTEK")]
			CP_GREEK_MEMOTEK = 5003,
			[Description("CP_MAC")]
			CP_MAC = 5004,
			[Description("CP_MAC_INSO_LATIN_2")]
			CP_MAC_INSO_LATIN_2 = 5005,
			[Description("CP_MAC_CENTRAL_EU")]
			CP_MAC_CENTRAL_EU = 5006,
			[Description("CP_MAC_PRIMUS_CE")]
			CP_MAC_PRIMUS_CE = 5007,
			[Description("CP_WIN_ESPERANT")]
			CP_WIN_ESPERANT = 5008,
			[Description("CP_HUN_CWI")]
			CP_HUN_CWI = 5009,
			[Description("CP_HUN_VENTURA")]
			CP_HUN_VENTURA = 5010,
			[Description("CP_IVKAM_C_S")]
			CP_IVKAM_C_S = 5011,
			[Description("CP_MAZOWIA_POLISH")]
			CP_MAZOWIA_POLISH = 5012,
			[Description("CP_SLOVEN_CROAT")]
			CP_SLOVEN_CROAT = 5013,
			[Description("CP_TURKISH")]
			CP_TURKISH = 5014,
			[Description("CP_ICELANDIC")]
			CP_ICELANDIC = 5015,
			[Description("CP_MALTESE")]
			CP_MALTESE = 5016,
			[Description("CP_WINDOWS_OCR_MICR")]
			CP_WINDOWS_OCR_MICR = 5017,
			[Description("CP_BIG5")]
			CP_BIG5 = 5018,
			[Description("CP_EUC_CN")]
			CP_EUC_CN = 5019,
			[Description("CP_EUC_JP")]
			CP_EUC_JP = 5020,
			[Description("CP_TW")]
			CP_TW = 5021,
			[Description("CP_GB18030")]
			CP_GB18030 = 5022,
			[Description("CP_GBK")]
			CP_GBK = 5023,
			[Description("CP_HKSCS_2004")]
			CP_HKSCS_2004 = 5024,
			[Description("CP_SHIFT_JIS")]
			CP_SHIFT_JIS = 5025,
			[Description("CP_UHC")]
			CP_UHC = 5026,
			[Description("CP_AUTO")]
			CP_AUTO =  5999,
		}
	}
}

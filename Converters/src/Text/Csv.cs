/*
 * Csv holds one set of text output settings as typed properties on an XMLProperty subclass. Each
 * property is backed by a private field that the constructor fills with the same value named by
 * that property's DefaultValue attribute. The nested enums fix which values the enum-typed
 * properties can take, and each enum is tied to a converter type through an assembly-qualified
 * string in its TypeConverter attribute. The properties carry no logic: getters return the field
 * and setters store the value unchecked, so no call order matters.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;

namespace Converters.Text
{
	/// <summary>
	/// The provider is named by a string rather than by typeof, so it is resolved by name at run
	/// time. The embedded names Converters.Text.Csv and CSDKConverters must follow any rename of
	/// this class or its assembly.
	/// </summary>
	[DisplayName("")]
	[TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.Csv, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public class Csv : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		/// <summary>
		/// Every value set here matches the DefaultValue attribute on the corresponding property.
		/// System.ComponentModel compares against that attribute for reset and for skipping
		/// unchanged values, so changing one side alone makes a new object look modified.
		/// </summary>
		public Csv()
		{
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			// OutputModeEnum declares no member with value 0, so without this line the field would
			// start on an undeclared value.
			_OutputMode = OutputModeEnum.IgnoreAll;
			_Bullets = true;
			_CodePage = CodePageEnum.CP_AUTO;
			// Without this line the field would keep its zero default, which is
			// IgnoreHeadersFooters rather than ConvertToOrdinaryText (5).
			_HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
			_LineBreaks = false;
			// The literal "\\t" is two characters, a backslash and a t, not a tab. The
			// DefaultValue on ListSeparator uses the same text so the two compare equal.
			_ListSeparator = "\\t";
			_RetainLineNumberingZones = false;
			_UseOSListSeparator = true;
		}

		/// <summary>
		/// Entries up to CP_1257 hold the number in their name as their value (CP_437 = 437,
		/// CP_1252 = 1252), and zero is CP_NO. The named-only entries run consecutively from 5000
		/// to 5026, and renumbering any of them changes the meaning of stored values.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Csv+CodePageEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
			/// <summary>
			/// CP_AUTO sits apart at 5999, outside the 5000–5026 run, and is the value chosen by
			/// both the constructor and DefaultValue.
			/// </summary>
			[Description("CP_AUTO")]
			CP_AUTO = 5999,
		}

		/// <summary>
		/// Members are declared out of numeric order, with OneFilePerBlank = 2 before
		/// OneFilePerPage = 1. Only the explicit values count, so reordering lines is harmless but
		/// renumbering is not.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Csv+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum FileOptionEnum
		{
			[Description("Create one file for all pages")]
			OneFileForAll = 0,
			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			[Description("Create one file per page")]
			OneFilePerPage = 1,
			[Description("Create a new file for each image file")]
			OneFilePerImg = 3,
		}

		/// <summary>
		/// Declared in value order 5 then 0; zero, the value of a field never assigned, is
		/// IgnoreHeadersFooters.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Csv+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum HeadersFootersEnum
		{
			[Description("Convert to ordinary text")]
			ConvertToOrdinaryText = 5,
			[Description("Ignore headers/footers")]
			IgnoreHeadersFooters = 0,
		}

		/// <summary>
		/// Csv offers a single formatting level, so OutputMode can hold only IgnoreAll unless an
		/// integer is cast in.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Csv+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum OutputModeEnum
		{
			[Description("Plain Text")]
			IgnoreAll = 1,
		}

		/// <summary>
		/// These attributes hide the backing fields from editor completion and debugger variable
		/// windows, leaving the public properties as the visible surface.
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
		private bool _Bullets;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CodePageEnum _CodePage;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HeadersFootersEnum _HeadersFooters;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _LineBreaks;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ListSeparator;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RetainLineNumberingZones;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _UseOSListSeparator;
		#region Properties
		/// <summary>
		/// Each property in this region passes straight through to its field with no validation, so
		/// an undeclared enum value cast from an integer, or a null ListSeparator, is stored as
		/// given.
		/// </summary>
		[DisplayName("File options")]
		[DefaultValue(FileOptionEnum.OneFileForAll)]
		public FileOptionEnum FileOption
		{
			get
			{
				return _FileOption;
			}
			set
			{
				_FileOption = value;
			}
		}

		[DisplayName("Formatting level")]
		[DefaultValue(OutputModeEnum.IgnoreAll)]
		public OutputModeEnum OutputMode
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

		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]
		public bool Bullets
		{
			get
			{
				return _Bullets;
			}
			set
			{
				_Bullets = value;
			}
		}

		[DefaultValue(CodePageEnum.CP_AUTO)]
		[DisplayName("Code page")]
		public CodePageEnum CodePage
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

		[DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]
		[DisplayName("Headers/footers")]
		public HeadersFootersEnum HeadersFooters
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

		[DefaultValue(false)]
		[DisplayName("Insert line breaks")]
		public bool LineBreaks
		{
			get
			{
				return _LineBreaks;
			}
			set
			{
				_LineBreaks = value;
			}
		}

		/// <summary>
		/// This attribute text must stay identical to the constructor's literal, including the
		/// escaped backslash.
		/// </summary>
		[DefaultValue("\\t")]
		[DisplayName("List separator")]
		public string ListSeparator
		{
			get
			{
				return _ListSeparator;
			}
			set
			{
				_ListSeparator = value;
			}
		}

		[DefaultValue(false)]
		[DisplayName("Retain pleading numbers")]
		public bool RetainLineNumberingZones
		{
			get
			{
				return _RetainLineNumberingZones;
			}
			set
			{
				_RetainLineNumberingZones = value;
			}
		}

		[DisplayName("Use OS list separator")]
		[DefaultValue(true)]
		public bool UseOSListSeparator
		{
			get
			{
				return _UseOSListSeparator;
			}
			set
			{
				_UseOSListSeparator = value;
			}
		}
		#endregion
	}
}

#pragma warning restore 1591

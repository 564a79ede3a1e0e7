/*
 * Holds the settings named for text output as one designer-editable XMLProperty. These are a
 * file-splitting choice, a formatting level, a code page, a trailing-space flag, a byte-order
 * flag, break, header and separator strings, and a nested CellsProperty. Every property is a plain
 * get/set over a private field with no validation, so nothing here reacts when a value changes.
 * The constructor seeds each field, and wherever a DefaultValue attribute is given, its number or
 * text matches that seed. The three nested enums supply the allowed choices, each carrying a
 * Description text and a CustomizedEnumConverter.
 */
namespace Converters.Text
{
	/// <summary>
	/// Declared the same way as CellsProperty and DXMLCoord: the same XMLProperty base, a
	/// CustomizedClassTypeDescriptonProvider closed over its own type, and an empty DisplayName.
	/// </summary>
	[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<Converters.Text.DText>))]
    [System.ComponentModel.DisplayName("")]
	public class DText : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		/// <summary>
		/// Each backing field carries both hiding attributes, so property grids and IntelliSense
		/// list only the public properties below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _fullname ;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OutputModeEnum _OutputMode;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private CellsProperty _Cells;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private CodePageEnum _CodePage;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _IgnoreSpaceAtEOL;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _IntelByteOrder;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _LineBreak;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PageBreak;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _UnicodeFileHeader;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ZoneSeparator;
		
		/// <summary>
		/// Every field is assigned here, so a new instance starts with no null strings and a Cells
		/// object already in place. The enum seeds are OneFileForAll (0), IgnoreAll (1) and Auto
		/// (-1).
		/// </summary>
		public DText()
		{
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			_OutputMode = OutputModeEnum.IgnoreAll;
			// Each DText creates its own CellsProperty, so editing one instance's cell settings
			// leaves other instances untouched unless a caller assigns a shared object through the
			// Cells setter.
			_Cells = new CellsProperty();
			_CodePage = CodePageEnum.Auto;
			_IgnoreSpaceAtEOL = false;
			_IntelByteOrder = true;
			// All break, header and separator strings are verbatim literals, so they hold
			// backslash escape text, for example the four characters \r\n, rather than the control
			// characters themselves. The matching DefaultValue attributes use the same verbatim
			// text.
			_LineBreak = @"\r\n";
			_PageBreak = @"\f";
			_UnicodeFileHeader = @"\xfeff";
			_ZoneSeparator = "";
		}

		/// <summary>
		/// The attribute holds the int 0, which is the numeric value of OneFileForAll that the
		/// constructor assigns, not the enum member itself.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.DisplayName("File options")]
		public FileOptionEnum FileOption
		{
			get { return _FileOption; }
			set { _FileOption = value; }
		}
		
		
		/// <summary>
		/// The value 1 is IgnoreAll, described as Plain Text. The other modes follow implicitly as
		/// 2 to 5; see OutputModeEnum.
		/// </summary>
		[System.ComponentModel.DisplayName("Formatting level")]
		[System.ComponentModel.DefaultValue(1)]
		public OutputModeEnum OutputMode
		{
			get { return _OutputMode; }
			set { _OutputMode = value; }
		}
		
		/// <summary>
		/// ExpandableObjectConverter lets a property grid open Cells into its four string settings
		/// instead of showing it as a single value. The setter replaces the whole object without
		/// any null check.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DisplayName("Cells")]
		public CellsProperty Cells
		{
			get { return _Cells; }
			set { _Cells = value; }
		}
		
		/// <summary>
		/// The value -1 is Auto, the only CodePageEnum member given an explicit number, and the
		/// constructor's seed.
		/// </summary>
		[System.ComponentModel.DefaultValue(-1)]
		[System.ComponentModel.DisplayName("Code page")]
		public CodePageEnum CodePage
		{
			get { return _CodePage; }
			set { _CodePage = value; }
		}
		
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.DisplayName("Ignore space at EOL")]
		public bool IgnoreSpaceAtEOL
		{
			get { return _IgnoreSpaceAtEOL; }
			set { _IgnoreSpaceAtEOL = value; }
		}
		
		[System.ComponentModel.DisplayName("Intel byte order")]
		[System.ComponentModel.DefaultValue(true)]
		public bool IntelByteOrder
		{
			get { return _IntelByteOrder; }
			set { _IntelByteOrder = value; }
		}
		
		[System.ComponentModel.DefaultValue(@"\r\n")]
		[System.ComponentModel.DisplayName("Line break")]
		public string LineBreak
		{
			get { return _LineBreak; }
			set { _LineBreak = value; }
		}
		
		[System.ComponentModel.DisplayName("Page break")]
		[System.ComponentModel.DefaultValue(@"\f")]
		public string PageBreak
		{
			get { return _PageBreak; }
			set { _PageBreak = value; }
		}
		
		[System.ComponentModel.DefaultValue(@"\xfeff")]
		[System.ComponentModel.DisplayName("Unicode file header")]
		public string UnicodeFileHeader
		{
			get { return _UnicodeFileHeader; }
			set { _UnicodeFileHeader = value; }
		}
		
		[System.ComponentModel.DisplayName("Zone separator")]
		[System.ComponentModel.DefaultValue("")]
		public string ZoneSeparator
		{
			get { return _ZoneSeparator; }
			set { _ZoneSeparator = value; }
		}
		
		
		/// <summary>
		/// Only Auto has an explicit value. The rest count up from 0 in declaration order, so
		/// CodePage437 is 0, Utf8 is 24 and UHC is 76. Inserting or removing a member before UHC
		/// shifts every value after it, and a member added after Auto without its own value would
		/// get 0, the same as CodePage437.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<Converters.Text.DText.CodePageEnum>))]
		public enum CodePageEnum
		{
			[System.ComponentModel.Description("Code Page 437")]
			CodePage437,
			
			[System.ComponentModel.Description("Roman 8")]
			Roman8,
			
			[System.ComponentModel.Description("Windows ANSI")]
			WindowsAnsi,
			
			[System.ComponentModel.Description("Greek-ELOT")]
			GreekElot,
			
			[System.ComponentModel.Description("Greek-MEMOTEK")]
			GreekMemotek,
			
			[System.ComponentModel.Description("Windows Greek")]
			WindowsGreek,
			
			[System.ComponentModel.Description("Windows Eastern")]
			WindowsEastern,
			
			[System.ComponentModel.Description("Windows Turkish")]
			WindowsTurkish,
			
			[System.ComponentModel.Description("Windows Baltic")]
			WindowsBaltic,
			
			[System.ComponentModel.Description("Windows Cyrillic")]
			WindowsCyrillic,
			
			[System.ComponentModel.Description("Inso Latin 2")]
			InsoLatin2,
			
			[System.ComponentModel.Description("Inso Greek 7")]
			InsoGreek7,
			
			[System.ComponentModel.Description("Inso Cyrillic 5")]
			InsoCyrillic5,
			
			[System.ComponentModel.Description("Bit7 for RTF")]
			RtfBit7,
			
			[System.ComponentModel.Description("Macintosh")]
			Macintosh,
			
			[System.ComponentModel.Description("Mac INSO Latin 2")]
			MacInsoLatin2,
			
			[System.ComponentModel.Description("Mac Central EU")]
			MacCentralEU,
			
			[System.ComponentModel.Description("Mac Primus CEu")]
			MacPrimusCEu,
			
			[System.ComponentModel.Description("Unicode")]
			Unicode,
			
			[System.ComponentModel.Description("WordPerfect")]
			WordPerfect,
			
			[System.ComponentModel.Description("Hyper")]
			Hyper,
			
			[System.ComponentModel.Description("Caere-Calera")]
			CaereCalera,
			
			[System.ComponentModel.Description("WordPerfect Old")]
			WordPerfectOld,
			
			[System.ComponentModel.Description("WordPerfect No")]
			WordPerfectNo,
			
			[System.ComponentModel.Description("UTF-8")]
			Utf8,
			
			[System.ComponentModel.Description("Latin 1")]
			Latin1,
			
			[System.ComponentModel.Description("DOS United States")]
			DosUnitedStates,
			
			[System.ComponentModel.Description("DOS Greek")]
			DosGreek,
			
			[System.ComponentModel.Description("DOS Baltic")]
			DosBaltic,
			
			[System.ComponentModel.Description("DOS Multilingual Latin 1")]
			DosMultilingualLatin1,
			
			[System.ComponentModel.Description("DOS Latin 2")]
			DosLatin2,
			
			[System.ComponentModel.Description("DOS Turkish")]
			DosTurkish,
			
			[System.ComponentModel.Description("DOS Russian")]
			DosRussian,
			
			[System.ComponentModel.Description("DOS Modern Greek")]
			DosModernGreek,
			
			[System.ComponentModel.Description("ISO Latin 1")]
			IsoLatin1,
			
			[System.ComponentModel.Description("ISO Central Europe")]
			IsoCentralEurope,
			
			[System.ComponentModel.Description("ISO Latin 3")]
			IsoLatin3,
			
			[System.ComponentModel.Description("ISO Baltic")]
			IsoBaltic,
			
			[System.ComponentModel.Description("ISO Cyrillic")]
			IsoCyrillic,
			
			[System.ComponentModel.Description("ISO Greek")]
			IsoGreek,
			
			[System.ComponentModel.Description("ISO Turkish")]
			IsoTurkish,
			
			[System.ComponentModel.Description("Macintosh Roman")]
			MacRoman,
			
			[System.ComponentModel.Description("Macintosh Greek")]
			MacGreek,
			
			[System.ComponentModel.Description("Macintosh Cyrillic")]
			MacCyrillic,
			
			[System.ComponentModel.Description("Macintosh Ukraine")]
			MacUkraine,
			
			[System.ComponentModel.Description("Macintosh Latin 2")]
			MacLatin2,
			
			[System.ComponentModel.Description("Macintosh Icelandic")]
			MacIcelandic,
			
			[System.ComponentModel.Description("Macintosh Turkish")]
			MacTurkish,
			
			[System.ComponentModel.Description("Macintosh Croatia")]
			MacCroatia,
			
			[System.ComponentModel.Description("Russian KOI8")]
			RussianKoi8,
			
			[System.ComponentModel.Description("Windows Esperant")]
			WindowsEsperanto,
			
			[System.ComponentModel.Description("Code Page 850")]
			CodePage850,
			
			[System.ComponentModel.Description("Code Page 852")]
			CodePage852,
			
			[System.ComponentModel.Description("Code Page 860")]
			CodePage860,
			
			[System.ComponentModel.Description("Code Page 863")]
			CodePage863,
			
			[System.ComponentModel.Description("Code Page 865")]
			CodePage865,
			
			[System.ComponentModel.Description("CWI Magyar")]
			CwiMagyar,
			
			[System.ComponentModel.Description("Magyar Ventura")]
			MagyarVentura,
			
			[System.ComponentModel.Description("IVKAM C-S")]
			Ivkam,
			
			[System.ComponentModel.Description("Mazowia Polish")]
			MazowiaPolish,
			
			[System.ComponentModel.Description("Sloven & Croat")]
			SlovenCroat,
			
			[System.ComponentModel.Description("Turkish")]
			Turkish,
			
			[System.ComponentModel.Description("Icelandic")]
			Icelandic,
			
			[System.ComponentModel.Description("Maltese")]
			Maltese,
			
			[System.ComponentModel.Description("Code Page 866")]
			CodePage866,
			
			[System.ComponentModel.Description("OCR")]
			OCR,
			
			[System.ComponentModel.Description("Windows Sami")]
			WindowsSami,
			
			[System.ComponentModel.Description("Big5")]
			Big5,
			
			[System.ComponentModel.Description("EUC-CN")]
			EucCn,
			
			[System.ComponentModel.Description("EUC-JP")]
			EucJp,
			
			[System.ComponentModel.Description("EUC-TW")]
			EucTw,
			
			[System.ComponentModel.Description("GB 18030")]
			Gb18030,
			
			[System.ComponentModel.Description("GBK")]
			GBK,
			
			[System.ComponentModel.Description("HKscs-2004")]
			HKscs2004,
			
			[System.ComponentModel.Description("PDFDoc")]
			PDFDoc,
			
			[System.ComponentModel.Description("Shift_JIS")]
			Shift_JIS,
			
			[System.ComponentModel.Description("UHC")]
			UHC,
			
			/// <summary>
			/// Auto is placed last with -1, so it stays outside the implicit 0 to 76 range of the
			/// other members.
			/// </summary>
			[System.ComponentModel.Description("Auto")]
			Auto = -1,
		}
		
		/// <summary>
		/// The values are explicit and not in declaration order: OneFilePerBlank is 2 though listed
		/// second, and OneFilePerPage is 1. Reordering the members keeps each number, but changing
		/// a number changes which member an existing value such as 2 maps to.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<Converters.Text.DText.FileOptionEnum>))]
		public enum FileOptionEnum
		{
			[System.ComponentModel.Description("Create one file for all pages")]
			OneFileForAll = 0,
			
			[System.ComponentModel.Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			
			[System.ComponentModel.Description("Create one file per page")]
			OneFilePerPage = 1,
			
			[System.ComponentModel.Description("Create a new file for each image file")]
			OneFilePerImg = 3,
		}
		
		/// <summary>
		/// Only IgnoreAll is numbered, at 1, so RFP is 2, TruePage 3, FlowingPage 4 and SpreadSheet
		/// 5. No member has the value 0, so default(OutputModeEnum) matches no named member. The
		/// constructor assigns IgnoreAll so instances start on a named value.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<Converters.Text.DText.OutputModeEnum>))]
		public enum OutputModeEnum
		{
			[System.ComponentModel.Description("Plain Text")]
			IgnoreAll = 1,
			
			[System.ComponentModel.Description("Formatted Text")]
			RFP,
			
			[System.ComponentModel.Description("True Page")]
			TruePage,
			
			[System.ComponentModel.Description("Flowing Page")]
			FlowingPage,
			
			[System.ComponentModel.Description("Spreadsheet")]
			SpreadSheet,
		}
	}
}

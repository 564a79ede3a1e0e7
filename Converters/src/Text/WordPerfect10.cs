/*
 * Holds the WordPerfect 10 export settings as a set of independent values. Each setting is a
 * public get/set property over a private backing field, and nested enums list the allowed choices.
 * The class names a custom TypeDescriptionProvider and each enum names a TypeConverter, and
 * DisplayName and DefaultValue attributes sit on the properties, so component-model tools such as
 * a property grid can list and label them. The constructor gives every setting the value its
 * DefaultValue attribute declares, so a new instance reads as all-defaults. Setters store input
 * without checks, and no setting depends on another.
 */
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

//#---------------#
// CSDK Template  #
//#---------------#

//WordPerfect 10
namespace Converters.Text
{
	/// <summary>
	/// TypeDescriptionProvider replaces the reflection-based description of this class for
	/// TypeDescriptor callers, so tools get its property list through
	/// CustomizedClassTypeDescriptonProvider bound to WordPerfect10.
	/// </summary>
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<WordPerfect10>))]
	[DisplayName("")]
	public class WordPerfect10 : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		/// <summary>
		/// Create one file for all pages
		/// </summary>
		[DisplayName("File options")]
		[DefaultValue(WordPerfect10.FileOptionEnum.OneFileForAll)]
		public WordPerfect10.FileOptionEnum FileOption
		{
			// The summary above each property gives the label of its default choice, not a
			// description; here it matches the Description of OneFileForAll.
			get {return _FileOption;}
			// Setters accept any value, including an integer cast to the enum that names no
			// member, and store it as is without raising any change notification.
			set {_FileOption = value;}
		}
		/// <summary>
		/// True Page
		/// </summary>
		[DisplayName("Formatting level")]
		[DefaultValue(WordPerfect10.OutputModeEnum.TruePage)]
		public WordPerfect10.OutputModeEnum OutputMode
		{
			// DefaultValue only tells tools the reset value and does not set the field, which is
			// why the constructor assigns TruePage itself; the two must be kept equal.
			get {return _OutputMode;}
			set {_OutputMode = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]
		public System.Boolean Bullets
		{
			// Boolean defaults are mixed: true for bullets, cross-references, drop caps, field
			// codes, rule lines and tabs, false for column breaks, consolidate pages, line breaks,
			// pleading numbers and styles, matching the Enabled or Disabled summaries.
			get {return _Bullets;}
			set {_Bullets = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Insert column breaks")]
		[DefaultValue(false)]
		public System.Boolean ColumnBreaks
		{
			get {return _ColumnBreaks;}
			set {_ColumnBreaks = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Consolidate pages")]
		[DefaultValue(false)]
		public System.Boolean ConsolidatePages
		{
			get {return _ConsolidatePages;}
			set {_ConsolidatePages = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Cross-references")]
		[DefaultValue(true)]
		public System.Boolean Crossrefs
		{
			get {return _Crossrefs;}
			set {_Crossrefs = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Retain drop caps")]
		[DefaultValue(true)]
		public System.Boolean DropCaps
		{
			get {return _DropCaps;}
			set {_DropCaps = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Field codes")]
		[DefaultValue(true)]
		public System.Boolean FieldCodes
		{
			get {return _FieldCodes;}
			set {_FieldCodes = value;}
		}
		/// <summary>
		/// Auto-format
		/// </summary>
		[DisplayName("Headers/footers")]
		[DefaultValue(WordPerfect10.HeadersFootersEnum.AutoFormat)]
		public WordPerfect10.HeadersFootersEnum HeadersFooters
		{
			// The default AutoFormat has value 1, while the zero member is IgnoreHeadersFooters,
			// so dropping the constructor line would leave headers and footers ignored instead of
			// the declared default.
			get {return _HeadersFooters;}
			set {_HeadersFooters = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Insert line breaks")]
		[DefaultValue(false)]
		public System.Boolean LineBreaks
		{
			get {return _LineBreaks;}
			set {_LineBreaks = value;}
		}
		/// <summary>
		/// Always convert
		/// </summary>
		[DisplayName("Insert page breaks")]
		[DefaultValue(WordPerfect10.PageBreaksEnum.Always)]
		public WordPerfect10.PageBreaksEnum PageBreaks
		{
			// Page breaks here are a three-way enum choice, with the default Always at value 1,
			// not a plain on/off flag.
			get {return _PageBreaks;}
			set {_PageBreaks = value;}
		}
		/// <summary>
		/// As is
		/// </summary>
		[DisplayName("Graphics mode")]
		[DefaultValue(WordPerfect10.PictureColorEnum.Original)]
		public WordPerfect10.PictureColorEnum PictureColor
		{
			// Original is 0 in PictureColorEnum but 1 in PicturesEnum, so same-named members of
			// different enums do not share numbers.
			get {return _PictureColor;}
			set {_PictureColor = value;}
		}
		/// <summary>
		/// As is
		/// </summary>
		[DisplayName("Retain graphics")]
		[DefaultValue(WordPerfect10.PicturesEnum.Original)]
		public WordPerfect10.PicturesEnum Pictures
		{
			get {return _Pictures;}
			set {_Pictures = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Retain pleading numbers")]
		[DefaultValue(false)]
		public System.Boolean RetainLineNumberingZones
		{
			// The code name RetainLineNumberingZones is shown to users as Retain pleading numbers,
			// so a search must cover both names.
			get {return _RetainLineNumberingZones;}
			set {_RetainLineNumberingZones = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Rule lines")]
		[DefaultValue(true)]
		public System.Boolean RuleLines
		{
			get {return _RuleLines;}
			set {_RuleLines = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Retain styles")]
		[DefaultValue(false)]
		public System.Boolean Styles
		{
			get {return _Styles;}
			set {_Styles = value;}
		}
		/// <summary>
		/// Retain tables
		/// </summary>
		[DisplayName("Tables")]
		[DefaultValue(WordPerfect10.TablesEnum.RetainTables)]
		public WordPerfect10.TablesEnum Tables
		{
			// TablesEnum has no zero member, so only the constructor's RetainTables (1) keeps the
			// field on a named choice.
			get {return _Tables;}
			set {_Tables = value;}
		}
		/// <summary>
		/// Enabled
		/// </summary>
		[DisplayName("Retain tab positions")]
		[DefaultValue(true)]
		public System.Boolean Tabs
		{
			get {return _Tabs;}
			set {_Tabs = value;}
		}
		/// <summary>
		/// Members are listed in display order but numbered out of order (OneFilePerBlank is 2,
		/// OneFilePerPage is 1), so lines may be reordered, but renumbering changes what every
		/// existing integer value means.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.FileOptionEnum>))]
		public enum FileOptionEnum
		{
			/// <summary>
			/// Description holds the human-readable label for each member, while the TypeConverter
			/// attribute on the enum routes conversions through CustomizedEnumConverter.
			/// </summary>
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
		/// Values 0 through 5 are all used, with the zero value IgnoreHeadersFooters declared last.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.HeadersFootersEnum>))]
		public enum HeadersFootersEnum
		{
			[System.ComponentModel.Description("Auto-format")]
			AutoFormat = 1,
			[System.ComponentModel.Description("In boxes")]
			InBoxes = 2,
			[System.ComponentModel.Description("Tabulated form in boxes")]
			TabulatedFormInBox = 3,
			[System.ComponentModel.Description("Tabulated form")]
			TabulatedForm = 4,
			[System.ComponentModel.Description("Convert to ordinary text")]
			ConvertToOrdinaryText = 5,
			[System.ComponentModel.Description("Ignore headers/footers")]
			IgnoreHeadersFooters = 0,
		}
		/// <summary>
		/// There is no zero member, and labels differ from names: IgnoreAll shows as Plain Text and
		/// RFP as Formatted Text.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.OutputModeEnum>))]
		public enum OutputModeEnum
		{
			[System.ComponentModel.Description("Plain Text")]
			IgnoreAll = 1,
			[System.ComponentModel.Description("Formatted Text")]
			RFP = 2,
			[System.ComponentModel.Description("True Page")]
			TruePage = 3,
			[System.ComponentModel.Description("Flowing Page")]
			FlowingPage = 4,
		}
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.PageBreaksEnum>))]
		public enum PageBreaksEnum
		{
			[System.ComponentModel.Description("Never convert")]
			Never = 0,
			[System.ComponentModel.Description("Always convert")]
			Always = 1,
			[System.ComponentModel.Description("Auto")]
			Auto = 2,
		}
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.PictureColorEnum>))]
		public enum PictureColorEnum
		{
			[System.ComponentModel.Description("As is")]
			Original = 0,
			[System.ComponentModel.Description("Black-and-white")]
			BlackAndWhite = 1,
			[System.ComponentModel.Description("Grayscale")]
			Grayscale = 2,
			[System.ComponentModel.Description("24-bit color (True Color)")]
			BPP24 = 3,
		}
		/// <summary>
		/// None is the zero value, and the resolution members run from 2 to 6 in rising dpi order.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.PicturesEnum>))]
		public enum PicturesEnum
		{
			[System.ComponentModel.Description("None")]
			None = 0,
			[System.ComponentModel.Description("As is")]
			Original = 1,
			[System.ComponentModel.Description("72dpi")]
			DPI72 = 2,
			[System.ComponentModel.Description("100dpi")]
			DPI100 = 3,
			[System.ComponentModel.Description("150dpi")]
			DPI150 = 4,
			[System.ComponentModel.Description("200dpi")]
			DPI200 = 5,
			[System.ComponentModel.Description("300dpi")]
			DPI300 = 6,
		}
		[TypeConverter(typeof(CustomizedEnumConverter<WordPerfect10.TablesEnum>))]
		public enum TablesEnum
		{
			[System.ComponentModel.Description("Retain tables")]
			RetainTables = 1,
			[System.ComponentModel.Description("Convert to columns separated by tabs")]
			ConvertToSeparatedByTabs = 2,
		}

		/// <summary>
		/// Both attributes hide the backing fields, DebuggerBrowsable from debugger variable
		/// windows and EditorBrowsable from IntelliSense, so read the values through the
		/// properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		string _fullname;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.FileOptionEnum _FileOption;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.OutputModeEnum _OutputMode;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _Bullets;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _ColumnBreaks;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _ConsolidatePages;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _Crossrefs;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _DropCaps;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _FieldCodes;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.HeadersFootersEnum _HeadersFooters;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _LineBreaks;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.PageBreaksEnum _PageBreaks;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.PictureColorEnum _PictureColor;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.PicturesEnum _Pictures;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _RetainLineNumberingZones;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _RuleLines;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _Styles;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		WordPerfect10.TablesEnum _Tables;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _Tabs;
		/// <summary>
		/// Sets each backing field in property order to the value named in that property's
		/// DefaultValue attribute. A new setting needs a property, a field and a line here, all
		/// with the same default.
		/// </summary>
		public WordPerfect10()
		{
			_fullname = "";
			_FileOption = WordPerfect10.FileOptionEnum.OneFileForAll;
			_OutputMode = WordPerfect10.OutputModeEnum.TruePage;
			_Bullets = true;
			_ColumnBreaks = false;
			_ConsolidatePages = false;
			_Crossrefs = true;
			_DropCaps = true;
			_FieldCodes = true;
			_HeadersFooters = WordPerfect10.HeadersFootersEnum.AutoFormat;
			_LineBreaks = false;
			_PageBreaks = WordPerfect10.PageBreaksEnum.Always;
			_PictureColor = WordPerfect10.PictureColorEnum.Original;
			_Pictures = WordPerfect10.PicturesEnum.Original;
			_RetainLineNumberingZones = false;
			_RuleLines = true;
			_Styles = false;
			_Tables = WordPerfect10.TablesEnum.RetainTables;
			_Tabs = true;
		}
	} /* WordPerfect10 */

} /* Converters.Text */

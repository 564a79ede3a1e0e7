/*
 * Holds the Microsoft Excel (XLSX) export settings in the same shape as WordPerfect10. Public
 * get/set properties sit over private backing fields, nested enums hold the choices, and
 * component-model attributes name custom description and conversion types. It offers fewer
 * settings than WordPerfect10, and its enums keep the same numeric codes for the choices they
 * share. The constructor writes each backing field with its declared DefaultValue, and setters
 * store input unchecked.
 */
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

//#---------------#
// CSDK Template  #
//#---------------#

//Microsoft Excel (XLSX)
namespace Converters.Text
{
	/// <summary>
	/// The description provider is bound to XlsX, so tools read this class's property list through
	/// it rather than through plain reflection.
	/// </summary>
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<XlsX>))]
	[DisplayName("")]
	public class XlsX : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		/// <summary>
		/// Create one file for all pages
		/// </summary>
		[DisplayName("File options")]
		[DefaultValue(XlsX.FileOptionEnum.OneFileForAll)]
		public XlsX.FileOptionEnum FileOption
		{
			get {return _FileOption;}
			set {_FileOption = value;}
		}
		/// <summary>
		/// Formatted Text
		/// </summary>
		[DisplayName("Formatting level")]
		[DefaultValue(XlsX.OutputModeEnum.RFP)]
		public XlsX.OutputModeEnum OutputMode
		{
			// The default here is RFP (Formatted Text), not Spreadsheet, and the summary label
			// matches.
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
			get {return _Bullets;}
			set {_Bullets = value;}
		}
		/// <summary>
		/// Convert to ordinary text
		/// </summary>
		[DisplayName("Headers/footers")]
		[DefaultValue(XlsX.HeadersFootersEnum.ConvertToOrdinaryText)]
		public XlsX.HeadersFootersEnum HeadersFooters
		{
			// The default ConvertToOrdinaryText (5) differs from WordPerfect10's AutoFormat, which
			// this enum does not offer.
			get {return _HeadersFooters;}
			set {_HeadersFooters = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Insert page breaks")]
		[DefaultValue(false)]
		public System.Boolean PageBreaks
		{
			// Page breaks are a plain flag here, unlike WordPerfect10's three-way enum, so the
			// value cannot be copied straight across between the two classes.
			get {return _PageBreaks;}
			set {_PageBreaks = value;}
		}
		/// <summary>
		/// Disabled
		/// </summary>
		[DisplayName("Retain page background color")]
		[DefaultValue(false)]
		public System.Boolean PageColor
		{
			// Background color retention appears only in this class and defaults to off.
			get {return _PageColor;}
			set {_PageColor = value;}
		}
		/// <summary>
		/// As is
		/// </summary>
		[DisplayName("Graphics mode")]
		[DefaultValue(XlsX.PictureColorEnum.Original)]
		public XlsX.PictureColorEnum PictureColor
		{
			get {return _PictureColor;}
			set {_PictureColor = value;}
		}
		/// <summary>
		/// As is
		/// </summary>
		[DisplayName("Retain graphics")]
		[DefaultValue(XlsX.PicturesEnum.Original)]
		public XlsX.PicturesEnum Pictures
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
			get {return _RetainLineNumberingZones;}
			set {_RetainLineNumberingZones = value;}
		}
		/// <summary>
		/// Same members and codes as WordPerfect10's FileOptionEnum, with OneFilePerBlank (2)
		/// listed before OneFilePerPage (1); keep the numbers when reordering.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<XlsX.FileOptionEnum>))]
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
		/// A subset with the same codes (0, 5, 4) as the same-named WordPerfect10 members; codes 1
		/// to 3 have no member here, so casting them gives an unnamed value.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<XlsX.HeadersFootersEnum>))]
		public enum HeadersFootersEnum
		{
			[System.ComponentModel.Description("Ignore headers/footers")]
			IgnoreHeadersFooters = 0,
			[System.ComponentModel.Description("Convert to ordinary text")]
			ConvertToOrdinaryText = 5,
			[System.ComponentModel.Description("Tabulated form")]
			TabulatedForm = 4,
		}
		/// <summary>
		/// Spreadsheet uses code 5, skipping 3 and 4, and there is no zero member, so the
		/// constructor's RFP (2) is needed for a named default.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<XlsX.OutputModeEnum>))]
		public enum OutputModeEnum
		{
			[System.ComponentModel.Description("Plain Text")]
			IgnoreAll = 1,
			[System.ComponentModel.Description("Formatted Text")]
			RFP = 2,
			[System.ComponentModel.Description("Spreadsheet")]
			Spreadsheet = 5,
		}
		[TypeConverter(typeof(CustomizedEnumConverter<XlsX.PictureColorEnum>))]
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
		/// Identical in members and codes to WordPerfect10's PicturesEnum, with None as the zero
		/// value.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<XlsX.PicturesEnum>))]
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

		/// <summary>
		/// Backing fields are hidden from debugger windows and IntelliSense, so inspect them
		/// through their properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		string _fullname;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		XlsX.FileOptionEnum _FileOption;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		XlsX.OutputModeEnum _OutputMode;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _Bullets;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		XlsX.HeadersFootersEnum _HeadersFooters;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _PageBreaks;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _PageColor;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		XlsX.PictureColorEnum _PictureColor;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		XlsX.PicturesEnum _Pictures;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		System.Boolean _RetainLineNumberingZones;
		/// <summary>
		/// Assigns each backing field the value in its property's DefaultValue attribute; a changed
		/// default must be changed in both places.
		/// </summary>
		public XlsX()
		{
			_fullname = "";
			_FileOption = XlsX.FileOptionEnum.OneFileForAll;
			_OutputMode = XlsX.OutputModeEnum.RFP;
			_Bullets = true;
			_HeadersFooters = XlsX.HeadersFootersEnum.ConvertToOrdinaryText;
			_PageBreaks = false;
			_PageColor = false;
			_PictureColor = XlsX.PictureColorEnum.Original;
			_Pictures = XlsX.PicturesEnum.Original;
			_RetainLineNumberingZones = false;
		}
	} /* XlsX */

} /* Converters.Text */

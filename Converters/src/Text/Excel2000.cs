using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Attributes;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Graph;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
	/// <summary>
	/// Simple custom converter Excel 2000 front end for OmniPage.
	/// </summary>
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Excel2000>))]
	[DisplayName("")]
	public class Excel2000 : XMLProperty
	{		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        FileOptionEnum _FileOption;
        
        /// <summary>
		/// One file for all pages, One file per page, One file at each blank page,  or one file per image file
		/// </summary>
		[DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]	
		public FileOptionEnum FileOption
        {
        	get { return _FileOption; }
        	set { _FileOption = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OutputModeEnum _OutputMode;
        /// <summary>
		/// RFP (Reading Font Pack), Plain Text, or Text
		/// </summary>
		[DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]	
		public OutputModeEnum OutputMode
        {
        	get { return _OutputMode; }
        	set { _OutputMode = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Bullets;
		/// <summary>
		/// Retain bullets as symbols and numbered lists.
        /// When this option is selected, fonts required for correct rendition of symbols are embedded in the OmniPage Reading Font Pack (RFP) document.
		/// </summary>
		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]

		public bool Bullets
		{
			get { return _Bullets; }
			set {_Bullets = value; }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        HeadersFootersEnum _HeadersFooters;
        /// <summary>
		/// Whether to keep header and footer blocks in the document.
		/// </summary>
		[DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]	
		public HeadersFootersEnum HeadersFooters
        {
        	get { return _HeadersFooters; }
        	set { _HeadersFooters = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PageBreaks;
		[DisplayName("Insert page breaks")]
		[DefaultValue(false)]
		public bool PageBreaks
		{
			get { return _PageBreaks; }
			set {_PageBreaks = value; }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PageColor;
        /// <summary>
        /// 24-bit page color can be preserved.  
		/// </summary>
		[DisplayName("Retain page background color")]
		[DefaultValue(false)]
		public bool PageColor
		{
			get { return _PageColor; }
			set {_PageColor = value; }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PictureColorEnum _PictureColor;
		[DisplayName("Graphics mode")]
        [DefaultValue(PictureColorEnum.Original)]	
		public PictureColorEnum PictureColor
        {
        	get { return _PictureColor; }
        	set { _PictureColor = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PicturesEnum _Pictures;
        /// <summary>
		/// Preserve pictures at the specified resolution in printer dots per inch.
		/// </summary>
		[DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.Original)]	
		public PicturesEnum Pictures
        {
        	get { return _Pictures; }
        	set { _Pictures = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _RetainLineNumberingZones;
		[DisplayName("Retain pleading numbers")]
		[DefaultValue(false)]
		public bool RetainLineNumberingZones
		{
			get { return _RetainLineNumberingZones; }
			set {_RetainLineNumberingZones = value; }
		}

		
        /// <summary>
        /// Constructor initialising default enum settings
        /// </summary>
        public Excel2000():base()
		{

            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.RFP;
			_Bullets = true;
            _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
			_PageBreaks = false;
			_PageColor = false;
            _PictureColor = PictureColorEnum.Original;
            _Pictures = PicturesEnum.Original;
			_RetainLineNumberingZones = false;

		}
        
		#region Generated code for nested types
		/// <summary>
		/// File Options
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
		public enum FileOptionEnum
		{
			/// <summary>
			/// All pages will be converted into one Excel document.</summary>
			[Description("Create one file for all pages")]
			OneFileForAll = 0,
			/// <summary>
			/// A new Excel file is started at each blank page.</summary>
			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			/// <summary>
			/// Each Page is output as a stand alone Excel file.</summary>
			[Description("Create one file per page")]
			OneFilePerPage = 1,
			[Description("Create a new file for each image file")]
			OneFilePerImg = 3
		}

		
		
		/// <summary>
		/// Ouptut Mode
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
		public enum OutputModeEnum
		{
			/// <summary>
			/// Sets the Excel document representation to a Plain Text format. 
			/// </summary>
			[Description("Plain Text")]
			IgnoreAll = 1,
			
			/// <summary>
			/// Sets the Excel document representation to a Reading Font Pack format 
			/// </summary>			
			[Description("Formatted Text")]
			RFP = 2,
			/// <summary>
			/// Sets the Excel output format to workbook. 
			/// </summary>
			[Description("Spreadsheet")]
			Spreadsheet = 5
		}
		
		/// <summary>
		/// HeadersFooters setting
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
		public enum HeadersFootersEnum
		{
			/// <summary>
			/// HeadersFooters Setting : Headers and footers are ignored i.e. will not appear in the output document
			/// </summary>
			[Description("Ignore headers/footers")]
			IgnoreHeadersFooters = 0,

			/// <summary>
			/// HeadersFooters Setting : Headers and footers will be converted into text appearing at the top and at the bottom of the page, correspondingly.
			/// </summary>
			[Description("Convert to ordinary text")]
			ConvertToOrdinaryText = 5,
			/// <summary>
			/// HeadersFooters Setting : Header and footer text will appear at the top and at the bottom of every page, correspondingly. THe TABs will be represented as grid borders in the output document. 
			/// </summary>
			[Description("Tabulated form")]
			TabulatedForm = 4
		}
		
		
		/// <summary>
		/// Picture Color Options
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
		public enum PictureColorEnum
		{
			[Description("As is")]
			Original = 0,
			
			[Description("Black-and-white")]
			BlackAndWhite = 1,
			
			[Description("Grayscale")]
			Grayscale = 2,
			
			[Description("24-bit color (True Color)")]
			BPP24 = 3
		}
		
		
		/// <summary>
		/// Picture Options
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
		public enum PicturesEnum
		{			
			[Description("None")]
			None = 0,
			
			[Description("As is")]
			Original = 1,
			
			[Description("72dpi")]
			DPI72 = 2,
			
			[Description("100dpi")]
			DPI100 = 3,
			
			[Description("150dpi")]
			DPI150 = 4,
			
			[Description("200dpi")]
			DPI200 = 5,			
			
			[Description("300dpi")]
			DPI300 = 6
		}
		#endregion		
		//Generated class member declarations. Do not edit.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _fullname;
	}

}

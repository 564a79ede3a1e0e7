/*
 * Holds the settings for one image-substitute PDF conversion as a property bag derived from
 * XMLProperty, laid out for viewing and editing in a property grid. Each nested enum has
 * CustomizedEnumConverter attached, and each enum member has a Description string that gives it a
 * readable label. The constructor assigns every field, and the DefaultValue attribute on each
 * simple property repeats the value assigned there, so the two must change together. The
 * properties pass values straight through to their backing fields, and the six nested option
 * objects use ExpandableObjectConverter so they open as sub-trees.
 */
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
	/// <summary>
	/// The settings for PDFImageSubst conversion.
	/// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<PDFImageSubst>))]
	[DisplayName("")]
	public class PDFImageSubst : XMLProperty
	{
        /// <summary>
        /// File options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            /// <summary>
            /// Create one file for all pages
            /// </summary>
            [Description("Create one file for all pages")]
            OneFileForAll,

            /// <summary>
            /// Create one file per page
            /// </summary>
            [Description("Create one file per page")]
            OneFilePerPage,

            /// <summary>
            /// Create a new file at each blank page
            /// </summary>
            [Description("Create a new file at each blank page")]
            OneFilePerBlank,

            /// <summary>
            /// Create a new file for each image file
            /// </summary>
            [Description("Create a new file for each image file")]
            OneFilePerImg,
        }

        /// <summary>
        /// Output mode
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            /// <summary>
            /// True Page
            /// </summary>
            [Description("True Page")]
            TruePage = 3,
        }

        /// <summary>
        /// PictureColor options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
        public enum PictureColorEnum
        {
            /// <summary>
            /// Original
            /// </summary>
            [Description("As is")]
            Original,

            /// <summary>
            /// BlackAndWhite
            /// </summary>
            [Description("Black-and-white")]
            BlackAndWhite,

            /// <summary>
            /// Grayscale
            /// </summary>
            [Description("Grayscale")]
            Grayscale,

            /// <summary>
            /// BPP24
            /// </summary>
            [Description("24-bit color (True Color)")]
            BPP24,
        }

        /// <summary>
        /// Pictures options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
        public enum PicturesEnum
        {
            /// <summary>
            /// None
            /// </summary>
            [Description("None")]
			None,

            /// <summary>
            /// Original
            /// </summary>
            [Description("As is")]
            Original,

            /// <summary>
            /// 72dpi
            /// </summary>
            [Description("72dpi")]
            DPI72,

            /// <summary>
            /// 100dpi
            /// </summary>
            [Description("100dpi")]
            DPI100,

            /// <summary>
            /// 150dpi
            /// </summary>
            [Description("150dpi")]
            DPI150,

            /// <summary>
            /// 200dpi
            /// </summary>
            [Description("200dpi")]
            DPI200,

            /// <summary>
            /// 300dpi
            /// </summary>
            [Description("300dpi")]
            DPI300,
        }

        /// <summary>
        /// Compatibility options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<CompatibilityEnum>))]
        public enum CompatibilityEnum
        {
            /// <summary>
            /// Optimize for Size
            /// </summary>
            [Description("Optimize for size")]
            OptimizeForSize,

            /// <summary>
            /// Optimize for Quality
            /// </summary>
            [Description("Optimize for quality")]
            OptimizeForQuality,

            /// <summary>
            /// PDF 2.0
            /// </summary>
            [Description("PDF 2.0")]
            PDF20 = 18,

            /// <summary>
            /// PDF 1.7
            /// </summary>
            [Description("PDF 1.7")]
            PDF17 = 10,

            /// <summary>
            /// PDF 1.6
            /// </summary>
            [Description("PDF 1.6")]
            PDF16 = 9,
        
            /// <summary>
            /// PDF 1.5
            /// </summary>
            [Description("PDF 1.5")]
            PDF15 = 2,

            /// <summary>
            /// PDF 1.4
            /// </summary>
            [Description("PDF 1.4")]
            PDF14 = 3,

            /// <summary>
            /// PDF 1.3
            /// </summary>
            [Description("PDF 1.3")]
            PDF13 = 4,

            /// <summary>
            /// PDF 1.2
            /// </summary>
            [Description("PDF 1.2")]
            PDF12 = 5,

            /// <summary>
            /// PDF 1.1
            /// </summary>
            [Description("PDF 1.1")]
            PDF11 = 6,

            /// <summary>
            /// PDF 1.0
            /// </summary>
            [Description("PDF 1.0")]
            PDF10 = 7,

            /// <summary>
            /// PDF/A-1b
            /// </summary>
            [Description("PDF/A-1b")]
            PDFA1b = 8,

            /// <summary>
            /// PDF/A-2b
            /// </summary>
            [Description("PDF/A-2b")]
            PDFA2b = 11,

            /// <summary>
            /// PDF/A-2u
            /// </summary>
            [Description("PDF/A-2u")]
            PDFA2u = 12,

            /// <summary>
            /// PDF/A-1a
            /// </summary>
            [Description("PDF/A-1a")]
            PDFA1a = 13,

            /// <summary>
            /// PDF/A-2a
            /// </summary>
            [Description("PDF/A-2a")]
            PDFA2a = 14,

            /// <summary>
            /// PDF/A-3b
            /// </summary>
            [Description("PDF/A-3b")]
            PDFA3b = 15,

            /// <summary>
            /// PDF/A-3u
            /// </summary>
            [Description("PDF/A-3u")]
            PDFA3u = 16,

            /// <summary>
            /// PDF/A-3a
            /// </summary>
            [Description("PDF/A-3a")]
            PDFA3a = 17,
        }
 
        /// <summary>
        /// Output Color Quality options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ColorQualityEnum>))]
        public enum ColorQualityEnum
        {
            /// <summary>
            /// Best compression (Smallest file size)
            /// </summary>
            [Description("Best compression (Smallest file size)")]
            min,

            /// <summary>
            /// Medium compression
            /// </summary>
            [Description("Medium compression")]
            good,

            /// <summary>
            /// Lossless compression (Best quality)
            /// </summary>
            [Description("Lossless compression (Best quality)")]
            losless,
        }

        /// <summary>
        /// HeadersFooters options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            /// <summary>
            /// Ignore Headers/Footers
            /// </summary>
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters,

            /// <summary>
            /// AutoFormat
            /// </summary>
            [Description("Auto-format")]
            AutoFormat,
        }

        /// <summary>
        /// Use MRC options
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<UseMRCEnum>))]
        public enum UseMRCEnum
        {
            /// <summary>
            /// None
            /// </summary>
            [Description("Do not use MRC")]
            None,

            /// <summary>
            /// Smallest file size
            /// </summary>
            [Description("Best compression (Smallest file size)")]
            BestCompression,

            /// <summary>
            /// Medium compression
            /// </summary>
            [Description("Medium compression")]
            MediumCompression,

            /// <summary>
            /// Best quality
            /// </summary>
            [Description("Lossless compression (Best quality)")]
            Lossless,

            /// <summary>
            /// MRC level
            /// </summary>
            [Description("MRC Level")]
            MRCLevel,
        }

        /// <summary>
		/// Initializes a new instance of this class with default settings.
		/// </summary>
		public PDFImageSubst()
		{
			// Every field of the class gets a value in this constructor, so no setting keeps the
			// runtime's zero default. Any new field should be assigned here as well.
			_fullname = ""; //Empty Behavior
			_FileOption = FileOptionEnum.OneFileForAll;
			// OutputModeEnum declares only TruePage, with the value 3. A field left at zero would
			// hold 0, which names no member, so this assignment is what gives the field a declared
			// value.
			_OutputMode = OutputModeEnum.TruePage;
			_AdditionalFonts = true;
			// ColorQualityEnum's min is its first member and so has the value 0. It matches the
			// DefaultValue attribute on ColorQuality.
			_ColorQuality = ColorQualityEnum.min;
            // PDF16 is stored as 9. The CompatibilityEnum numbers are explicit and do not follow
            // declaration order: OptimizeForSize and OptimizeForQuality take 0 and 1 implicitly,
            // PDF20 is 18 and PDF17 is 10. Code that compares or persists this value sees those
            // numbers, not positions in the list.
            _Compatibility = CompatibilityEnum.PDF16;
			// Each nested option object is created new for every instance. Two PDFImageSubst
			// objects built here never share a CompressionProperty, OutlinePropsProperty,
			// PDFSecurityProperty, ProcessingModeProperty, SignatureProperty or URLPropsProperty
			// unless a setter later assigns the same object to both.
			_Compression = new CompressionProperty();
			_Crossrefs = true;
			// An empty string rather than null, which equals DefaultValue("") on the property, so
			// a fresh instance reports this setting as unchanged.
			_CustomDocumentProperties = "";
			_EnableBWImageAsMask = false;
			_EnableMetaData = false;
			// AutoFormat is the second member of HeadersFootersEnum and has the value 1. A field
			// left at zero would be IgnoreHeadersFooters, so this line is needed to reach the
			// declared default.
			_HeadersFooters = HeadersFootersEnum.AutoFormat;
			_Linearized = false;
			_NeedTaggedInfo = true;
			_OutlineProps = new OutlinePropsProperty();
			_PdfAnnotations = true;
			_PDFSecurity = new PDFSecurityProperty();
			_PDFThumbnail = false;
			// Original is member 0 of PictureColorEnum, which is the same as the zero default.
			_PictureColor = PictureColorEnum.Original;
			// In PicturesEnum, Original has the value 1 and None has 0. Without this assignment
			// the field would read as None.
			_Pictures = PicturesEnum.Original;
			_PosByWords = true;
			_ProcessingMode = new ProcessingModeProperty();
			_RetainLineNumberingZones = false;
			_RuleLines = true;
			_ShowSubstitutes = true;
			_Signature = new SignatureProperty();
			_URLProps = new URLPropsProperty();
			// None is 0 in UseMRCEnum, the same as the zero default. The explicit assignment keeps
			// this list in step with the DefaultValue attributes.
			_UseMRC = UseMRCEnum.None;
		}

	    	#region Properties

		/// <summary>
		/// DefaultValue only declares which value a designer treats as the default; it does not set
		/// the field. The constructor's value must stay equal to it, or a new instance looks
		/// modified and a reset returns a value different from the one given at construction.
		/// </summary>
		[DefaultValue(FileOptionEnum.OneFileForAll)]
		[DisplayName("File options")]
		public FileOptionEnum FileOption
		{
			get { return _FileOption; }
			// The value is stored unchecked, so a cast such as (FileOptionEnum)7 is kept as given,
			// even though only 0 to 3 are declared.
			set { _FileOption = value; }
		}

		/// <summary>
		/// The only member offered here is TruePage, so in a grid this setting has a single choice.
		/// </summary>
		[DefaultValue(OutputModeEnum.TruePage)]
		[DisplayName("Formatting level")]
		public OutputModeEnum OutputMode
		{
			get { return _OutputMode; }
			// Any OutputModeEnum value is accepted, including 0 or other numbers that name no
			// member.
			set { _OutputMode = value; }
		}

		[DefaultValue(true)]
		[DisplayName("Enable external fonts")]
		public bool AdditionalFonts
		{
			get { return _AdditionalFonts; }
			set { _AdditionalFonts = value; }
		}

		/// <summary>
		/// The members min, good and losless show their Description text as labels; min is the
		/// value 0.
		/// </summary>
		[DefaultValue(ColorQualityEnum.min)]
		[DisplayName("Compression")]
		public ColorQualityEnum ColorQuality
		{
			get { return _ColorQuality; }
			set { _ColorQuality = value; }
		}

		/// <summary>
		/// The default named here, PDF16, must match the constructor. Its number, 9, lies between
		/// PDF15 at 2 and PDF17 at 10, so ordering by number does not follow version order.
		/// </summary>
		[DefaultValue(CompatibilityEnum.PDF16)]
		[DisplayName("PDF Compatibility")]
		public CompatibilityEnum Compatibility
		{
			get { return _Compatibility; }
			set { _Compatibility = value; }
		}

		/// <summary>
		/// The object-valued properties carry no DefaultValue. ExpandableObjectConverter lets a
		/// property grid open the nested object and edit its own properties in place.
		/// </summary>
		[DisplayName("Compression methods")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public CompressionProperty Compression
		{
			get { return _Compression; }
			// The setter replaces the whole nested object, and null is stored as given, which
			// leaves the getter returning null.
			set { _Compression = value; }
		}

		[DefaultValue(true)]
		[DisplayName("Cross-references")]
		public bool Crossrefs
		{
			get { return _Crossrefs; }
			set { _Crossrefs = value; }
		}

		/// <summary>
		/// The label here is a dotted path, unlike the readable phrases the other properties use.
		/// Wherever the DisplayName is read directly, that path is the text shown.
		/// </summary>
		[DefaultValue("")]
		[DisplayName("Converters.Text.PDFImageSubst.CustomDocumentProperties")]
		public string CustomDocumentProperties
		{
			get { return _CustomDocumentProperties; }
			// Null is accepted, and the getter then returns null even though the constructor and
			// DefaultValue use an empty string.
			set { _CustomDocumentProperties = value; }
		}

		[DefaultValue(false)]
		[DisplayName("Transparent background in case of BW images")]
		public bool EnableBWImageAsMask
		{
			get { return _EnableBWImageAsMask; }
			set { _EnableBWImageAsMask = value; }
		}

		[DefaultValue(false)]
		[DisplayName("Enable Metadata")]
		public bool EnableMetaData
		{
			get { return _EnableMetaData; }
			set { _EnableMetaData = value; }
		}

		[DefaultValue(HeadersFootersEnum.AutoFormat)]
		[DisplayName("Headers/footers")]
		public HeadersFootersEnum HeadersFooters
		{
			get { return _HeadersFooters; }
			set { _HeadersFooters = value; }
		}

		/// <summary>
		/// The default false here matches the constructor's assignment to _Linearized.
		/// </summary>
		[DefaultValue(false)]
		[DisplayName("Create linearized PDF")]
		public bool Linearized
		{
			get { return _Linearized; }
			set { _Linearized = value; }
		}

		/// <summary>
		/// True by default in both this attribute and the constructor, unlike the neighbouring
		/// Linearized and EnableMetaData, which default to false.
		/// </summary>
		[DefaultValue(true)]
		[DisplayName("Create tagged PDF")]
		public bool NeedTaggedInfo
		{
			get { return _NeedTaggedInfo; }
			set { _NeedTaggedInfo = value; }
		}

		/// <summary>
		/// It defaults to a new OutlinePropsProperty from the constructor, not null, so the grid
		/// can expand it at once.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DisplayName("Bookmark properties")]
		public OutlinePropsProperty OutlineProps
		{
			get { return _OutlineProps; }
			set { _OutlineProps = value; }
		}

		[DefaultValue(true)]
		[DisplayName("PDF Annotations")]
		public bool PdfAnnotations
		{
			get { return _PdfAnnotations; }
			set { _PdfAnnotations = value; }
		}

		/// <summary>
		/// It defaults to a new PDFSecurityProperty from the constructor, so it is never null
		/// before a setter runs.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DisplayName("Security options")]
		public PDFSecurityProperty PDFSecurity
		{
			get { return _PDFSecurity; }
			set { _PDFSecurity = value; }
		}

		[DefaultValue(false)]
		[DisplayName("Thumbnail images")]
		public bool PDFThumbnail
		{
			get { return _PDFThumbnail; }
			set { _PDFThumbnail = value; }
		}

		/// <summary>
		/// PictureColor and Pictures both default to Original, but that member is 0 in one enum and
		/// 1 in the other. Their numbers cannot be exchanged between the two.
		/// </summary>
		[DefaultValue(PictureColorEnum.Original)]
		[DisplayName("Graphics mode")]
		public PictureColorEnum PictureColor
		{
			get { return _PictureColor; }
			set { _PictureColor = value; }
		}

		/// <summary>
		/// PicturesEnum puts None first, so ordering by number runs None, Original, DPI72 up to
		/// DPI300, as 0 to 6.
		/// </summary>
		[DefaultValue(PicturesEnum.Original)]
		[DisplayName("Retain graphics")]
		public PicturesEnum Pictures
		{
			get { return _Pictures; }
			set { _Pictures = value; }
		}

		[DefaultValue(true)]
		[DisplayName("Accurate word positions")]
		public bool PosByWords
		{
			get { return _PosByWords; }
			set { _PosByWords = value; }
		}

		/// <summary>
		/// It defaults to a new ProcessingModeProperty from the constructor, one per instance.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DisplayName("Processing mode")]
		public ProcessingModeProperty ProcessingMode
		{
			get { return _ProcessingMode; }
			set { _ProcessingMode = value; }
		}

		/// <summary>
		/// False here and in the constructor. The label differs from the property name, so search
		/// for RetainLineNumberingZones when tracing the setting through code.
		/// </summary>
		[DefaultValue(false)]
		[DisplayName("Retain pleading numbers")]
		public bool RetainLineNumberingZones
		{
			get { return _RetainLineNumberingZones; }
			set { _RetainLineNumberingZones = value; }
		}

		[DefaultValue(true)]
		[DisplayName("Rule lines")]
		public bool RuleLines
		{
			get { return _RuleLines; }
			set { _RuleLines = value; }
		}

		/// <summary>
		/// True by default here and in the constructor.
		/// </summary>
		[DefaultValue(true)]
		[DisplayName("Mark suspect words with image substitutes")]
		public bool ShowSubstitutes
		{
			get { return _ShowSubstitutes; }
			set { _ShowSubstitutes = value; }
		}

		/// <summary>
		/// It defaults to a new SignatureProperty from the constructor, and the setter can replace
		/// or null it.
		/// </summary>
		[DisplayName("Signature options")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public SignatureProperty Signature
		{
			get { return _Signature; }
			set { _Signature = value; }
		}

		/// <summary>
		/// It defaults to a new URLPropsProperty from the constructor, and the setter stores
		/// whatever object is passed.
		/// </summary>
		[DisplayName("URL properties")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public URLPropsProperty URLProps
		{
			get { return _URLProps; }
			set { _URLProps = value; }
		}

		/// <summary>
		/// UseMRCEnum ends with MRCLevel, value 4, after the three compression members at 1 to 3;
		/// None, the default, is 0.
		/// </summary>
		[DefaultValue(UseMRCEnum.None)]
		[DisplayName("MRC technology")]
		public UseMRCEnum UseMRC
		{
			get { return _UseMRC; }
			set { _UseMRC = value; }
		}
        

        #endregion

		/// <summary>
		/// Each backing field is hidden from IntelliSense and from debugger variable windows, so in
		/// the debugger these settings show only through their public properties.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OutputModeEnum _OutputMode;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _AdditionalFonts;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ColorQualityEnum _ColorQuality;

		/// <summary>
		/// The Compatibility field holds the explicit enum numbers, so a value read back from
		/// storage must be one of the declared numbers to map to a member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CompatibilityEnum _Compatibility;

		/// <summary>
		/// This field holds a reference that the Compression getter returns as is, so changing the
		/// returned object changes this instance's settings directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CompressionProperty _Compression;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Crossrefs;

		/// <summary>
		/// This field is the only string setting exposed as a property, and it starts as an empty
		/// string from the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomDocumentProperties;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableBWImageAsMask;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableMetaData;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HeadersFootersEnum _HeadersFooters;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Linearized;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _NeedTaggedInfo;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OutlinePropsProperty _OutlineProps;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PdfAnnotations;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PDFSecurityProperty _PDFSecurity;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PDFThumbnail;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureColorEnum _PictureColor;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PicturesEnum _Pictures;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PosByWords;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ProcessingModeProperty _ProcessingMode;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RetainLineNumberingZones;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RuleLines;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ShowSubstitutes;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SignatureProperty _Signature;

		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private URLPropsProperty _URLProps;

		/// <summary>
		/// UseMRC is the last setting field, and its default None equals the zero value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private UseMRCEnum _UseMRC;

		/// <summary>
		/// fullname
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname; //Empty Behavior
	}
}

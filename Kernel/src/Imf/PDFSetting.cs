/*
 * Holds PDF options as one settings object derived from CSDK.XMLSetting, with one private field
 * per option behind a plain get/set property. The constructor gives every field its starting
 * value, and every scalar property carries a DefaultValue attribute that repeats that same value.
 * The five nested groups (Annotations, Font, MRC, Open, PDFSecurity) are separate setting objects,
 * created fresh by the constructor and exposed as expandable properties. The properties are
 * independent of each other: nothing here cross-checks them, orders their assignment or derives
 * one from another.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CSDK = Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

namespace Kernel.Imf
{
	/// <summary>
	/// The dotted names quoted in the Description texts all start with the prefix stored in
	/// _fullname, so each property is presented as one key under that prefix.
	/// </summary>
	public class PDFSetting : CSDK.XMLSetting
	{
		#region Fields

		/// <summary>
		/// Holds the dotted prefix that names this settings group. The constructor sets it, but the
		/// shown code never reads it, and no property exposes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// Like every backing field here, this one is hidden from IntelliSense and from debugger
		/// variable windows. The matching public property is what shows up instead, so the debugger
		/// does not list each value twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _AddFlateToJPEG;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Imf.PDF.AnnotationsSetting _Annotations;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Author;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BWFormatEnum _BWFormat;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ColorFormatEnum _ColorFormat;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CompatibilityEnum _Compatibility;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _CompressContentStream;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Creator;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomDocumentProperties;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomMetaData;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DefaultImageAltTextPattern;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableBWImageAsMask;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableExtract;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableMetaData;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Imf.PDF.FontSetting _Font;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _KeepVersion;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Keywords;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Linearized;
		/// <summary>
		/// Kept as a raw int rather than an enum, so any flag combination the caller builds is
		/// stored exactly as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _LoadFlags;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _LoadOriginalDPI;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Imf.PDF.MRCSetting _MRC;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Imf.PDF.OpenSetting _Open;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PasswordWarning;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PDFA;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Imf.PDF.PDFSecuritySetting _PDFSecurity;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Producer;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _Resolution;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _SplitMaxPages;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _SplitMaxSize;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Subject;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Title;

		#endregion

		#region Constructors
		                                                              
		/// <summary>
		/// Every default set here is repeated in a DefaultValue attribute further down. If one
		/// changes, change the other too, or tools that compare against DefaultValue will treat the
		/// constructor's value as a non-default.
		/// </summary>
		public PDFSetting()
		{                                                              
            _fullname = "Kernel.Imf.PDF"; 
			_AddFlateToJPEG = true;
			// Each nested group gets its own new instance, so two PDFSetting objects never share a
			// sub-setting unless a caller assigns the same object to both.
			_Annotations = new global::Kernel.Imf.PDF.AnnotationsSetting();
			_Author = "";
			_BWFormat = BWFormatEnum.JBIG2;
			_ColorFormat = ColorFormatEnum.JPG2000;
			_Compatibility = CompatibilityEnum.IMF_PDF16;
			_CompressContentStream = true;
			_Creator = "";
			_CustomDocumentProperties = "";
			_CustomMetaData = "";
			_DefaultImageAltTextPattern = "image $I - page $P";
			_EnableBWImageAsMask = false;
			_EnableExtract = false;
			_EnableMetaData = false;
			_Font = new global::Kernel.Imf.PDF.FontSetting();
			_KeepVersion = false;
			_Keywords = "";
			_Linearized = false;
			// Kept as a literal so that it matches the DefaultValue(2097154) on LoadFlags digit
			// for digit.
			_LoadFlags = 2097154;
			_LoadOriginalDPI = false;
			_MRC = new global::Kernel.Imf.PDF.MRCSetting();
			_Open = new global::Kernel.Imf.PDF.OpenSetting();
			_PasswordWarning = true;
			_PDFA = false;
			_PDFSecurity = new global::Kernel.Imf.PDF.PDFSecuritySetting();
			_Producer = "";
			_Resolution = 0;
			// Zero for both split limits means no splitting: a single output file, as the
			// SplitMaxPages and SplitMaxSize descriptions state.
			_SplitMaxPages = 0;
			_SplitMaxSize = 0;
			_Subject = "";
			_Title = "";
		}

		#endregion

		#region Properties
		/// <summary>
		/// The properties follow one pattern: the getter returns the backing field and the setter
		/// stores the value unchanged. Nothing is validated, so null strings, negative ints and
		/// enum casts outside the declared members are all accepted.
		/// </summary>
		[Description("Set 'Kernel.Imf.PDF.AddFlateToJPEG' setting.")]
        [DefaultValue(true)]
		public bool AddFlateToJPEG
		{
			get { return _AddFlateToJPEG; }
			set { _AddFlateToJPEG = value; }
		}
		/// <summary>
		/// ExpandableObjectConverter lets a property grid open this nested object and edit its own
		/// members in place, instead of showing it as a single uneditable value.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Imf.PDF.Annotations' namespace.")]
		public global::Kernel.Imf.PDF.AnnotationsSetting Annotations
		{
			get { return _Annotations; }
			// Replacing the whole nested object is allowed, including with null. Later readers of
			// Annotations then see whatever was assigned, not the instance the constructor built.
			set { _Annotations = value; }
		}
		[Description(@"
  Author field of the PDF document properties. See also the setting Kernel.Imf.PDF.EnableMetaData. 
  
    
  
")]
        [DefaultValue("")]
		public string Author
		{
			get { return _Author; }
			set { _Author = value; }
		}
		/// <summary>
		/// The enum's numeric values (2 and 3) match the codes listed in this description, so the
		/// integer form stays meaningful. Only this property and ColorFormat carry CSDK.Integer
		/// among the enum-typed properties.
		/// </summary>
		[Description("Default compression format for B/W images with both MRC and non-MRC PDF. Possible values: 2 - TIFF-G4, 3 - JBIG2. This setting is to be used for the newer FF_PDF, FF_PDF_MRC, DTXT_IOTPDF and DTXT_IOTPDF_MRC formats. For older formats use the below setting Kernel.Imf.PDF.MRC.BWFormat. ")]
        [DefaultValue(BWFormatEnum.JBIG2)]
        [CSDK.Integer()]
		public BWFormatEnum BWFormat
		{
			get { return _BWFormat; }
			set { _BWFormat = value; }
		}
		/// <summary>
		/// The stored values 0 and 1 line up with the "0 - JPEG, 1 - JPEG2000" codes given in the
		/// description.
		/// </summary>
		[Description("Default compression format for Color images with both MRC and non-MRC PDF. Possible values: 0 - JPEG, 1 - JPEG2000. The size of the resulting file may be smaller using JPEG2000. This setting is to be used for the newer FF_PDF, FF_PDF_MRC, DTXT_IOTPDF and DTXT_IOTPDF_MRC formats. For older formats use the below setting Kernel.Imf.PDF.MRC.ColorFormat.  ")]
        [DefaultValue(ColorFormatEnum.JPG2000)]
        [CSDK.Integer()]
		public ColorFormatEnum ColorFormat
		{
			get { return _ColorFormat; }
			set { _ColorFormat = value; }
		}
		/// <summary>
		/// The default, IMF_PDF16, has the numeric value 9, not 6. See CompatibilityEnum for why
		/// the numbers do not follow version order.
		/// </summary>
		[Description("PDF compatibility. ")]
        [DefaultValue(CompatibilityEnum.IMF_PDF16)]
		public CompatibilityEnum Compatibility
		{
			get { return _Compatibility; }
			set { _Compatibility = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.CompressContentStream' setting.")]
        [DefaultValue(true)]
		public bool CompressContentStream
		{
			get { return _CompressContentStream; }
			set { _CompressContentStream = value; }
		}
		[Description("Creator name field of the PDF document properties. This is written into the generated PDFs. If it's an empty string, the string \"OmniPage CSDK 20\" will be used. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string Creator
		{
			get { return _Creator; }
			set { _Creator = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.CustomDocumentProperties' setting.")]
        [DefaultValue("")]
		public string CustomDocumentProperties
		{
			get { return _CustomDocumentProperties; }
			set { _CustomDocumentProperties = value; }
		}
		[Description("This setting can contain custom meta-data in an XMP XML subtree. In this case the meta-data XML of the output PDF file will contain also this subtree beside the tags of the PDF document properties. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string CustomMetaData
		{
			get { return _CustomMetaData; }
			set { _CustomMetaData = value; }
		}
		/// <summary>
		/// If the stored pattern contains neither marker, the description gives nothing to
		/// substitute, so every image would share one fixed string.
		/// </summary>
		[Description("Default alt-text string-pattern for images when generating PDF/A-[123]a output, if otherwise no specific alt-text is explicitly specified for the related image-zone. [Special patterns: $P - insert page ID, $I - insert image ID]  ")]
        [DefaultValue("image $I - page $P")]
		public string DefaultImageAltTextPattern
		{
			get { return _DefaultImageAltTextPattern; }
			set { _DefaultImageAltTextPattern = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.EnableBWImageAsMask' setting.")]
        [DefaultValue(false)]
		public bool EnableBWImageAsMask
		{
			get { return _EnableBWImageAsMask; }
			set { _EnableBWImageAsMask = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.EnableExtract' setting.")]
        [DefaultValue(false)]
		public bool EnableExtract
		{
			get { return _EnableExtract; }
			set { _EnableExtract = value; }
		}
		[Description("If this setting is TRUE, a document-level meta-data is written into the output PDF file. This meta-data is an XMP XML stream, containing the fields of the PDF document properties. It can contain custom meta-data as well.  ")]
        [DefaultValue(false)]
		public bool EnableMetaData
		{
			get { return _EnableMetaData; }
			set { _EnableMetaData = value; }
		}
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Imf.PDF.Font' namespace.")]
		public global::Kernel.Imf.PDF.FontSetting Font
		{
			get { return _Font; }
			set { _Font = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.KeepVersion' setting.")]
        [DefaultValue(false)]
		public bool KeepVersion
		{
			get { return _KeepVersion; }
			set { _KeepVersion = value; }
		}
		[Description("Keywords field of the PDF document properties. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string Keywords
		{
			get { return _Keywords; }
			set { _Keywords = value; }
		}
		[Description("If this setting is TRUE, the saved PDF will be a linearized PDF.  ")]
        [DefaultValue(false)]
		public bool Linearized
		{
			get { return _Linearized; }
			set { _Linearized = value; }
		}
		/// <summary>
		/// Unlike BWFormat and ColorFormat, this plain int has no enum, so the shown code gives no
		/// named meaning for individual bits.
		/// </summary>
		[Description("See kRecSetImfLoadFlags.  ")]
        [DefaultValue(2097154)]
		public int LoadFlags
		{
			get { return _LoadFlags; }
			set { _LoadFlags = value; }
		}
		[Description("See the details on the resolution of the rendered bitmap.  ")]
        [DefaultValue(false)]
		public bool LoadOriginalDPI
		{
			get { return _LoadOriginalDPI; }
			set { _LoadOriginalDPI = value; }
		}
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Imf.PDF.MRC' namespace.")]
		public global::Kernel.Imf.PDF.MRCSetting MRC
		{
			get { return _MRC; }
			set { _MRC = value; }
		}
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Imf.PDF.Open' namespace.")]
		public global::Kernel.Imf.PDF.OpenSetting Open
		{
			get { return _Open; }
			set { _Open = value; }
		}
		[Description("Set 'Kernel.Imf.PDF.PasswordWarning' setting.")]
        [DefaultValue(true)]
		public bool PasswordWarning
		{
			get { return _PasswordWarning; }
			set { _PasswordWarning = value; }
		}
		/// <summary>
		/// Still stored and exposed, but nothing in this class links it to Compatibility. Setting
		/// PDFA to true leaves Compatibility unchanged, and the reverse holds too.
		/// </summary>
		[Description("Deprecated. Use Kernel.Imf.PDF.Compatibility instead.  ")]
        [DefaultValue(false)]
		public bool PDFA
		{
			get { return _PDFA; }
			set { _PDFA = value; }
		}
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Imf.PDF.PDFSecurity' namespace.")]
		public global::Kernel.Imf.PDF.PDFSecuritySetting PDFSecurity
		{
			get { return _PDFSecurity; }
			set { _PDFSecurity = value; }
		}
		[Description("Producer name field of the PDF document properties. This is written into the generated PDFs. If it's an empty string, the product name set by the functions kRecInit or RecInitPlus will be used. If the product name is not set, the string \"OmniPage CSDK 20\" will be used. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string Producer
		{
			get { return _Producer; }
			set { _Producer = value; }
		}
		[Description("See the details on the resolution of the rendered bitmap.  ")]
        [DefaultValue(0)]
		public int Resolution
		{
			get { return _Resolution; }
			set { _Resolution = value; }
		}
		/// <summary>
		/// For example, a value of 10 with a 25-page job would by this description aim at three
		/// files of at most 10, 10 and 5 pages, named from the user's filename with ordinal
		/// numbers.
		/// </summary>
		[Description("If this is not 0, OPSDK tries to generate output files containing at most the specified number of pages instead of one file. The name of the output files are generated from the User-specified filename using ordinal numbers.  ")]
        [DefaultValue(0)]
		public int SplitMaxPages
		{
			get { return _SplitMaxPages; }
			set { _SplitMaxPages = value; }
		}
		/// <summary>
		/// The value is an int byte count, so the largest limit it can express is int.MaxValue
		/// bytes. The description allows for files that end up above the limit.
		/// </summary>
		[Description("If this is not 0, OPSDK tries to generate output files having their size lower than the specified bytes instead of generating one file. The name of the output files are generated from the User-specified filename using ordinal numbers. In some cases the resulted sizes may be over the specified one depending on the content of the pages.  ")]
        [DefaultValue(0)]
		public int SplitMaxSize
		{
			get { return _SplitMaxSize; }
			set { _SplitMaxSize = value; }
		}
		[Description("Subject field of the PDF document properties. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string Subject
		{
			get { return _Subject; }
			set { _Subject = value; }
		}
		[Description("Title field of the PDF document properties. See also the setting Kernel.Imf.PDF.EnableMetaData.  ")]
        [DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}

		#endregion

        /// <summary>
        /// The explicit numbers start at 2, so a default(BWFormatEnum) of 0 is not a named member.
        /// It only arises if a caller forces it, since the constructor sets JBIG2.
        /// </summary>
        public enum BWFormatEnum
        {
			TIF_G4 = 2,
			JBIG2 = 3,
        }
        /// <summary>
        /// Zero is JPEG here, so an enum left at its default value would mean JPEG, while the
        /// constructor picks JPG2000.
        /// </summary>
        public enum ColorFormatEnum
        {
			JPEG = 0,
			JPG2000 = 1,
        }
        /// <summary>
        /// Numeric order does not follow PDF version order. IMF_PDF14 is 3 while IMF_PDF13 is 4, so
        /// a numeric comparison such as "value &gt;= IMF_PDF14" does not mean "version 1.4 or
        /// newer". Compare against specific members instead.
        /// </summary>
        public enum CompatibilityEnum
        {
			IMF_PDF_FORCESIZE = 0,
			IMF_PDF_FORCEQUALITY = 1,
			/// <summary>
			/// Versions 1.0 through 1.5 count down from 7 to 2 as the version number rises, the
			/// reverse of the later members.
			/// </summary>
			IMF_PDF10 = 7,
			IMF_PDF11 = 6,
			IMF_PDF12 = 5,
			IMF_PDF13 = 4,
			IMF_PDF14 = 3,
			/// <summary>
			/// Plain PDF/A sits at 8, between the older versions and IMF_PDF16. The other PDF/A
			/// variants were numbered from 11 upward.
			/// </summary>
			IMF_PDFA = 8,
			IMF_PDF15 = 2,
			IMF_PDF16 = 9,
			IMF_PDF17 = 10,
			IMF_PDFA2B = 11,
			IMF_PDFA2U = 12,
			IMF_PDFA1A = 13,
			IMF_PDFA2A = 14,
			IMF_PDFA3B = 15,
			IMF_PDFA3U = 16,
			IMF_PDFA3A = 17,
			/// <summary>
			/// The largest value is 18. New members would need a number not already taken, because
			/// every existing number may already be stored in saved settings as an integer.
			/// </summary>
			IMF_PDF20 = 18,
        }
	}
}

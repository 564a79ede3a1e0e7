/*
 * Gathers every PDF output option into one settings object for property-editing tools. Each
 * private field holds one option's value, and each public property passes that value through
 * unchanged with no validation. Scalar options carry a DefaultValue attribute and a display label.
 * The six nested settings objects are created per instance by field initializers and marked
 * expandable: compression, bookmarks, security, processing mode, signature and URLs. The enums at
 * the end define the allowed choices, each member with a Description text and an explicit
 * underlying number.
 */
using System.ComponentModel;
using System.Diagnostics;

using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;


namespace Converters.Text
{
    /// <summary>
    /// Routes TypeDescriptor lookups for PDF through the customized provider closed over PDF, the
    /// same pattern OutlinePropsProperty uses. Property grids and converters that go through
    /// System.ComponentModel therefore get this type's members from that provider rather than from
    /// plain reflection.
    /// </summary>
    [TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<PDF>))]
    [DisplayName("")]
    public class PDF : XMLProperty
    {
        #region  	Inputs 

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private string _fullname = "";

            /// <summary>
            /// The attribute pair on this and every other backing field hides the field from
            /// debugger variable views and from IntelliSense, so only the public property shows.
            /// The initializer here is the real starting value and matches the DefaultValue
            /// declared on FileOption.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private FileOptionEnum _FileOption = FileOptionEnum.OneFileForAll;

            /// <summary>
            /// default(OutputModeEnum) is 0, which names no member because TruePage is 3. This
            /// initializer is therefore what keeps a new PDF on a defined member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private OutputModeEnum _OutputMode = OutputModeEnum.TruePage;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _AdditionalFonts = true;

            /// <summary>
            /// min is 0, so here the initializer and default(ColorQualityEnum) agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private ColorQualityEnum _ColorQuality = ColorQualityEnum.min;

            /// <summary>
            /// Starts at Acrobat70_PDF_16, whose underlying value is 9. The declaration order in
            /// CompatibilityEnum does not follow these numbers, so 9 is not the ninth member
            /// listed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private CompatibilityEnum _Compatibility = CompatibilityEnum.Acrobat70_PDF_16;

            /// <summary>
            /// Each PDF gets its own CompressionProperty, and the other nested objects below follow
            /// the same rule. Editing one PDF's nested settings leaves another's alone, unless a
            /// setter has given both the same reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private CompressionProperty _Compression = new CompressionProperty();

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _Crossrefs = true;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private string _CustomDocumentProperties = "";

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _EnableBWImageAsMask = false;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _EnableMetaData = false;

            /// <summary>
            /// AutoFormat is 1, while default(HeadersFootersEnum) would be 0, IgnoreHeadersFooters.
            /// Without this initializer a new PDF would start with headers and footers ignored,
            /// contrary to its DefaultValue.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private HeadersFootersEnum _HeadersFooters = HeadersFootersEnum.AutoFormat;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _Linearized = false;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _NeedTaggedInfo = true;

            /// <summary>
            /// The nested OutlinePropsProperty brings its own starting values (Outline true,
            /// OutlinePageName "Page") from its field initializers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private OutlinePropsProperty _OutlineProps = new OutlinePropsProperty();

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _PdfAnnotations = true;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private PDFSecurityProperty _PDFSecurity = new PDFSecurityProperty();

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _PDFThumbnail = false;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private PictureColorEnum _PictureColor = PictureColorEnum.Original;

            /// <summary>
            /// Original is 1 in PicturesEnum because None takes 0. A zeroed value would mean None,
            /// so this initializer matters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private PicturesEnum _Pictures = PicturesEnum.Original;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _PosByWords = true;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private ProcessingModeProperty _ProcessingMode = new ProcessingModeProperty();

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _RetainLineNumberingZones = false;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _RuleLines = true;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private bool _ShowSubstitutes = false;

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private SignatureProperty _Signature = new SignatureProperty();

            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private URLPropsProperty _URLProps = new URLPropsProperty();

            /// <summary>
            /// None is 0, so the initializer, DefaultValue and default(UseMRCEnum) all agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
                private UseMRCEnum _UseMRC = UseMRCEnum.None;

        #endregion
        		
        #region  	Constructor 
            /// <summary>
            /// The body is empty because every starting value comes from the field initializers
            /// above, which run before it.
            /// </summary>
            public PDF()
            {
            }
        #endregion
				
        #region  	Properties 
            /// <summary>
            /// DefaultValue lets designers show changed values in bold and reset them, but it never
            /// assigns the field. Changing a default means changing both this attribute and the
            /// matching initializer.
            /// </summary>
            [DefaultValue(FileOptionEnum.OneFileForAll), DisplayName("File options")]
            public FileOptionEnum FileOption
            {
                get { return _FileOption; }
                set { _FileOption = value; }
            }

            [DefaultValue(OutputModeEnum.TruePage), DisplayName("Formatting level")]
            public OutputModeEnum OutputMode
            {
                get { return _OutputMode; }
                set { _OutputMode = value; }
            }

            [DefaultValue(true), DisplayName("Enable external fonts")]
            public bool AdditionalFonts
            {
                get { return _AdditionalFonts; }
                set { _AdditionalFonts = value; }
            }

            [DefaultValue(ColorQualityEnum.min), DisplayName("Compression")]
            public ColorQualityEnum ColorQuality
            {
                get { return _ColorQuality; }
                set { _ColorQuality = value; }
            }

            [DefaultValue(CompatibilityEnum.Acrobat70_PDF_16), DisplayName("PDF Compatibility")]
            public CompatibilityEnum Compatibility
            {
                get { return _Compatibility; }
                set { _Compatibility = value; }
            }

            /// <summary>
            /// There is no DefaultValue here. ExpandableObjectConverter lets a property grid open
            /// the nested object in place and edit its members, and the setter swaps the whole
            /// reference.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("Compression methods")]
            public CompressionProperty Compression
            {
                get { return _Compression; }
                set { _Compression = value; }
            }

            [DefaultValue(true), DisplayName("Cross-references")]
            public bool Crossrefs
            {
                get { return _Crossrefs; }
                set { _Crossrefs = value; }
            }

            [DefaultValue(""), DisplayName("Converters.Text.PDF.CustomDocumentProperties")]
            public string CustomDocumentProperties
            {
                get { return _CustomDocumentProperties; }
                set { _CustomDocumentProperties = value; }
            }

            [DefaultValue(false), DisplayName("Transparent background in case of BW images")]
            public bool EnableBWImageAsMask
            {
                get { return _EnableBWImageAsMask; }
                set { _EnableBWImageAsMask = value; }
            }

            [DefaultValue(false), DisplayName("Enable Metadata")]
            public bool EnableMetaData
            {
                get { return _EnableMetaData; }
                set { _EnableMetaData = value; }
            }

            [DefaultValue(HeadersFootersEnum.AutoFormat), DisplayName("Headers/footers")]
            public HeadersFootersEnum HeadersFooters
            {
                get { return _HeadersFooters; }
                set { _HeadersFooters = value; }
            }

            [DefaultValue(false), DisplayName("Create linearized PDF")]
            public bool Linearized
            {
                get { return _Linearized; }
                set { _Linearized = value; }
            }

            /// <summary>
            /// The attributes are listed in the opposite order to the others, which makes no
            /// difference. The DefaultValue of true still matches the initializer on
            /// _NeedTaggedInfo.
            /// </summary>
            [DisplayName("Create tagged PDF"), DefaultValue(true)]
            public bool NeedTaggedInfo
            {
                get { return _NeedTaggedInfo; }
                set { _NeedTaggedInfo = value; }
            }

            /// <summary>
            /// Expanding this shows the two members of OutlinePropsProperty, each with its own
            /// DefaultValue and display label.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("Bookmark properties")]
            public OutlinePropsProperty OutlineProps
            {
                get { return _OutlineProps; }
                set { _OutlineProps = value; }
            }

            [DefaultValue(true), DisplayName("PDF Annotations")]
            public bool PdfAnnotations
            {
                get { return _PdfAnnotations; }
                set { _PdfAnnotations = value; }
            }

            /// <summary>
            /// Expandable like Compression, so the security object's members are edited through the
            /// grid rather than by replacing the object.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("Security options")]
            public PDFSecurityProperty PDFSecurity
            {
                get { return _PDFSecurity; }
                set { _PDFSecurity = value; }
            }

            [DefaultValue(false), DisplayName("Thumbnail images")]
            public bool PDFThumbnail
            {
                get { return _PDFThumbnail; }
                set { _PDFThumbnail = value; }
            }

            [DefaultValue(PictureColorEnum.Original), DisplayName("Graphics mode")]
            public PictureColorEnum PictureColor
            {
                get { return _PictureColor; }
                set { _PictureColor = value; }
            }

            [DefaultValue(PicturesEnum.Original), DisplayName("Retain graphics")]
            public PicturesEnum Pictures
            {
                get { return _Pictures; }
                set { _Pictures = value; }
            }

            [DefaultValue(true), DisplayName("Accurate word positions")]
            public bool PosByWords
            {
                get { return _PosByWords; }
                set { _PosByWords = value; }
            }

            /// <summary>
            /// Expandable nested settings. A new ProcessingModeProperty is created for each PDF by
            /// the field initializer.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("Processing mode")]
            public ProcessingModeProperty ProcessingMode
            {
                get { return _ProcessingMode; }
                set { _ProcessingMode = value; }
            }

            [DefaultValue(false), DisplayName("Retain pleading numbers")]
            public bool RetainLineNumberingZones
            {
                get { return _RetainLineNumberingZones; }
                set { _RetainLineNumberingZones = value; }
            }

            [DefaultValue(true), DisplayName("Rule lines")]
            public bool RuleLines
            {
                get { return _RuleLines; }
                set { _RuleLines = value; }
            }

            [DefaultValue(false), DisplayName("Mark suspect words with image substitutes")]
            public bool ShowSubstitutes
            {
                get { return _ShowSubstitutes; }
                set { _ShowSubstitutes = value; }
            }

            /// <summary>
            /// Expandable like the other nested settings objects. The setter replaces the reference
            /// without checking it.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("Signature options")]
            public SignatureProperty Signature
            {
                get { return _Signature; }
                set { _Signature = value; }
            }

            /// <summary>
            /// Expandable nested URL settings, following the same per-instance creation as the
            /// other nested objects.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("URL properties")]
            public URLPropsProperty URLProps
            {
                get { return _URLProps; }
                set { _URLProps = value; }
            }

            [DefaultValue(UseMRCEnum.None), DisplayName("MRC technology")]
            public UseMRCEnum UseMRC
            {
                get { return _UseMRC; }
                set { _UseMRC = value; }
            }
        #endregion  
				
        #region 	Enums 
            /// <summary>
            /// Values run 0 to 2 in declaration order. The Description texts repeat those of min,
            /// good and losless in UseMRCEnum, but there each number is one higher because None
            /// takes 0. For example, best compression is 0 here and 1 there, so a number from one
            /// enum must not be cast to the other.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<ColorQualityEnum>))]
            public enum ColorQualityEnum
            {
                [System.ComponentModel.Description("Best compression (Smallest file size)")]min = 0,
                [System.ComponentModel.Description("Medium compression")] good = 1,
                [System.ComponentModel.Description("Lossless compression (Best quality)")] losless = 2,
            }
		
            /// <summary>
            /// The underlying numbers are explicit and out of declaration order. PDF_20 is 18 and
            /// PDF_17 is 10 though they follow 0 and 1, and the PDF/A members take 8 and 11 to 17.
            /// Reordering the lines changes nothing, but changing a literal changes which member an
            /// existing number maps to.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<CompatibilityEnum>))]
            public enum CompatibilityEnum
            {
                [System.ComponentModel.Description("Optimize for size")]Optimize_for_size = 0,

                [System.ComponentModel.Description("Optimize for quality")]Optimize_for_quality = 1,
                [System.ComponentModel.Description("PDF 2.0")]PDF_20 = 18,
                [System.ComponentModel.Description("PDF 1.7")]PDF_17 = 10,
                [System.ComponentModel.Description("PDF 1.6")]Acrobat70_PDF_16 = 9,
                [System.ComponentModel.Description("PDF 1.5")]Acrobat60_PDF_15 = 2,
                [System.ComponentModel.Description("PDF 1.4")]Acrobat50_PDF_14 = 3,
                [System.ComponentModel.Description("PDF 1.3")]Acrobat40_PDF_13 = 4,
                [System.ComponentModel.Description("PDF 1.2")]Acrobat30_PDF_12 = 5,
                [System.ComponentModel.Description("PDF 1.1")]Acrobat20_PDF_11 = 6,
                [System.ComponentModel.Description("PDF 1.0")]Acrobat10_PDF_10 = 7,

                [System.ComponentModel.Description("PDF/A-1b")]PDFA_1 = 8,
                [System.ComponentModel.Description("PDF/A-2b")]PDFA_2b = 11,
                [System.ComponentModel.Description("PDF/A-2u")]PDFA_2u = 12,
                [System.ComponentModel.Description("PDF/A-1a")]PDFA_1a = 13,
                [System.ComponentModel.Description("PDF/A-2a")]PDFA_2a = 14,
                [System.ComponentModel.Description("PDF/A-3b")]PDFA_3b = 15,
                [System.ComponentModel.Description("PDF/A-3u")]PDFA_3u = 16,
                [System.ComponentModel.Description("PDF/A-3a")]PDFA_3a = 17,
            }

            /// <summary>
            /// OneFilePerBlank is 2 yet is declared before OneFilePerPage, which is 1. Each
            /// member's value comes from its literal, not its position.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<FileOptionEnum>))]
            public enum FileOptionEnum
            {
                [System.ComponentModel.Description("Create one file for all pages")]OneFileForAll = 0,
                [System.ComponentModel.Description("Create a new file at each blank page")]OneFilePerBlank = 2,
                [System.ComponentModel.Description("Create one file per page")]OneFilePerPage = 1,
                [System.ComponentModel.Description("Create a new file for each image file")]OneFilePerImg = 3,
            }

            /// <summary>
            /// Only two members, 0 and 1. The property's initializer picks 1, not the zero value.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<HeadersFootersEnum>))]
            public enum HeadersFootersEnum
            {
                [System.ComponentModel.Description("Ignore headers/footers")]IgnoreHeadersFooters = 0,
                [System.ComponentModel.Description("Auto-format")]AutoFormat = 1,
            }

            /// <summary>
            /// TruePage, with value 3, is the only member, so the property cannot be set to any
            /// other named choice. A zeroed value of this enum names no member.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<OutputModeEnum>))]
            public enum OutputModeEnum
            {
                [System.ComponentModel.Description("True Page")]TruePage = 3,
            }

            /// <summary>
            /// Values 0 to 3 follow declaration order, and Original at 0 is also what
            /// default(PictureColorEnum) gives.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PictureColorEnum>))]
            public enum PictureColorEnum
            {
                [System.ComponentModel.Description("As is")]Original = 0,
                [System.ComponentModel.Description("Black-and-white")]BlackAndWhite = 1,
                [System.ComponentModel.Description("Grayscale")]Grayscale = 2,
                [System.ComponentModel.Description("24-bit color (True Color)")]BPP24 = 3,
            }

            /// <summary>
            /// None takes 0 and Original 1, then each resolution step adds one up to DPI300 at 6.
            /// An enum left at its zero value therefore means None rather than the declared
            /// default.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PicturesEnum>))]
            public enum PicturesEnum
            {
                [System.ComponentModel.Description("None")]None = 0,
                [System.ComponentModel.Description("As is")]Original = 1,
                [System.ComponentModel.Description("72dpi")]DPI72 = 2,
                [System.ComponentModel.Description("100dpi")]DPI100 = 3,
                [System.ComponentModel.Description("150dpi")]DPI150 = 4,
                [System.ComponentModel.Description("200dpi")]DPI200 = 5,
                [System.ComponentModel.Description("300dpi")]DPI300 = 6,
            }

            /// <summary>
            /// The first four members shift ColorQualityEnum's choices up by one to make room for
            /// None at 0. MRC_Level, at 4, has no counterpart in ColorQualityEnum.
            /// </summary>
            [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<UseMRCEnum>))]
            public enum UseMRCEnum
            {
                [System.ComponentModel.Description("Do not use MRC")]None = 0,
                [System.ComponentModel.Description("Best compression (Smallest file size)")]min = 1,
                [System.ComponentModel.Description("Medium compression")]good = 2,
                [System.ComponentModel.Description("Lossless compression (Best quality)")]losless = 3,
				[System.ComponentModel.Description("MRC Level")]MRC_Level = 4,
            }
        #endregion
    }
}

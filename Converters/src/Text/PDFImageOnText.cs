/*
 * Holds one set of PDF output settings that a property-grid style designer can show and edit. Each
 * value lives in a private field and is read and written through a plain property with no checks.
 * The designer takes its labels from DisplayName, its defaults from DefaultValue and its enum
 * choices from the nested enums, whose Description texts go through the custom enum converter. The
 * constructor sets every field, and each DefaultValue attribute holds the same value that the
 * constructor assigns. Object-valued settings such as Compression and PDFSecurity are shown as
 * expandable sub-objects.
 */
using System;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using System.ComponentModel;
using System.Drawing.Design;
using System.Diagnostics;
using System.Xml;

namespace Converters.Text
{
  /// <summary>
  /// The description provider is named by an assembly-qualified string and is closed over this very
  /// class, so TypeDescriptor asks that provider for this type's properties. The type and assembly
  /// names inside the string must match this class exactly, or the lookup fails at run time rather
  /// than at compile time.
  /// </summary>
  [DisplayName("")]
  [TypeDescriptionProviderAttribute("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.PDFImageOnText, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
  public class PDFImageOnText : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
  {
    #region Enum


    /// <summary>
    /// Sets every field to the value its property's DefaultValue attribute declares, so a new
    /// instance shows as unmodified in the designer. Each object-valued setting gets its own new
    /// instance here, so two objects built by this constructor never share nested settings.
    /// </summary>
    public PDFImageOnText()
    {
      _fullname = "";
      _FileOption = FileOptionEnum.OneFileForAll;
      _OutputMode = OutputModeEnum.TruePage;
      _AdditionalFonts = false;
      _ColorQuality = ColorQualityEnum.min;
      _Compatibility = CompatibilityEnum.PDF16;
      _Compression = new CompressionProperty();
      _crossrefs = false;
      _CustomDocumentProperties = "";
      _EnableBWImageAsMask = false;
      _EnableMetaData = false;
      _HeadersFooters = HeadersFootersEnum.IgnoreHeadersFooters;
      _Linearized = false;
      _NeedTaggedInfo = false;
      _OutlineProps = new OutlinePropsProperty();
      _PdfAnnotations = true;
      _PDFSecurity = new PDFSecurityProperty();
      _PDFThumbnail = false;
      _PictureColor = PictureColorEnum.Original;
      // PicturesEnum uses 0 for None, so a field left at default(PicturesEnum) would drop
      // graphics; this line is what makes the default Original (1).
      _Pictures = PicturesEnum.Original;
      _PosByWords = true;
      _ProcessingMode = new ProcessingModeProperty();
      _RetainLineNumberingZones = false;
      _RuleLines = false;
      _ShowSubstitutes = false;
      _Signature = new SignatureProperty();
      _URLProps = new URLPropsProperty();
      _UseMRC = UseMRCEnum.NoMRC;
    }


    /// <summary>
    /// The converter string names the enum as PDFImageOnText+HeadersFootersEnum, where the plus
    /// sign is the CLR separator for a nested type. Renaming or moving the enum means editing this
    /// string by hand, and the same holds for every enum below.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum HeadersFootersEnum
    {
      [Description("Ignore headers/footers")]
      IgnoreHeadersFooters = 0,
      [Description("Auto-format")]
      AutoFormat = 1,
    }

    /// <summary>
    /// Only one member exists, so the designer offers a single choice. Its explicit value is 3, not
    /// 0, so default(OutputModeEnum) is not a declared member, and the constructor must assign
    /// TruePage.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum OutputModeEnum
    {
      [Description("True Page")]
      TruePage = 3,
    }
    /// <summary>
    /// The numeric values do not follow declaration order: OneFilePerBlank is 2 and OneFilePerPage
    /// is 1. Code that casts to or from int must use these explicit numbers, not positions in the
    /// list.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
    /// Original is 0 here, so default(PictureColorEnum) and the constructor's choice agree. This
    /// enum sets the color depth of graphics, and PicturesEnum below sets whether and at what
    /// resolution they are kept.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+PictureColorEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum PictureColorEnum
    {
      [Description("As is")]
      Original = 0,
      [Description("Black-and-white")]
      BlackAndWhite = 1,
      [Description("Grayscale")]
      Grayscale = 2,
      [Description("24-bit color (True Color)")]
      BPP24 = 3,
    }

    /// <summary>
    /// Value 0 means no graphics, and the resolutions rise with the number: DPI72 is 2 and DPI300
    /// is 6. Original sits between them at 1.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+PicturesEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
      DPI300 = 6,
    }

    /// <summary>
    /// The member names are lowercase and are used as they stand. The values rise from 0 for the
    /// smallest file to 2 for lossless.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+ColorQualityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum ColorQualityEnum
    {
      [Description("Best compression (Smallest file size)")]
      min = 0,
      [Description("Medium compression")]
      good = 1,
      [Description("Lossless compression (Best quality)")]
      losless = 2,
    }

    /// <summary>
    /// The numbers do not follow the PDF version, so comparing them does not order versions. For
    /// example, PDF15 is 2 and PDF14 is 3, so PDF15 &lt; PDF14 numerically. PDF16 is 9 and PDF17 is
    /// 10, PDF20 jumps to 18, and the PDF/A members take 8 and 11 through 17.
    /// default(CompatibilityEnum) is OptimizeForSize (0), while the constructor picks PDF16.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+CompatibilityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum CompatibilityEnum
    {
      [Description("Optimize for size")]
      OptimizeForSize = 0,
      [Description("Optimize for quality")]
      OptimizeForQuality = 1,
      [Description("PDF 2.0")]
      PDF20 = 18,
      [Description("PDF 1.7")]
      PDF17 = 10,
      [Description("PDF 1.6")]
      PDF16 = 9,
      [Description("PDF 1.5")]
      PDF15 = 2,
      [Description("PDF 1.4")]
      PDF14 = 3,
      [Description("PDF 1.3")]
      PDF13 = 4,
      [Description("PDF 1.2")]
      PDF12 = 5,
      [Description("PDF 1.1")]
      PDF11 = 6,
      [Description("PDF 1.0")]
      PDF10 = 7,
      [Description("PDF/A-1b")]
      PDFA1b = 8,
      [Description("PDF/A-2b")]
      PDFA2b = 11,
      [Description("PDF/A-2u")]
      PDFA2u = 12,
      [Description("PDF/A-1a")]
      PDFA1a = 13,
      [Description("PDF/A-2a")]
      PDFA2a = 14,
      [Description("PDF/A-3b")]
      PDFA3b = 15,
      [Description("PDF/A-3u")]
      PDFA3u = 16,
      [Description("PDF/A-3a")]
      PDFA3a = 17,
    }

    /// <summary>
    /// Values 1 to 3 carry the same descriptions as ColorQualityEnum's 0 to 2, shifted up by one
    /// because 0 here means MRC is off. Mapping between the two enums therefore needs an offset,
    /// not a plain cast.
    /// </summary>
    [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFImageOnText+UseMRCEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public enum UseMRCEnum
    {
      [Description("Do not use MRC")]
      NoMRC = 0,
      [Description("Best compression (Smallest file size)")]
      BestCompression = 1,
      [Description("Medium compression")]
      MediumCompression = 2,
      [Description("Lossless compression (Best quality)")]
      LosslessCompression = 3,
      [Description("MRC Level")]
      MRCLevel = 4,
    }

    #endregion

    /// <summary>
    /// Each backing field is hidden from IntelliSense and the debugger's variable view, so the
    /// values are inspected and edited through the public properties below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.String _fullname;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private FileOptionEnum _FileOption;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OutputModeEnum _OutputMode;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _AdditionalFonts;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ColorQualityEnum _ColorQuality;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CompatibilityEnum _Compatibility;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private CompressionProperty _Compression;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _crossrefs;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.String _CustomDocumentProperties;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _EnableBWImageAsMask;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _EnableMetaData;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private HeadersFootersEnum _HeadersFooters;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _Linearized;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _NeedTaggedInfo;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OutlinePropsProperty _OutlineProps;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _PdfAnnotations;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private PDFSecurityProperty _PDFSecurity;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _PDFThumbnail;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private PictureColorEnum _PictureColor;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private PicturesEnum _Pictures;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _PosByWords;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ProcessingModeProperty _ProcessingMode;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _RetainLineNumberingZones;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _RuleLines;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Boolean _ShowSubstitutes;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private SignatureProperty _Signature;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private URLPropsProperty _URLProps;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private UseMRCEnum _UseMRC;

    #region Properties



    /// <summary>
    /// Each DefaultValue must stay equal to the value assigned in the constructor. If the two
    /// differ, the designer shows a fresh object as already changed, and Reset restores the
    /// attribute's value, not the constructor's.
    /// </summary>
    [DisplayName("File options")]
    [DefaultValue(FileOptionEnum.OneFileForAll)]
    public FileOptionEnum FileOption
    {
      get { return _FileOption; }
      // The value is stored as given. An int cast to FileOptionEnum outside 0 to 3 is kept too,
      // because no setter in this class checks range.
      set { _FileOption = value; }
    }

    [DefaultValue(OutputModeEnum.TruePage)]
    [DisplayName("Formatting level")]
    public OutputModeEnum OutputMode
    {
      get { return _OutputMode; }
      // Any cast value is accepted, including ones other than TruePage, since the setter only
      // stores it.
      set { _OutputMode = value; }
    }

    [DefaultValue(false)]
    [DisplayName("Enable external fonts")]
    public System.Boolean AdditionalFonts
    {
      get { return _AdditionalFonts; }
      set { _AdditionalFonts = value; }
    }

    [DefaultValue(ColorQualityEnum.min)]
    [DisplayName("Compression")]
    public ColorQualityEnum ColorQuality
    {
      get { return _ColorQuality; }
      set { _ColorQuality = value; }
    }

    /// <summary>
    /// Defaults to PDF16 (value 9). Because the numbers are not in version order, a check such as
    /// "at least PDF 1.4" cannot be written as a plain &gt;= on this property.
    /// </summary>
    [DisplayName("PDF Compatibility")]
    [DefaultValue(CompatibilityEnum.PDF16)]
    public CompatibilityEnum Compatibility
    {
      get { return _Compatibility; }
      set { _Compatibility = value; }
    }

    /// <summary>
    /// Has no DefaultValue, unlike the scalar settings. ExpandableObjectConverter lets the grid
    /// open the nested object and edit its own properties in place. The setter accepts null and
    /// replaces the constructor's instance.
    /// </summary>
    [DisplayName("Compression methods")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public CompressionProperty Compression
    {
      get { return _Compression; }
      set { _Compression = value; }
    }

    /// <summary>
    /// The lowercase name is used as it stands. It defaults to false, like most booleans here.
    /// </summary>
    [DisplayName("Cross-references")]
    [DefaultValue(false)]
    public System.Boolean crossrefs
    {
      get { return _crossrefs; }
      set { _crossrefs = value; }
    }
    /// <summary>
    /// Unlike the other properties, this display name is the dotted path of the property itself
    /// rather than a readable label. It defaults to the empty string, not null.
    /// </summary>
    [DefaultValue("")]
    [DisplayName("Converters.Text.PDFImageOnText.CustomDocumentProperties")]
    public System.String CustomDocumentProperties
    {
      get { return _CustomDocumentProperties; }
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

    [DefaultValue(HeadersFootersEnum.IgnoreHeadersFooters)]
    [DisplayName("Headers/footers")]
    public HeadersFootersEnum HeadersFooters
    {
      get { return _HeadersFooters; }
      set { _HeadersFooters = value; }
    }

    [DefaultValue(false)]
    [DisplayName("Create linearized PDF")]
    public bool Linearized
    {
      get { return _Linearized; }
      set { _Linearized = value; }
    }

    [DisplayName("Create tagged PDF")]
    [DefaultValue(false)]
    public System.Boolean NeedTaggedInfo
    {
      get { return _NeedTaggedInfo; }
      set { _NeedTaggedInfo = value; }
    }

    /// <summary>
    /// Expandable like Compression. Assigning a new object replaces the instance the constructor
    /// built, and any earlier references to the old one keep pointing to it.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Bookmark properties")]
    public OutlinePropsProperty OutlineProps
    {
      get { return _OutlineProps; }
      set { _OutlineProps = value; }
    }

    /// <summary>
    /// One of only two booleans that default to true, the other being PosByWords. A new instance
    /// therefore has this switched on.
    /// </summary>
    [DisplayName("PDF Annotations")]
    [DefaultValue(true)]
    public System.Boolean PdfAnnotations
    {
      get { return _PdfAnnotations; }
      set { _PdfAnnotations = value; }
    }

    /// <summary>
    /// The nested security settings are edited in place through the expandable converter. The
    /// setter stores whatever reference it is given, including null.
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
    /// Independent of Pictures. Both default to their Original member, but the numbers differ:
    /// PictureColorEnum.Original is 0 and PicturesEnum.Original is 1.
    /// </summary>
    [DefaultValue(PictureColorEnum.Original)]
    [DisplayName("Graphics mode")]
    public PictureColorEnum PictureColor
    {
      get { return _PictureColor; }
      set { _PictureColor = value; }
    }

    /// <summary>
    /// Setting None (0) asks for no graphics, and the DPI members pick a fixed resolution. Combined
    /// with PictureColor, for example Grayscale with DPI150, the two choices set color and
    /// resolution separately.
    /// </summary>
    [DefaultValue(PicturesEnum.Original)]
    [DisplayName("Retain graphics")]
    public PicturesEnum Pictures
    {
      get { return _Pictures; }
      set { _Pictures = value; }
    }

    /// <summary>
    /// Defaults to true, so turning it off is an explicit change. In that case the designer shows
    /// it as modified against its DefaultValue.
    /// </summary>
    [DefaultValue(true)]
    [DisplayName("Accurate word positions")]
    public System.Boolean PosByWords
    {
      get { return _PosByWords; }
      set { _PosByWords = value; }
    }

    [DisplayName("Processing mode")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public ProcessingModeProperty ProcessingMode
    {
      get { return _ProcessingMode; }
      set { _ProcessingMode = value; }
    }

    [DisplayName("Retain pleading numbers")]
    [DefaultValue(false)]
    public bool RetainLineNumberingZones
    {
      get { return _RetainLineNumberingZones; }
      set { _RetainLineNumberingZones = value; }
    }

    [DefaultValue(false)]
    [DisplayName("Rule lines")]
    public bool RuleLines
    {
      get { return _RuleLines; }
      set { _RuleLines = value; }
    }

    [DefaultValue(false)]
    [DisplayName("Mark suspect words with image substitutes")]
    public System.Boolean ShowSubstitutes
    {
      get { return _ShowSubstitutes; }
      set { _ShowSubstitutes = value; }
    }

    /// <summary>
    /// Expandable nested settings. Like the other object-valued properties, it has no DefaultValue,
    /// and each instance starts with its own object from the constructor.
    /// </summary>
    [DisplayName("Signature options")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public SignatureProperty Signature
    {
      get { return _Signature; }
      set { _Signature = value; }
    }

    [DisplayName("URL properties")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public URLPropsProperty URLProps
    {
      get { return _URLProps; }
      set { _URLProps = value; }
    }

    /// <summary>
    /// Defaults to NoMRC (0). The values from 1 upward pick a compression level or MRCLevel, using
    /// the numbering noted on UseMRCEnum.
    /// </summary>
    [DefaultValue(UseMRCEnum.NoMRC)]
    [DisplayName("MRC technology")]
    public UseMRCEnum UseMRC
    {
      get { return _UseMRC; }
      set { _UseMRC = value; }
    }
    #endregion
  }
}

/*
 * Holds the options for producing PDF output as a property bag derived from XMLProperty. The
 * nested enums list the allowed choices, each with a readable DescriptionAttribute label and a
 * named converter. Each public property is a plain get/set over a private field. The constructor
 * sets every field to the value its DefaultValue attribute names, and gives the five nested option
 * objects fresh instances. Component-model attributes (DisplayName, DefaultValue, TypeConverter,
 * ExpandableObjectConverter) control how a designer or property grid labels, expands and resets
 * each option. No call order is required and no setter checks its input.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
    /// <summary>
    /// The provider is named by an assembly-qualified string rather than typeof, so TypeDescriptor
    /// resolves it by name when this type is first described. Its generic argument is PDFEdited
    /// itself, so the provider supplies this class's property descriptions.
    /// </summary>
    [TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.PDFEdited, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	[DisplayName("")]
	public class PDFEdited : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        /// <summary>
        /// Every nested enum names its converter as a string-typed generic closed over that enum,
        /// so each enum gets its own converter. Here no member has an explicit number, so min is 0,
        /// good is 1 and losless is 2. That makes min also the value of an unassigned field.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+ColorQualityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum ColorQualityEnum
        {
            [Description("Best compression (Smallest file size)")]
            min,
            [Description("Medium compression")]
            good,
            [Description("Lossless compression (Best quality)")]
            losless,
        };
        /// <summary>
        /// OptimizeForSize and OptimizeForQuality take 0 and 1 implicitly, and every other member
        /// has an explicit number. The 19 members use each value from 0 to 18 exactly once, so
        /// every number maps back to one name. A new member needs an unused number: a duplicate
        /// would make ToString and Enum.GetName return only one of the two names.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+CompatibilityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum CompatibilityEnum
        {
            [Description("Optimize for size")]
            OptimizeForSize,
            [Description("Optimize for quality")]
            OptimizeForQuality,
            /// <summary>
            /// Members are listed in display order, not numeric order. PDF 2.0 is 18 while PDF 1.7
            /// is 10 and PDF 1.5 is 2, so comparing the numbers does not compare versions.
            /// </summary>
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
            /// <summary>
            /// The PDF/A members use 8 and 11 through 17, around PDF16 (9) and PDF17 (10). A range
            /// test such as value &gt;= 8 would therefore also match PDF 1.6 and 1.7, and cannot
            /// pick out PDF/A alone.
            /// </summary>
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
        };
        /// <summary>
        /// The declaration order differs from the numbers. OneFileForAll is 0, so
        /// default(FileOptionEnum) means one file for all pages, which is also the constructor's
        /// and DefaultValue's choice.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum FileOptionEnum
        {
            [Description("Create one file per page")]
            OneFilePerPage = 1,
            [Description("Create one file for all pages")]
            OneFileForAll = 0,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3,
        };

        /// <summary>
        /// IgnoreHeadersFooters is 0, so a zero value ignores headers and footers. The constructor
        /// instead selects AutoFormat (1).
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
            [Description("Auto-format")]
            AutoFormat = 1,
        };
        /// <summary>
        /// No member has the value 0, so default(OutputModeEnum) matches no name and Enum.IsDefined
        /// returns false for it. The constructor therefore has to assign TruePage (3) explicitly.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
            [Description("True Page")]
            TruePage = 3,
        }
        /// <summary>
        /// Original is 0, so an unassigned value keeps graphics as they are. The other modes run 1
        /// to 3.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+PictureColorEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
        /// None is 0, so a zero value drops graphics rather than keeping them. That is why the
        /// constructor sets Original (1). The DPI members rise with resolution: 72 dpi is 2 and 300
        /// dpi is 6.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+PicturesEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
        /// Like OutputModeEnum, this enum has no zero member, so an unassigned value names neither
        /// choice. The constructor sets RetainTables (1).
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+TablesEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	    public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2,
        }
        /// <summary>
        /// The three compression members carry the same labels as ColorQualityEnum but are shifted
        /// up by one, because NoMRC takes 0. Casting ColorQualityEnum.min (0) to this type
        /// therefore gives NoMRC, not BestCompression.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.PDFEdited+UseMRCEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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

        #region Properties
        /// <summary>
        /// A property grid marks a value as changed, and PropertyDescriptor.ShouldSerializeValue
        /// reports it for serialization, when it differs from DefaultValue. Each DefaultValue in
        /// this region must equal the value the constructor assigns, and every pair shown does.
        /// Changing one side without the other makes a new instance look modified.
        /// </summary>
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // The setter stores whatever it receives, so a cast such as (FileOptionEnum)7 is kept
            // even though no member has that number.
            set { _FileOption = value; }
        }

        [DefaultValue(OutputModeEnum.TruePage)]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get { return _OutputMode; }
            // Assigning (OutputModeEnum)0 is accepted and stores a value no member names.
            set { _OutputMode = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Enable external fonts")]
        public bool AdditionalFonts
        {
            get { return _AdditionalFonts; }
            set { _AdditionalFonts = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain bullets/numbering")]
        public bool Bullets
        {
            get { return _Bullets; }
            set { _Bullets = value; }
        }

        [DefaultValue(ColorQualityEnum.min)]
        [DisplayName("Compression")]
        public ColorQualityEnum ColorQuality
        {
            get { return _ColorQuality; }
            set { _ColorQuality = value; }
        }

        /// <summary>
        /// PDF16 has the numeric value 9, which is also what the constructor assigns.
        /// </summary>
        [DefaultValue(CompatibilityEnum.PDF16)]
        [DisplayName("PDF Compatibility")]
        public CompatibilityEnum Compatibility
        {
            get { return _Compatibility; }
            set { _Compatibility = value; }
        }

        /// <summary>
        /// This object-valued property has no DefaultValue. ExpandableObjectConverter lets a
        /// property grid open it and edit its own properties as child rows. The setter accepts any
        /// reference, including null, without a check.
        /// </summary>
        [DisplayName("Compression methods")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CompressionProperty Compression
        {
            get { return _Compression; }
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
        /// The default is the empty string, not null, and the constructor matches it, so a new
        /// instance is not reported as changed. Assigning null is accepted and then differs from
        /// the default.
        /// </summary>
        [DefaultValue("")]
        [DisplayName("Converters.Text.PDFEdited.CustomDocumentProperties")]
        public string CustomDocumentProperties
        {
            get { return _CustomDocumentProperties; }
            set { _CustomDocumentProperties = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain drop caps")]
        public bool DropCaps
        {
            get { return _DropCaps; }
            set { _DropCaps = value; }
        }

        [DefaultValue(false)]
        [DisplayName("Enable Metadata")]
        public bool EnableMetaData
        {
            get { return _EnableMetaData; }
            set { _EnableMetaData = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Field codes")]
        public bool FieldCodes
        {
            get { return _FieldCodes; }
            set { _FieldCodes = value; }
        }

        [DefaultValue(HeadersFootersEnum.AutoFormat)]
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

        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
        public bool LineBreaks
        {
            get { return _LineBreaks; }
            set { _LineBreaks = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Create tagged PDF")]
        public bool NeedTaggedInfo
        {
            get { return _NeedTaggedInfo; }
            set { _NeedTaggedInfo = value; }
        }

        /// <summary>
        /// Same arrangement as Compression: expandable in a grid, no DefaultValue, a fresh instance
        /// made by the constructor, and an unchecked setter.
        /// </summary>
        [DisplayName("Bookmark properties")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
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

        [DefaultValue(true)]
        [DisplayName("Show form layer")]
        public bool PDFForms
        {
            get { return _PDFForms; }
            set { _PDFForms = value; }
        }

        /// <summary>
        /// Also expandable with no DefaultValue. Each PDFEdited gets its own instance from the
        /// constructor, so two option sets do not start out sharing one security object.
        /// </summary>
        [DisplayName("Security options")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public PDFSecurityProperty PDFSecurity
        {
            get { return _PDFSecurity; }
            set { _PDFSecurity = value; }
        }

        [DefaultValue(PictureColorEnum.Original)]
        [DisplayName("Graphics mode")]
        public PictureColorEnum PictureColor
        {
            get { return _PictureColor; }
            set { _PictureColor = value; }
        }

        [DefaultValue(PicturesEnum.Original)]
        [DisplayName("Retain graphics")]
        public PicturesEnum Pictures
        {
            get { return _Pictures; }
            set { _Pictures = value; }
        }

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
        /// Expandable and created in the constructor like the other nested option objects.
        /// Replacing it through the setter swaps the whole object.
        /// </summary>
        [DisplayName("Signature options")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public SignatureProperty Signature
        {
            get { return _Signature; }
            set { _Signature = value; }
        }

        [DefaultValue(TablesEnum.RetainTables)]
        [DisplayName("Tables")]
        public TablesEnum Tables
        {
            get { return _Tables; }
            set { _Tables = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain tab positions")]
        public bool Tabs
        {
            get { return _Tabs; }
            set { _Tabs = value; }
        }

        /// <summary>
        /// The last of the five expandable nested objects, each given a new instance in the
        /// constructor.
        /// </summary>
        [DisplayName("URL properties")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public URLPropsProperty URLProps
        {
            get { return _URLProps; }
            set { _URLProps = value; }
        }

        /// <summary>
        /// NoMRC is 0, so this default agrees with both the constructor and a zero-initialized
        /// field.
        /// </summary>
        [DefaultValue(UseMRCEnum.NoMRC)]
        [DisplayName("MRC technology")]
        public UseMRCEnum UseMRC
        {
            get { return _UseMRC; }
            set { _UseMRC = value; }
        }



        #endregion

        /// <summary>
        /// base() runs before any assignment here, then every backing field is set. The assignments
        /// are independent, so their order does not matter. Adding a property requires a field, an
        /// assignment here, and a DefaultValue that equals it, unless the property is
        /// object-valued.
        /// </summary>
        public PDFEdited() : base()
        {
            _AdditionalFonts = true;
            _Bullets = true;
            _ColorQuality = PDFEdited.ColorQualityEnum.min;
            _Compatibility = PDFEdited.CompatibilityEnum.PDF16;
            _Compression = new CompressionProperty();
            _Crossrefs = true;
            _CustomDocumentProperties = "";
            _DropCaps = true;
            _EnableMetaData = false;
            _FieldCodes = true;
            // No property in this class exposes this field. The constructor sets it so it starts
            // as an empty string rather than null.
            _fullname = "";
            _FileOption = PDFEdited.FileOptionEnum.OneFileForAll;
            _HeadersFooters = PDFEdited.HeadersFootersEnum.AutoFormat;
            _Linearized = false;
            _LineBreaks = false;
            _NeedTaggedInfo = true;
            // Needed because OutputModeEnum has no zero member. Without this line a new instance
            // would hold 0, which names no mode.
            _OutputMode = PDFEdited.OutputModeEnum.TruePage;
            _OutlineProps = new OutlinePropsProperty();
            _PdfAnnotations = true;
            _PDFForms = true;
            // Each nested object is created per instance, so editing one PDFEdited's security
            // options leaves other instances' objects unchanged.
            _PDFSecurity = new PDFSecurityProperty();
            _PictureColor = PDFEdited.PictureColorEnum.Original;
            _Pictures = PDFEdited.PicturesEnum.Original;
            _RetainLineNumberingZones = false;
            _RuleLines = true;
            _Signature = new SignatureProperty();
            // Needed for the same reason as OutputMode: TablesEnum has no zero member.
            _Tables = PDFEdited.TablesEnum.RetainTables;
            _Tabs = true;
            _URLProps = new URLPropsProperty();
            _UseMRC = PDFEdited.UseMRCEnum.NoMRC;
        }

        #region Private variables

        /// <summary>
        /// Every backing field carries both attributes. EditorBrowsable Never hides it from editor
        /// completion lists, and DebuggerBrowsable Never hides it from debugger variable windows,
        /// so values are inspected through the public properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _fullname;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.FileOptionEnum _FileOption;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.OutputModeEnum _OutputMode;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _AdditionalFonts;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Bullets;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.ColorQualityEnum _ColorQuality;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.CompatibilityEnum _Compatibility;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        CompressionProperty _Compression;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Crossrefs;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _CustomDocumentProperties;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _DropCaps;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _EnableMetaData;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _FieldCodes;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.HeadersFootersEnum _HeadersFooters;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Linearized;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _LineBreaks;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _NeedTaggedInfo;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OutlinePropsProperty _OutlineProps;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PdfAnnotations;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PDFForms;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFSecurityProperty _PDFSecurity;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.PictureColorEnum _PictureColor;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.PicturesEnum _Pictures;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _RetainLineNumberingZones;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _RuleLines;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SignatureProperty _Signature;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.TablesEnum _Tables;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Tabs;


        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        URLPropsProperty _URLProps;


        /// <summary>
        /// Backing field for UseMRC. Its zero value is NoMRC, so even before the constructor runs
        /// it already holds the declared default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PDFEdited.UseMRCEnum _UseMRC;

        #endregion
    }
}

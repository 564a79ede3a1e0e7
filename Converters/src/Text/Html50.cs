/*
 * Holds a fixed set of output options, such as file splitting, formatting level, paragraph and
 * character retention, graphics resolution and color depth, index page and navigation link
 * captions, as plain properties for editing through component-model metadata. The constructor
 * gives every backing field a default that mirrors the DefaultValue attribute on the matching
 * property. Each property only reads or writes its own field, with no checks and no side effects,
 * so no call order is needed. The nested enums give the choice-type options fixed integer values,
 * each with a Description text and a custom TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
    /// <summary>
    /// Registers a custom provider, typed on this class, so TypeDescriptor lookups for Html50 go
    /// through that provider instead of plain reflection; designers and property grids get their
    /// property lists, attributes and converters this way.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Html50>))]
    [DisplayName("")]
    public class Html50 : XMLProperty
    {
        #region Member variables

        /// <summary>
        /// Each backing field is hidden from IntelliSense and from debugger variable windows, so
        /// tools and debuggers list only the public properties below, not both the field and its
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        /// <summary>
        /// OutputModeEnum has no member with value 0, so this field's zero default would name no
        /// option; the constructor replaces it with TruePage before the object is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Boxes;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Bullets;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharColors;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Crossrefs;

        /// <summary>
        /// Free text that the display name calls the word for 'Page' in generated file names; the
        /// setter accepts any string, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GeneratedFilename;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _HRBetweenSections;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IndexPageEnum _IndexPage;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LineBreaks;

        /// <summary>
        /// NavNextText, NavPrevText and NavTOCText hold link captions for the next, previous and
        /// index pages; like every string option, they keep whatever the setter receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NavNextText;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NavPrevText;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NavTOCText;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PageBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParAlignment;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParFirstLIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParLinespacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PictureColorEnum _PictureColor;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PutItSubdirectory;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RuleLines;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Styles;

        #endregion Member variables

        #region Enum Definitions

        /// <summary>
        /// The TypeConverter attribute makes TypeDescriptor convert this enum through the custom
        /// converter, and each member carries its own Description text.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum : int
        {
            /// <summary>
            /// Values are explicit and not in declaration order: OneFilePerPage is 1 and
            /// OneFilePerBlank is 2. A stored number or DefaultValue therefore maps by value; for
            /// example, 2 means a new file at each blank page, not one file per page.
            /// </summary>
            [Description("Create one file for all pages")]
            OneFileForAll = 0,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            [Description("Create one file per page")]
            OneFilePerPage = 1,
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3
        }

        /// <summary>
        /// Only two members, with values 5 and 0; other integers cast to this type can still be
        /// stored, because the property setter does not check them.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum : int
        {
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0
        }

        /// <summary>
        /// Values run 0 to 2 in order, with 0 meaning no index page; the constructor starts from 1,
        /// SimpleHTML.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<IndexPageEnum>))]
        public enum IndexPageEnum : int
        {
            [Description("No")]
            No = 0,
            [Description("Simple HTML page")]
            SimpleHTML = 1,
            [Description("In frame")]
            InFrame = 2
        }

        /// <summary>
        /// Numbering starts at 1, so zero is not a member. The Description texts differ from the
        /// member names: IgnoreAll shows as Plain Text and RFP as Formatted Text.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum : int
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
            [Description("True Page")]
            TruePage = 3
        }

        /// <summary>
        /// Original (0) keeps images unchanged, and the three higher values each pick a color
        /// treatment: black-and-white, grayscale or 24-bit color.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
        public enum PictureColorEnum : int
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
        /// 0 turns graphics off and 1 keeps them as they are. Values 2 through 6 pick resolutions
        /// in rising order from 72 to 300 dpi, so a larger value here never means a lower
        /// resolution.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
        public enum PicturesEnum : int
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

        #endregion Enum Definitions

        /// <summary>
        /// Sets every option to its default. Each value here must stay equal to the number or
        /// literal in the matching property's DefaultValue attribute; for example, TruePage is 3,
        /// matching DefaultValue(3) on OutputMode. Change both places together.
        /// </summary>
        public Html50()
        {
            // This field has no public property in this class and is only given a starting value
            // here.
            _fullname = "";
            // OneFileForAll is 0, matching DefaultValue(0) on FileOption.
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.TruePage;
            _Boxes = true;
            _Bullets = true;
            _CharColors = true;
            _CharSpacing = true;
            _Crossrefs = true;
            _GeneratedFilename = "Page";
            // ConvertToOrdinaryText is 5, matching DefaultValue(5); the enum's 0 value,
            // IgnoreHeadersFooters, is not the default.
            _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            _HRBetweenSections = true;
            _IndexPage = IndexPageEnum.SimpleHTML;
            // LineBreaks, RetainLineNumberingZones and Styles are the only bool options that start
            // false; all other bool options start true.
            _LineBreaks = false;
            _NavNextText = "Next";
            _NavPrevText = "Previous";
            _NavTOCText = "Index";
            _PageBreaks = true;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParIndent = true;
            _ParLinespacing = true;
            _ParSpacing = true;
            // PictureColor starts at Original (0), the As is choice.
            _PictureColor = PictureColorEnum.Original;
            // Pictures starts at Original (1), so graphics are kept at their own resolution rather
            // than dropped (None is 0).
            _Pictures = PicturesEnum.Original;
            _PutItSubdirectory = true;
            _RetainLineNumberingZones = false;
            _RuleLines = true;
            _Styles = false;
        }

        #region Custom Properties

        /// <summary>
        /// The default is given as an int while the property is typed FileOptionEnum; 0 corresponds
        /// to OneFileForAll.
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // Setters store the value as given with no range check, so an integer cast to the enum
            // outside its members is kept unchanged.
            set { _FileOption = value; }
        }

        /// <summary>
        /// 3 is TruePage, the highest numbered of the three formatting levels.
        /// </summary>
        [DefaultValue(3)]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Boxes")]
        public bool Boxes
        {
            get { return _Boxes; }
            set { _Boxes = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain bullets/numbering")]
        public bool Bullets
        {
            get { return _Bullets; }
            set { _Bullets = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain character colors")]
        public bool CharColors
        {
            get { return _CharColors; }
            set { _CharColors = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain character spacing")]
        public bool CharSpacing
        {
            get { return _CharSpacing; }
            set { _CharSpacing = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Cross-references")]
        public bool Crossrefs
        {
            get { return _Crossrefs; }
            set { _Crossrefs = value; }
        }

        /// <summary>
        /// String defaults here are literals that match the constructor's assignments character for
        /// character.
        /// </summary>
        [DefaultValue("Page")]
        [DisplayName("Text for 'Page' in file name")]
        public string GeneratedFilename
        {
            get { return _GeneratedFilename; }
            set { _GeneratedFilename = value; }
        }

        /// <summary>
        /// 5 is ConvertToOrdinaryText, not the enum's zero value.
        /// </summary>
        [DefaultValue(5)]
        [DisplayName("Headers/footers")]
        public HeadersFootersEnum HeadersFooters
        {
            get { return _HeadersFooters; }
            set { _HeadersFooters = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Horizontal rule line between sections")]
        public bool HRBetweenSections
        {
            get { return _HRBetweenSections; }
            set { _HRBetweenSections = value; }
        }

        /// <summary>
        /// 1 is SimpleHTML; 0 would mean no index page and 2 an index in a frame.
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Index page")]
        public IndexPageEnum IndexPage
        {
            get { return _IndexPage; }
            set { _IndexPage = value; }
        }

        /// <summary>
        /// One of only three bool options whose default is false.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
        public bool LineBreaks
        {
            get { return _LineBreaks; }
            set { _LineBreaks = value; }
        }

        [DefaultValue("Next")]
        [DisplayName("Text for 'next page'")]
        public string NavNextText
        {
            get { return _NavNextText; }
            set { _NavNextText = value; }
        }

        [DefaultValue("Previous")]
        [DisplayName("Text for 'previous page'")]
        public string NavPrevText
        {
            get { return _NavPrevText; }
            set { _NavPrevText = value; }
        }

        [DefaultValue("Index")]
        [DisplayName("Text for 'index page'")]
        public string NavTOCText
        {
            get { return _NavTOCText; }
            set { _NavTOCText = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Insert page breaks")]
        public bool PageBreaks
        {
            get { return _PageBreaks; }
            set { _PageBreaks = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain paragraph alignment")]
        public bool ParAlignment
        {
            get { return _ParAlignment; }
            set { _ParAlignment = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain paragraph first line indent")]
        public bool ParFirstLIndent
        {
            get { return _ParFirstLIndent; }
            set { _ParFirstLIndent = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain paragraph left and right indents")]
        public bool ParIndent
        {
            get { return _ParIndent; }
            set { _ParIndent = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain paragraph line spacing")]
        public bool ParLinespacing
        {
            get { return _ParLinespacing; }
            set { _ParLinespacing = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Retain paragraph spacing")]
        public bool ParSpacing
        {
            get { return _ParSpacing; }
            set { _ParSpacing = value; }
        }

        /// <summary>
        /// 0 is Original, shown as As is; the other values pick black-and-white, grayscale or
        /// 24-bit color.
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("Graphics mode")]
        public PictureColorEnum PictureColor
        {
            get { return _PictureColor; }
            set { _PictureColor = value; }
        }

        /// <summary>
        /// 1 is Original. This differs from PictureColor, where Original is 0, because each enum
        /// numbers its own members independently.
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Retain graphics")]
        public PicturesEnum Pictures
        {
            get { return _Pictures; }
            set { _Pictures = value; }
        }

        [DefaultValue(true)]
        [DisplayName("Put external files into a subfolder")]
        public bool PutItSubdirectory
        {
            get { return _PutItSubdirectory; }
            set { _PutItSubdirectory = value; }
        }

        /// <summary>
        /// Shown to users as Retain pleading numbers; the false default matches the constructor.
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
        /// Default false, as set in the constructor, unlike most other retain options.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain styles")]
        public bool Styles
        {
            get { return _Styles; }
            set { _Styles = value; }
        }

        #endregion Custom Properties
    }
}

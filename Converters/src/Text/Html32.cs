/*
 * Holds the user-editable settings for HTML output. These cover file splitting, formatting level,
 * headers and footers, an index page with its navigation link texts, the name text for generated
 * pages, paragraph formatting flags, picture handling, subfolder placement and pleading numbers.
 * Every setting is a private field behind a plain get/set property. The constructor seeds all
 * fields, and each property's DefaultValue attribute equals that seed, which ComponentModel
 * tooling compares against to decide whether a value was changed. Nested enums give the allowed
 * choices. Setters store values unchecked and independently, so order of assignment does not
 * matter.
 */
using System;
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

namespace Converters.Text
{
    /// <summary>
    /// TypeDescriptor resolves this class's properties through
    /// CustomizedClassTypeDescriptonProvider&lt;Html32&gt;. The empty DisplayName leaves the class
    /// itself unlabelled.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Html32>))]
    [DisplayName("")]
    public class Html32 : XMLProperty
    {

        /// <summary>
        /// Uses the same names and numbers as FormattedTxt.FileOptionEnum, but it is a separate
        /// nested type. Moving a value between the two classes needs an explicit cast, which
        /// carries the number across (for example, OneFilePerBlank stays 2).
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [DescriptionAttribute("Create one file for all pages")]
            OneFileForAll = 0,

            [DescriptionAttribute("Create a new file at each blank page")]
            OneFilePerBlank = 2,

            [DescriptionAttribute("Create one file per page")]
            OneFilePerPage = 1,

            [DescriptionAttribute("Create a new file for each image file")]
            OneFilePerImg = 3,
        }
        
        /// <summary>
        /// The zero value is IgnoreHeadersFooters; the declared default ConvertToOrdinaryText is 5,
        /// so the constructor must assign it.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [DescriptionAttribute("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,

            [DescriptionAttribute("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
        }
        
        /// <summary>
        /// The values 0, 1 and 2 follow declaration order. The constructor picks SimpleHTML (1),
        /// not the zero value No.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<IndexPageEnum>))]
        public enum IndexPageEnum
        {
            [DescriptionAttribute("No")]
            No = 0,

            [DescriptionAttribute("Simple HTML page")]
            SimpleHTML = 1,

            [DescriptionAttribute("In frame")]
            InFrame = 2,
        }
        
        /// <summary>
        /// The member names differ from their descriptions: IgnoreAll is labelled "Plain Text" and
        /// RFP "Formatted Text." No member has the value 0, and the default Spreadsheet is 5, so an
        /// unassigned field would hold an unnamed value.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [DescriptionAttribute("Plain Text")]
            IgnoreAll = 1,

            [DescriptionAttribute("Formatted Text")]
            RFP = 2,

            [DescriptionAttribute("Spreadsheet")]
            Spreadsheet = 5,
        }
        
        /// <summary>
        /// The numbers 0 to 3 follow declaration order. The zero value Original is also the
        /// constructor's default, so this is the one setting in this class whose default(T) matches
        /// its seed.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
        public enum PictureColorEnum
        {
            [DescriptionAttribute("As is")]
            Original = 0,

            [DescriptionAttribute("Black-and-white")]
            BlackAndWhite = 1,

            [DescriptionAttribute("Grayscale")]
            Grayscale = 2,

            [DescriptionAttribute("24-bit color (True Color)")]
            BPP24 = 3,
        }
        
        /// <summary>
        /// The stored number is an index, not a resolution. DPI300 stores 6 and DPI72 stores 2, so
        /// read the member name or description for the dpi. The zero value None differs from the
        /// default Original (1).
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
        public enum PicturesEnum
        {
            [DescriptionAttribute("None")]
            None = 0,

            [DescriptionAttribute("As is")]
            Original = 1,

            [DescriptionAttribute("72dpi")]
            DPI72 = 2,

            [DescriptionAttribute("100dpi")]
            DPI100 = 3,

            [DescriptionAttribute("150dpi")]
            DPI150 = 4,

            [DescriptionAttribute("200dpi")]
            DPI200 = 5,

            [DescriptionAttribute("300dpi")]
            DPI300 = 6,
        }
        
        #region Class Private fields.
        /// <summary>
        /// Hidden from IntelliSense and debugger windows so that only the properties show. The
        /// field names match the property names with an underscore prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Bullets;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Crossrefs;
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
        #endregion

        #region Class Constructor.
        /// <summary>
        /// Gives each field the same value as its property's DefaultValue attribute. This matters
        /// because several enum zero values differ from those defaults: OutputMode has no named
        /// zero, and HeadersFooters, IndexPage and Pictures would fall to Ignore, No and None. Most
        /// bool settings start true; LineBreaks and RetainLineNumberingZones start false.
        /// </summary>
        public Html32()
        {
            _fullname = "";
            _FileOption = Html32.FileOptionEnum.OneFileForAll;
            _OutputMode = Html32.OutputModeEnum.Spreadsheet;
            _Bullets = true;
            _Crossrefs = true;
            // The default text "Page" matches the GeneratedFilename DefaultValue. The setter
            // accepts any string, including null or empty, unchanged.
            _GeneratedFilename = "Page";
            _HeadersFooters = Html32.HeadersFootersEnum.ConvertToOrdinaryText;
            _HRBetweenSections = true;
            // SimpleHTML (1) matches the IndexPage DefaultValue.
            _IndexPage = Html32.IndexPageEnum.SimpleHTML;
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
            _PictureColor = Html32.PictureColorEnum.Original;
            _Pictures = Html32.PicturesEnum.Original;
            _PutItSubdirectory = true;
            _RetainLineNumberingZones = false;
        }
        #endregion

        #region Class XMLProperty methods
        /// <summary>
        /// Behaves like FormattedTxt.FileOption but is typed to Html32's own enum.
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(Html32.FileOptionEnum.OneFileForAll)]
        public Html32.FileOptionEnum FileOption
        {
            get
            {
                return _FileOption;
            }
            // Writes the field directly; undefined enum numbers are kept as given.
            set
            {
                _FileOption = value;
            }
        }
        /// <summary>
        /// The displayed label "Formatting level" is shared with FormattedTxt. This enum, though,
        /// offers three choices (1, 2 and 5) and defaults to Spreadsheet.
        /// </summary>
        [DisplayName("Formatting level")]
        [DefaultValue(Html32.OutputModeEnum.Spreadsheet)]
        public Html32.OutputModeEnum OutputMode
        {
            get
            {
                return _OutputMode;
            }
            set
            {
                _OutputMode = value;
            }
        }
        [DisplayName("Retain bullets/numbering")]
        [DefaultValue(true)]
        public bool Bullets
        {
            get
            {
                return _Bullets;
            }
            set
            {
                _Bullets = value;
            }
        }
        [DisplayName("Cross-references")]
        [DefaultValue(true)]
        public bool Crossrefs
        {
            get
            {
                return _Crossrefs;
            }
            set
            {
                _Crossrefs = value;
            }
        }
        /// <summary>
        /// The label reads "Text for 'Page' in file name." Because the value is stored exactly as
        /// set, whitespace and path characters pass through untouched.
        /// </summary>
        [DisplayName("Text for 'Page' in file name")]
        [DefaultValue("Page")]
        public string GeneratedFilename
        {
            get
            {
                return _GeneratedFilename;
            }
            set
            {
                _GeneratedFilename = value;
            }
        }
        [DisplayName("Headers/footers")]
        [DefaultValue(Html32.HeadersFootersEnum.ConvertToOrdinaryText)]
        public Html32.HeadersFootersEnum HeadersFooters
        {
            get
            {
                return _HeadersFooters;
            }
            set
            {
                _HeadersFooters = value;
            }
        }
        [DisplayName("Horizontal rule line between sections")]
        [DefaultValue(true)]
        public bool HRBetweenSections
        {
            get
            {
                return _HRBetweenSections;
            }
            set
            {
                _HRBetweenSections = value;
            }
        }
        /// <summary>
        /// Holds one of No, SimpleHTML or InFrame, numbered 0 to 2.
        /// </summary>
        [DisplayName("Index page")]
        [DefaultValue(Html32.IndexPageEnum.SimpleHTML)]
        public Html32.IndexPageEnum IndexPage
        {
            get
            {
                return _IndexPage;
            }
            set
            {
                _IndexPage = value;
            }
        }
        [DisplayName("Insert line breaks")]
        [DefaultValue(false)]
        public bool LineBreaks
        {
            get
            {
                return _LineBreaks;
            }
            set
            {
                _LineBreaks = value;
            }
        }
        /// <summary>
        /// The default "Next" pairs with NavPrevText ("Previous") and NavTOCText ("Index"). The
        /// three strings are independent fields, and none is checked against the others.
        /// </summary>
        [DisplayName("Text for 'next page'")]
        [DefaultValue("Next")]
        public string NavNextText
        {
            get
            {
                return _NavNextText;
            }
            set
            {
                _NavNextText = value;
            }
        }
        [DisplayName("Text for 'previous page'")]
        [DefaultValue("Previous")]
        public string NavPrevText
        {
            get
            {
                return _NavPrevText;
            }
            set
            {
                _NavPrevText = value;
            }
        }
        [DisplayName("Text for 'index page'")]
        [DefaultValue("Index")]
        public string NavTOCText
        {
            get
            {
                return _NavTOCText;
            }
            set
            {
                _NavTOCText = value;
            }
        }
        /// <summary>
        /// Defaults to true, while LineBreaks defaults to false.
        /// </summary>
        [DisplayName("Insert page breaks")]
        [DefaultValue(true)]
        public bool PageBreaks
        {
            get
            {
                return _PageBreaks;
            }
            set
            {
                _PageBreaks = value;
            }
        }
        [DisplayName("Retain paragraph alignment")]
        [DefaultValue(true)]
        public bool ParAlignment
        {
            get
            {
                return _ParAlignment;
            }
            set
            {
                _ParAlignment = value;
            }
        }
        [DisplayName("Retain paragraph first line indent")]
        [DefaultValue(true)]
        public bool ParFirstLIndent
        {
            get
            {
                return _ParFirstLIndent;
            }
            set
            {
                _ParFirstLIndent = value;
            }
        }
        [DisplayName("Retain paragraph left and right indents")]
        [DefaultValue(true)]
        public bool ParIndent
        {
            get
            {
                return _ParIndent;
            }
            set
            {
                _ParIndent = value;
            }
        }
        [DisplayName("Retain paragraph line spacing")]
        [DefaultValue(true)]
        public bool ParLinespacing
        {
            get
            {
                return _ParLinespacing;
            }
            set
            {
                _ParLinespacing = value;
            }
        }
        [DisplayName("Retain paragraph spacing")]
        [DefaultValue(true)]
        public bool ParSpacing
        {
            get
            {
                return _ParSpacing;
            }
            set
            {
                _ParSpacing = value;
            }
        }
        /// <summary>
        /// Labelled "Graphics mode." This holds the color choice, separate from Pictures, which
        /// holds the resolution choice; the two are set independently.
        /// </summary>
        [DisplayName("Graphics mode")]
        [DefaultValue(Html32.PictureColorEnum.Original)]
        public Html32.PictureColorEnum PictureColor
        {
            get
            {
                return _PictureColor;
            }
            set
            {
                _PictureColor = value;
            }
        }
        /// <summary>
        /// Labelled "Retain graphics." None (0) is a distinct value from the default Original (1).
        /// </summary>
        [DisplayName("Retain graphics")]
        [DefaultValue(Html32.PicturesEnum.Original)]
        public Html32.PicturesEnum Pictures
        {
            get
            {
                return _Pictures;
            }
            set
            {
                _Pictures = value;
            }
        }
        /// <summary>
        /// Defaults to true, matching the constructor.
        /// </summary>
        [DisplayName("Put external files into a subfolder")]
        [DefaultValue(true)]
        public bool PutItSubdirectory
        {
            get
            {
                return _PutItSubdirectory;
            }
            set
            {
                _PutItSubdirectory = value;
            }
        }
        /// <summary>
        /// Shown as "Retain pleading numbers"; defaults to false, as in FormattedTxt.
        /// </summary>
        [DisplayName("Retain pleading numbers")]
        [DefaultValue(false)]
        public bool RetainLineNumberingZones
        {
            get
            {
                return _RetainLineNumberingZones;
            }
            set
            {
                _RetainLineNumberingZones = value;
            }
        }
        #endregion
    }
}

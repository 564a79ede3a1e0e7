/*
 * Describes one set of HTML export options as a settings object for a job-design property
 * framework. It inherits from the framework's XML property base class and keeps each option in a
 * private field behind a public property with a display name and a declared default. The
 * constructor fills every field with a starting value, and these values match the DefaultValue
 * attributes, so a new instance already shows its defaults. Nested enums list the allowed choices
 * for the multi-choice options, and each member carries Description text for display. The
 * properties only store values; nothing in this class reads them together or orders the calls.
 */
namespace Converters.Text {
    
    
    [System.ComponentModel.DisplayName("")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(
        "Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.Html50Essay, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public class Html50Essay : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty {

        /// <summary>
        /// The paired EditorBrowsable and DebuggerBrowsable attributes hide every backing field
        /// from IntelliSense and from debugger variable windows. Only the public properties show up
        /// there, which keeps each option from appearing twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Stored as the nested enum type, so the value is one of the FileOptionEnum numbers. A
        /// cast from any other integer would also be accepted, since the setter does no range
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _Boxes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _Bullets;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _CharColors;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _CharSpacing;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _Crossrefs;

        /// <summary>
        /// The word used for pages in generated file names. It starts as "Page" and can be replaced
        /// with any string, including null, because the setter does not check the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _GeneratedFilename;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _HRBetweenSections;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private IndexPageEnum _IndexPage;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _LineBreaks;

        /// <summary>
        /// This field and the next two hold the link captions for next, previous and index
        /// navigation. They start in English and are stored exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _NavNextText;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _NavPrevText;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private string _NavTOCText;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _PageBreaks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _ParAlignment;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _ParFirstLIndent;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _ParIndent;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _ParLinespacing;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _ParSpacing;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PictureColorEnum _PictureColor;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _PutItSubdirectory;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _RuleLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private bool _Styles;

        /// <summary>
        /// Assigns every field an explicit value instead of relying on the CLR zero defaults. Each
        /// value equals the DefaultValue attribute on the matching property, so a designer that
        /// compares against those attributes treats a new instance as unchanged. Change a value
        /// here and its attribute together, or the two disagree.
        /// </summary>
        public Html50Essay() {
            _fullname = "";
            // OneFileForAll has the number 0. That is why the FileOption property declares
            // DefaultValue(0).
            _FileOption = FileOptionEnum.OneFileForAll;
            // RFP, numbered 2, is the only member of OutputModeEnum. The CLR default for this
            // field would be 0, which names no member, so this assignment is what gives a new
            // instance a named mode.
            _OutputMode = OutputModeEnum.RFP;
            _Boxes = false;
            _Bullets = true;
            _CharColors = true;
            _CharSpacing = false;
            _Crossrefs = true;
            // This string and the three navigation strings below are the same literals used in
            // their DefaultValue attributes.
            _GeneratedFilename = "Page";
            // IgnoreHeadersFooters is numbered 0, matching DefaultValue(0) on HeadersFooters. The
            // other choice, ConvertToOrdinaryText, is 5.
            _HeadersFooters = HeadersFootersEnum.IgnoreHeadersFooters;
            _HRBetweenSections = true;
            // SimpleHTML is numbered 1, matching DefaultValue(1) on IndexPage. A value of 0 here
            // would mean No.
            _IndexPage = IndexPageEnum.SimpleHTML;
            _LineBreaks = false;
            _NavNextText = "Next";
            _NavPrevText = "Previous";
            _NavTOCText = "Index";
            _PageBreaks = false;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParIndent = false;
            _ParLinespacing = true;
            _ParSpacing = false;
            // Two different enums both have a member called Original but with different numbers.
            // PictureColorEnum.Original is 0 and PicturesEnum.Original is 1, so these two lines
            // cannot be swapped or merged by value.
            _PictureColor = PictureColorEnum.Original;
            _Pictures = PicturesEnum.Original;
            _PutItSubdirectory = true;
            _RetainLineNumberingZones = false;
            _RuleLines = false;
            _Styles = true;
        }

        /// <summary>
        /// The default is written as the integer 0 rather than as an enum member. It stands for the
        /// member with that underlying value, OneFileForAll, so renumbering the enum means updating
        /// this number too.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.DisplayName("File options")]
        public FileOptionEnum FileOption {
            get {
                return this._FileOption;
            }
            set {
                this._FileOption = value;
            }
        }

        /// <summary>
        /// 2 is the underlying value of RFP, the single OutputModeEnum member and the value the
        /// constructor sets.
        /// </summary>
        [System.ComponentModel.DefaultValue(2)]
        [System.ComponentModel.DisplayName("Formatting level")]
        public OutputModeEnum OutputMode {
            get {
                return this._OutputMode;
            }
            set {
                this._OutputMode = value;
            }
        }
        
        /// <summary>
        /// Like every property in this class, the getter returns the field and the setter only
        /// assigns it. No check, event or side effect happens here.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Boxes")]
        public bool Boxes {
            get {
                return this._Boxes;
            }
            set {
                this._Boxes = value;
            }
        }
        
        /// <summary>
        /// The display name speaks of retaining, while the property name is just Bullets. The
        /// attribute text is what a property grid shows.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Retain bullets/numbering")]
        public bool Bullets {
            get {
                return this._Bullets;
            }
            set {
                this._Bullets = value;
            }
        }
        
        [System.ComponentModel.DisplayName("Retain character colors")]
        [System.ComponentModel.DefaultValue(true)]
        public bool CharColors {
            get {
                return this._CharColors;
            }
            set {
                this._CharColors = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Retain character spacing")]
        public bool CharSpacing {
            get {
                return this._CharSpacing;
            }
            set {
                this._CharSpacing = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Cross-references")]
        public bool Crossrefs {
            get {
                return this._Crossrefs;
            }
            set {
                this._Crossrefs = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue string must stay identical to the constructor literal for the default
        /// comparison to hold, because string equality is exact and case-sensitive.
        /// </summary>
        [System.ComponentModel.DefaultValue("Page")]
        [System.ComponentModel.DisplayName("Text for \'Page\' in file name")]
        public string GeneratedFilename {
            get {
                return this._GeneratedFilename;
            }
            set {
                this._GeneratedFilename = value;
            }
        }
        
        /// <summary>
        /// 0 is the underlying value of IgnoreHeadersFooters. Setting ConvertToOrdinaryText stores
        /// 5.
        /// </summary>
        [System.ComponentModel.DisplayName("Headers/footers")]
        [System.ComponentModel.DefaultValue(0)]
        public HeadersFootersEnum HeadersFooters {
            get {
                return this._HeadersFooters;
            }
            set {
                this._HeadersFooters = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Horizontal rule line between sections")]
        public bool HRBetweenSections {
            get {
                return this._HRBetweenSections;
            }
            set {
                this._HRBetweenSections = value;
            }
        }
        
        /// <summary>
        /// 1 is the underlying value of SimpleHTML. The other two choices are No, numbered 0, and
        /// InFrame, numbered 2.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        [System.ComponentModel.DisplayName("Index page")]
        public IndexPageEnum IndexPage {
            get {
                return this._IndexPage;
            }
            set {
                this._IndexPage = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Insert line breaks")]
        public bool LineBreaks {
            get {
                return this._LineBreaks;
            }
            set {
                this._LineBreaks = value;
            }
        }
        
        /// <summary>
        /// The default "Next" is repeated in the constructor. Keep the attribute and the
        /// constructor literal identical.
        /// </summary>
        [System.ComponentModel.DefaultValue("Next")]
        [System.ComponentModel.DisplayName("Text for \'next page\'")]
        public string NavNextText {
            get {
                return this._NavNextText;
            }
            set {
                this._NavNextText = value;
            }
        }
        
        /// <summary>
        /// The default "Previous" matches the constructor literal.
        /// </summary>
        [System.ComponentModel.DefaultValue("Previous")]
        [System.ComponentModel.DisplayName("Text for \'previous page\'")]
        public string NavPrevText {
            get {
                return this._NavPrevText;
            }
            set {
                this._NavPrevText = value;
            }
        }
        
        /// <summary>
        /// Despite the TOC in its name, this property's display name and default refer to the index
        /// page. The default "Index" matches the constructor literal.
        /// </summary>
        [System.ComponentModel.DefaultValue("Index")]
        [System.ComponentModel.DisplayName("Text for \'index page\'")]
        public string NavTOCText {
            get {
                return this._NavTOCText;
            }
            set {
                this._NavTOCText = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Insert page breaks")]
        public bool PageBreaks {
            get {
                return this._PageBreaks;
            }
            set {
                this._PageBreaks = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Retain paragraph alignment")]
        public bool ParAlignment {
            get {
                return this._ParAlignment;
            }
            set {
                this._ParAlignment = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Retain paragraph first line indent")]
        public bool ParFirstLIndent {
            get {
                return this._ParFirstLIndent;
            }
            set {
                this._ParFirstLIndent = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Retain paragraph left and right indents")]
        public bool ParIndent {
            get {
                return this._ParIndent;
            }
            set {
                this._ParIndent = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Retain paragraph line spacing")]
        public bool ParLinespacing {
            get {
                return this._ParLinespacing;
            }
            set {
                this._ParLinespacing = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.DisplayName("Retain paragraph spacing")]
        public bool ParSpacing {
            get {
                return this._ParSpacing;
            }
            set {
                this._ParSpacing = value;
            }
        }
        
        /// <summary>
        /// The display name is Graphics mode. Its default of 0 stands for
        /// PictureColorEnum.Original, shown as "As is".
        /// </summary>
        [System.ComponentModel.DisplayName("Graphics mode")]
        [System.ComponentModel.DefaultValue(0)]
        public PictureColorEnum PictureColor {
            get {
                return this._PictureColor;
            }
            set {
                this._PictureColor = value;
            }
        }
        
        /// <summary>
        /// Its default of 1 stands for PicturesEnum.Original. The value 0 here would be None, so
        /// mixing this number up with the one on PictureColor changes the meaning.
        /// </summary>
        [System.ComponentModel.DisplayName("Retain graphics")]
        [System.ComponentModel.DefaultValue(1)]
        public PicturesEnum Pictures {
            get {
                return this._Pictures;
            }
            set {
                this._Pictures = value;
            }
        }
        
        /// <summary>
        /// Starts as true in the constructor, matching DefaultValue(true).
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Put external files into a subfolder")]
        public bool PutItSubdirectory {
            get {
                return this._PutItSubdirectory;
            }
            set {
                this._PutItSubdirectory = value;
            }
        }
        
        /// <summary>
        /// The property name and its display text differ, so search for either one when tracing
        /// where this option appears.
        /// </summary>
        [System.ComponentModel.DisplayName("Retain pleading numbers")]
        [System.ComponentModel.DefaultValue(false)]
        public bool RetainLineNumberingZones {
            get {
                return this._RetainLineNumberingZones;
            }
            set {
                this._RetainLineNumberingZones = value;
            }
        }
        
        /// <summary>
        /// Starts as false, matching DefaultValue(false). The setter accepts either value without a
        /// check.
        /// </summary>
        [System.ComponentModel.DisplayName("Rule lines")]
        [System.ComponentModel.DefaultValue(false)]
        public bool RuleLines {
            get {
                return this._RuleLines;
            }
            set {
                this._RuleLines = value;
            }
        }
        
        /// <summary>
        /// Last of the option properties. It starts as true, as its attribute declares.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.DisplayName("Retain styles")]
        public bool Styles {
            get {
                return this._Styles;
            }
            set {
                this._Styles = value;
            }
        }
        /// <summary>
        /// The converter type is named by a string split over several concatenated literals. The
        /// pieces must join into exactly one assembly-qualified name, and any piece that loses a
        /// character breaks the name lookup at run time.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToke" +
            "n=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, C" +
            "ulture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum FileOptionEnum {
            
            /// <summary>
            /// Members carry explicit numbers that differ from their declaration order: 0, 2, 1, 3.
            /// The stored number is what other code and the DefaultValue attributes rely on, so
            /// reorder freely but never renumber.
            /// </summary>
            [System.ComponentModel.Description("Create one file for all pages")]
            OneFileForAll = 0,
            
            /// <summary>
            /// Numbered 2 although declared second. OneFilePerPage, declared after it, is 1.
            /// </summary>
            [System.ComponentModel.Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            
            [System.ComponentModel.Description("Create one file per page")]
            OneFilePerPage = 1,
            
            [System.ComponentModel.Description("Create a new file for each image file")]
            OneFilePerImg = 3,
        }
        /// <summary>
        /// Only two choices, numbered 5 and 0, with no members for the values in between. A cast
        /// from 1 to 4 would produce a value with no Description text.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyT" +
            "oken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0" +
            ", Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum HeadersFootersEnum {
            
            /// <summary>
            /// Numbered 5, and declared before the zero member.
            /// </summary>
            [System.ComponentModel.Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,
            
            [System.ComponentModel.Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
        }
        /// <summary>
        /// The three choices are numbered in declaration order, 0 to 2.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+IndexPageEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken" +
            "=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Cu" +
            "lture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum IndexPageEnum {
            
            [System.ComponentModel.Description("No")]
            No = 0,
            
            [System.ComponentModel.Description("Simple HTML page")]
            SimpleHTML = 1,
            
            /// <summary>
            /// InFrame is 2, the highest IndexPageEnum number.
            /// </summary>
            [System.ComponentModel.Description("In frame")]
            InFrame = 2,
        }
        /// <summary>
        /// Holds a single member numbered 2. Zero, the CLR default for any enum, is not a named
        /// value of this type.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken" +
            "=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Cu" +
            "lture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum {
            
            /// <summary>
            /// Description gives the display text "Formatted Text" for the member name RFP.
            /// </summary>
            [System.ComponentModel.Description("Formatted Text")]
            RFP = 2,
        }
        /// <summary>
        /// The color-handling choices are numbered 0 to 3 in declaration order. Original, numbered
        /// 0, is also the CLR default for this type.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+PictureColorEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyTo" +
            "ken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0," +
            " Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum PictureColorEnum {
            
            [System.ComponentModel.Description("As is")]
            Original = 0,
            
            [System.ComponentModel.Description("Black-and-white")]
            BlackAndWhite = 1,
            
            [System.ComponentModel.Description("Grayscale")]
            Grayscale = 2,
            
            /// <summary>
            /// BPP24 is 3 and shows as "24-bit color (True Color)".
            /// </summary>
            [System.ComponentModel.Description("24-bit color (True Color)")]
            BPP24 = 3,
        }
        /// <summary>
        /// Members go from None at 0 through Original at 1 and then rise by resolution from 2 to 6,
        /// so each higher number names a higher dpi choice.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(
            "Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Html50Essay" +
            "+PicturesEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=" +
            "60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Cul" +
            "ture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum PicturesEnum {
            
            /// <summary>
            /// Because None is 0, a PicturesEnum left at its CLR default means None, not Original.
            /// The constructor sets Original explicitly so that a new instance keeps its graphics.
            /// </summary>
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
            
            /// <summary>
            /// DPI300, numbered 6, is the largest member. Any higher number cast into this type
            /// names no choice.
            /// </summary>
            [System.ComponentModel.Description("300dpi")]
            DPI300 = 6,
        }
    }
}

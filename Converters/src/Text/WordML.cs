/*
 * Holds the option set for the WordML output format as a property bag derived from XMLProperty,
 * meant to be shown and edited through a component-model property view. Each setting is a private
 * field behind a plain get/set property. The property's DisplayName gives its label and its
 * DefaultValue records the starting value. The constructor writes those same starting values into
 * the fields. The nested enums carry Description attributes and are attached to
 * CustomizedEnumConverter, so their values can be presented as descriptive text rather than member
 * names. No property checks or depends on another, and a setter stores whatever it is given.
 */
namespace Converters.Text
{
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// The type description provider gets WordML itself as its type argument; WordPad uses the same
    /// provider with its own type. The empty DisplayName gives the object no caption of its own.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<WordML>)), DisplayName("")]
    public class WordML : XMLProperty
    {
        /// <summary>
        /// Member values are not in declaration order: OneFilePerPage is 1 and OneFilePerBlank is
        /// 2. Anything that stores or compares this setting by number must use the assigned values,
        /// as FileOption's DefaultValue(0) does for OneFileForAll.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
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
        /// IgnoreHeadersFooters is 0, which is also what an unassigned field of this type holds, so
        /// the constructor must set AutoFormat (1) explicitly. The same two numbers, 0 and 5, name
        /// the same two choices in WordPad's smaller HeadersFootersEnum.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Auto-format")]
            AutoFormat = 1,
            [Description("In boxes")]
            InBoxes = 2,
            [Description("Tabulated form in boxes")]
            TabulatedFormInBox = 3,
            [Description("Tabulated form")]
            TabulatedForm = 4,
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0
        }

        /// <summary>
        /// No member has the value 0, which is what default(OutputModeEnum) yields. The
        /// constructor's assignment of FlowingPage (4) is therefore what keeps a fresh object on a
        /// named mode. The descriptions differ from the member names: IgnoreAll is shown as Plain
        /// Text and RFP as Formatted Text.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Flowing Page")]
            FlowingPage = 4,
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
            [Description("True Page")]
            TruePage = 3
        }

        /// <summary>
        /// Never is 0, Always is 1 and Auto is 2. WordML exposes page breaks as this three-way
        /// choice, where WordPad uses a bool.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PageBreaksEnum>))]
        public enum PageBreaksEnum
        {
            [Description("Always convert")]
            Always = 1,
            [Description("Auto")]
            Auto = 2,
            [Description("Never convert")]
            Never = 0
        }

        /// <summary>
        /// Original (0) is both the zero value and the starting setting; the other members run from
        /// 1 to 3, from black-and-white up to 24-bit color.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
        public enum PictureColorEnum
        {
            [Description("Black-and-white")]
            BlackAndWhite = 1,
            [Description("24-bit color (True Color)")]
            BPP24 = 3,
            [Description("Grayscale")]
            Grayscale = 2,
            [Description("As is")]
            Original = 0
        }

        /// <summary>
        /// The resolution members are numbered 2 to 6 in rising dpi, with DPI72 = 2 declared last.
        /// None is 0, and Original is 1, which is the starting setting.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
        public enum PicturesEnum
        {
            [Description("None")]
            None = 0,
            [Description("As is")]
            Original = 1,
            [Description("100dpi")]
            DPI100 = 3,
            [Description("150dpi")]
            DPI150 = 4,
            [Description("200dpi")]
            DPI200 = 5,
            [Description("300dpi")]
            DPI300 = 6,
            [Description("72dpi")]
            DPI72 = 2
        }

        /// <summary>
        /// Neither member is 0, so the constructor must assign RetainTables (1) to keep _Tables
        /// from holding an unnamed zero value.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2
        }

        /// <summary>
        /// Each backing field carries attributes that hide it from debugger displays and editor
        /// member lists, so in those views only the public properties appear.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private FileOptionEnum _FileOption;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Bullets;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharColors;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharScaling;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharSpacing;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ColumnBreaks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ConsolidatePages;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Crossrefs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _DropCaps;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _FieldCodes;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _LineBreaks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PageBreaksEnum _PageBreaks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _PageColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PictureColorEnum _PictureColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PicturesEnum _Pictures;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RuleLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Styles;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private TablesEnum _Tables;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Tabs;

        /// <summary>
        /// Assigns every field explicitly. The values here must stay equal to each property's
        /// DefaultValue attribute, which states them again as literals; for example, HeadersFooters
        /// is set to AutoFormat here and declared DefaultValue(1).
        /// </summary>
        public WordML()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.FlowingPage;
            // Of the booleans, ColumnBreaks, LineBreaks, RetainLineNumberingZones and Styles start
            // false, and all the others start true.
            this._Bullets = true;
            this._CharColors = true;
            this._CharScaling = true;
            this._CharSpacing = true;
            this._ColumnBreaks = false;
            this._ConsolidatePages = true;
            this._Crossrefs = true;
            this._DropCaps = true;
            this._FieldCodes = true;
            this._HeadersFooters = HeadersFootersEnum.AutoFormat;
            this._LineBreaks = false;
            this._PageBreaks = PageBreaksEnum.Always;
            this._PageColor = true;
            this._PictureColor = PictureColorEnum.Original;
            this._Pictures = PicturesEnum.Original;
            this._RetainLineNumberingZones = false;
            this._RuleLines = true;
            this._Styles = false;
            this._Tables = TablesEnum.RetainTables;
            this._Tabs = true;
        }

        /// <summary>
        /// Like every property in this class, the accessors pass straight through to the backing
        /// field, with no validation and no change notification.
        /// </summary>
        [DefaultValue(true), DisplayName("Retain bullets/numbering")]
        public bool Bullets
        {
            get
            {
                return this._Bullets;
            }
            set
            {
                this._Bullets = value;
            }
        }

        [DefaultValue(true), DisplayName("Retain character colors")]
        public bool CharColors
        {
            get
            {
                return this._CharColors;
            }
            set
            {
                this._CharColors = value;
            }
        }

        [DefaultValue(true), DisplayName("Retain character scaling")]
        public bool CharScaling
        {
            get
            {
                return this._CharScaling;
            }
            set
            {
                this._CharScaling = value;
            }
        }

        [DefaultValue(true), DisplayName("Retain character spacing")]
        public bool CharSpacing
        {
            get
            {
                return this._CharSpacing;
            }
            set
            {
                this._CharSpacing = value;
            }
        }

        [DisplayName("Insert column breaks"), DefaultValue(false)]
        public bool ColumnBreaks
        {
            get
            {
                return this._ColumnBreaks;
            }
            set
            {
                this._ColumnBreaks = value;
            }
        }

        [DisplayName("Consolidate pages"), DefaultValue(true)]
        public bool ConsolidatePages
        {
            get
            {
                return this._ConsolidatePages;
            }
            set
            {
                this._ConsolidatePages = value;
            }
        }

        [DisplayName("Cross-references"), DefaultValue(true)]
        public bool Crossrefs
        {
            get
            {
                return this._Crossrefs;
            }
            set
            {
                this._Crossrefs = value;
            }
        }

        [DisplayName("Retain drop caps"), DefaultValue(true)]
        public bool DropCaps
        {
            get
            {
                return this._DropCaps;
            }
            set
            {
                this._DropCaps = value;
            }
        }

        [DefaultValue(true), DisplayName("Field codes")]
        public bool FieldCodes
        {
            get
            {
                return this._FieldCodes;
            }
            set
            {
                this._FieldCodes = value;
            }
        }

        /// <summary>
        /// The DefaultValue here is the int 0 rather than an enum member. It names OneFileForAll
        /// through its numeric value, which is the member the constructor assigns.
        /// </summary>
        [DefaultValue(0), DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get
            {
                return this._FileOption;
            }
            set
            {
                this._FileOption = value;
            }
        }

        /// <summary>
        /// DefaultValue(1) is the numeric value of AutoFormat. If the constructor's choice changes,
        /// this literal has to be updated by hand to the new member's number.
        /// </summary>
        [DisplayName("Headers/footers"), DefaultValue(1)]
        public HeadersFootersEnum HeadersFooters
        {
            get
            {
                return this._HeadersFooters;
            }
            set
            {
                this._HeadersFooters = value;
            }
        }

        [DefaultValue(false), DisplayName("Insert line breaks")]
        public bool LineBreaks
        {
            get
            {
                return this._LineBreaks;
            }
            set
            {
                this._LineBreaks = value;
            }
        }

        /// <summary>
        /// Shown as Formatting level; DefaultValue(4) is FlowingPage, the mode the constructor
        /// sets. A value cast from an int outside 1 to 4 would still be stored unchanged by the
        /// setter.
        /// </summary>
        [DefaultValue(4), DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get
            {
                return this._OutputMode;
            }
            set
            {
                this._OutputMode = value;
            }
        }

        /// <summary>
        /// DefaultValue(1) corresponds to PageBreaksEnum.Always, matching the constructor.
        /// </summary>
        [DisplayName("Insert page breaks"), DefaultValue(1)]
        public PageBreaksEnum PageBreaks
        {
            get
            {
                return this._PageBreaks;
            }
            set
            {
                this._PageBreaks = value;
            }
        }

        [DisplayName("Retain page background color"), DefaultValue(true)]
        public bool PageColor
        {
            get
            {
                return this._PageColor;
            }
            set
            {
                this._PageColor = value;
            }
        }

        /// <summary>
        /// Shown as Graphics mode, this is the color-depth choice for pictures; DefaultValue(0) is
        /// PictureColorEnum.Original.
        /// </summary>
        [DefaultValue(0), DisplayName("Graphics mode")]
        public PictureColorEnum PictureColor
        {
            get
            {
                return this._PictureColor;
            }
            set
            {
                this._PictureColor = value;
            }
        }

        /// <summary>
        /// DefaultValue(1) is PicturesEnum.Original, not DPI72, whose value is 2.
        /// </summary>
        [DefaultValue(1), DisplayName("Retain graphics")]
        public PicturesEnum Pictures
        {
            get
            {
                return this._Pictures;
            }
            set
            {
                this._Pictures = value;
            }
        }

        /// <summary>
        /// The property name and label differ: RetainLineNumberingZones is shown as Retain pleading
        /// numbers. It starts false.
        /// </summary>
        [DefaultValue(false), DisplayName("Retain pleading numbers")]
        public bool RetainLineNumberingZones
        {
            get
            {
                return this._RetainLineNumberingZones;
            }
            set
            {
                this._RetainLineNumberingZones = value;
            }
        }

        [DefaultValue(true), DisplayName("Rule lines")]
        public bool RuleLines
        {
            get
            {
                return this._RuleLines;
            }
            set
            {
                this._RuleLines = value;
            }
        }

        [DisplayName("Retain styles"), DefaultValue(false)]
        public bool Styles
        {
            get
            {
                return this._Styles;
            }
            set
            {
                this._Styles = value;
            }
        }

        /// <summary>
        /// DefaultValue(1) is RetainTables; ConvertToSeparatedByTabs would be 2.
        /// </summary>
        [DefaultValue(1), DisplayName("Tables")]
        public TablesEnum Tables
        {
            get
            {
                return this._Tables;
            }
            set
            {
                this._Tables = value;
            }
        }

        /// <summary>
        /// Kept tab positions start true. No code here ties this flag to the Tables setting, even
        /// though ConvertToSeparatedByTabs also concerns tabs.
        /// </summary>
        [DisplayName("Retain tab positions"), DefaultValue(true)]
        public bool Tabs
        {
            get
            {
                return this._Tabs;
            }
            set
            {
                this._Tabs = value;
            }
        }
    }
}

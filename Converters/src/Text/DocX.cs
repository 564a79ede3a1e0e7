/*
 * Holds the user-editable options for writing recognized text out as a DOCX document, as a
 * settings object derived from XMLProperty. Each option is a public property over a private
 * backing field, tagged with a DefaultValue and a DisplayName for property-grid style editing.
 * Enum members carry Description captions, and each enum names CustomizedEnumConverter as its
 * TypeConverter. The constructor sets every option field to the value its DefaultValue attribute
 * names, so a new instance starts out equal to the declared defaults. The accessors do no checking
 * or conversion: whatever a caller assigns is stored and returned unchanged, including enum
 * numbers that match no named member.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.CSDK;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.Description;
using System;
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using System.Diagnostics;

namespace Converters.Text
{
	/// <summary>
	/// The TypeDescriptionProvider attribute makes TypeDescriptor-based consumers, such as a
	/// property grid, get this class's property descriptors from
	/// CustomizedClassTypeDescriptonProvider instead of reflecting over the class directly.
	/// </summary>
	[DisplayName("")]
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Converters.Text.DocX>))]
    public class DocX : XMLProperty
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Each assignment here must match the DefaultValue attribute on the corresponding
        /// property. A property grid compares against that attribute to decide whether a value
        /// shows as changed and what Reset restores, so a mismatch would make a fresh instance look
        /// edited. A new option also needs its starting value set here, or a bool field starts
        /// false and an enum field starts at numeric 0.
        /// </summary>
        public DocX()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.FlowingPage;
            this._Bullets = true;
            this._CharColors = true;
            this._CharScaling = true;
            this._CharSpacing = true;
            this._ColumnBreaks = true;
            this._ConsolidatePages = false;
            this._Crossrefs = true;
            this._DropCaps = true;
            this._FieldCodes = true;
            this._HeadersFooters = HeadersFootersEnum.AutoFormat;
            this._LineBreaks = false;
            this._PageBreaks = PageBreaksEnum.Always;
            this._PageColor = true;
            this._ParAlignment = true;
            this._ParFirstLIndent = true;
            this._ParIndent = true;
            this._ParLinespacing = true;
            this._ParSpacing = true;
            this._PictureColor = PictureColorEnum.Original;
            this._Pictures = PicturesEnum.Original;
            this._RetainLineNumberingZones = false;
            this._RuleLines = true;
            this._Styles = false;
            this._Tables = TablesEnum.RetainTables;
            this._Tabs = true;
        }

        /// <summary>
        /// Members have no explicit values, so they are numbered 0 to 3 in declaration order, with
        /// OneFileForAll at 0 and OneFilePerImg at 3. Inserting or reordering members shifts these
        /// numbers for anything that stores or compares them.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")]
            OneFileForAll,
			[Description("Create one file per page")]
            OneFilePerPage,
			[Description("Create a new file at each blank page")]
            OneFilePerBlank,
			[Description("Create a new file for each image file")]
            OneFilePerImg
        }
        /// <summary>
        /// Selects how the output is split into files; the default of one file for all pages is
        /// also what the constructor assigns.
        /// </summary>
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        [DisplayName("File options")]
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
        /// These two attributes hide each backing field from IntelliSense and from debugger
        /// variable windows, so the public property is the visible way to inspect or change an
        /// option; the same pattern repeats for every field below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        /// <summary>
        /// Values are explicit and start at 1, so default(OutputModeEnum), numeric 0, is not a
        /// named member, and a field that skipped the constructor assignment would hold that
        /// unnamed value. Captions differ from member names; for example, RFP is shown as Formatted
        /// Text.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
            [Description("True Page")]
            TruePage = 3,
            [Description("Flowing Page")]
            FlowingPage = 4
        }
        /// <summary>
        /// Formatting level of the output; defaults to FlowingPage, numeric 4.
        /// </summary>
        [DefaultValue(OutputModeEnum.FlowingPage)]
        [DisplayName("Formatting level")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        /// <summary>
        /// Like every bool option in this class, this is a plain flag whose setter has no side
        /// effects. Most of them default to true; only ConsolidatePages, LineBreaks,
        /// RetainLineNumberingZones and Styles default to false.
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Retain bullets/numbering")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Bullets;

        [DefaultValue(true)]
        [DisplayName("Retain character colors")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharColors;

        [DefaultValue(true)]
        [DisplayName("Retain character scaling")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharScaling;

        [DefaultValue(true)]
        [DisplayName("Retain character spacing")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharSpacing;

        [DefaultValue(true)]
        [DisplayName("Insert column breaks")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ColumnBreaks;

        /// <summary>
        /// <para>将相近的多个页面合并成一个页面。</para>
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Consolidate pages")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ConsolidatePages;

        [DefaultValue(true)]
        [DisplayName("Cross-references")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Crossrefs;

        [DefaultValue(true)]
        [DisplayName("Retain drop caps")]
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DropCaps;

        [DefaultValue(true)]
        [DisplayName("Field codes")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FieldCodes;

        /// <summary>
        /// Only the first member has an explicit value and the rest follow in sequence: AutoFormat
        /// is 1, InBoxes 2, TabulatedFormInBox 3, TabulatedForm 4 and ConvertToOrdinaryText 5. A
        /// member added in the middle would renumber everything after it.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
            [Description("Auto-format")]
            AutoFormat,
            [Description("In boxes")]
            InBoxes,
            [Description("Tabulated form in boxes")]
            TabulatedFormInBox,
            [Description("Tabulated form")]
            TabulatedForm,
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText
        }
        /// <summary>
        /// Defaults to AutoFormat, numeric 1 by the sequence above, not to the numeric-0 choice
        /// that ignores headers and footers.
        /// </summary>
        [DefaultValue(HeadersFootersEnum.AutoFormat)]
        [DisplayName("Headers/footers")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        /// <summary>
        /// Defaults to false, unlike the column-break option above, which defaults to true.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LineBreaks;

        /// <summary>
        /// Numbered implicitly as Never 0, Always 1 and Auto 2. Page breaks are a three-way choice,
        /// while column and line breaks are plain bools.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PageBreaksEnum>))]
        public enum PageBreaksEnum
        {
            [Description("Never convert")]
            Never,
            [Description("Always convert")]
            Always,
            [Description("Auto")]
            Auto
        }
        /// <summary>
        /// Defaults to Always, numeric 1.
        /// </summary>
        [DefaultValue(PageBreaksEnum.Always)]
        [DisplayName("Insert page breaks")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PageBreaksEnum _PageBreaks;

        [DefaultValue(true)]
        [DisplayName("Retain page background color")]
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PageColor;

        [DefaultValue(true)]
        [DisplayName("Retain paragraph alignment")]
        public bool ParAlignment
        {
            get
            {
                return this._ParAlignment;
            }

            set
            {
                this._ParAlignment = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParAlignment;

        [DefaultValue(true)]
        [DisplayName("Retain paragraph first line indent")]
        public bool ParFirstLIndent
        {
            get
            {
                return this._ParFirstLIndent;
            }

            set
            {
                this._ParFirstLIndent = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParFirstLIndent;

        [DefaultValue(true)]
        [DisplayName("Retain paragraph left and right indents")]
        public bool ParIndent
        {
            get
            {
                return this._ParIndent;
            }

            set
            {
                this._ParIndent = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParIndent;

        [DefaultValue(true)]
        [DisplayName("Retain paragraph line spacing")]
        public bool ParLinespacing
        {
            get
            {
                return this._ParLinespacing;
            }

            set
            {
                this._ParLinespacing = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParLinespacing;

        [DefaultValue(true)]
        [DisplayName("Retain paragraph spacing")]
        public bool ParSpacing
        {
            get
            {
                return this._ParSpacing;
            }

            set
            {
                this._ParSpacing = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParSpacing;

        /// <summary>
        /// Explicit values run from 0 to 3. Original is 0, which is also the enum's default value,
        /// so the constructor's assignment and an unassigned field agree here.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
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
        [DefaultValue(PictureColorEnum.Original)]
        [DisplayName("Graphics mode")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PictureColorEnum _PictureColor;

        /// <summary>
        /// Explicit values start with None at 0 and Original at 1. The five dpi choices follow from
        /// DPI72 at 2 up to DPI300 at 6, so for those members the numeric order matches rising
        /// resolution.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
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
        /// <summary>
        /// Defaults to Original, numeric 1, rather than to None at 0, so without the constructor
        /// assignment the field would differ from the declared default.
        /// </summary>
        [DefaultValue(PicturesEnum.Original)]
        [DisplayName("Retain graphics")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        /// <summary>
        /// Code refers to this option as RetainLineNumberingZones while users see the display name
        /// "Retain pleading numbers", so renaming one does not change the other.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain pleading numbers")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [DefaultValue(true)]
        [DisplayName("Rule lines")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RuleLines;

        /// <summary>
        /// Defaults to false, one of the four bool options that start off.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain styles")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Styles;

        /// <summary>
        /// Explicit values 1 and 2 leave no member at 0, as with OutputModeEnum.
        /// default(TablesEnum) is therefore unnamed, and the constructor's RetainTables assignment
        /// is what gives a valid starting value.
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
        /// Chooses between keeping tables and turning them into tab-separated columns; defaults to
        /// RetainTables, numeric 1.
        /// </summary>
        [DefaultValue(TablesEnum.RetainTables)]
        [DisplayName("Tables")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TablesEnum _Tables;

        /// <summary>
        /// A new option added after this one needs the same pieces: a property with DefaultValue
        /// and DisplayName, a hidden backing field, and a matching assignment in the constructor.
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Retain tab positions")]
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Tabs;
    }
}

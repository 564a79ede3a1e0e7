/*
 * Holds the settings for a Kindle text export as a bag of editable properties that the component
 * model can describe, for example to a property grid. Each setting is a private field behind a
 * public property that only reads and writes that field. Each property carries a DisplayName label
 * and a DefaultValue, and the constructor starts every field at the value its DefaultValue names,
 * so a new instance matches all declared defaults. Enum settings send display conversion to
 * CustomizedEnumConverter, and type description for the class goes through
 * CustomizedClassTypeDescriptonProvider.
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
    /// TypeDescriptor lookups for Kindle go through
    /// CustomizedClassTypeDescriptonProvider&lt;Kindle&gt; instead of the default reflection-based
    /// provider, so the property descriptors a grid receives come from that provider.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Kindle>))]
    [DisplayName("")]
    public class Kindle : XMLProperty
    {
        /// <summary>
        /// No member has an explicit value, so they number from 0 in declaration order:
        /// OneFileForAll 0, OneFilePerPage 1, OneFilePerBlank 2, OneFilePerImg 3. Inserting a
        /// member anywhere but the end shifts the numbers of every member after it.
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
        /// Values run 1 to 4 and no member is 0, so the zero an enum field holds before assignment
        /// names no member; only the constructor's assignment of RFP puts a new instance on a named
        /// value.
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
        /// Explicit values make declaration order irrelevant here: IgnoreHeadersFooters is listed
        /// last but is 0, the value default(HeadersFootersEnum) yields. It is also the value the
        /// constructor and the DefaultValue below use.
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
        /// Implicit numbering gives Never 0, Always 1, Auto 2. Never is therefore both the zero
        /// value and the declared default.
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
        /// Explicit values 0 to 3, with Original as zero. The default used by this class is
        /// Grayscale, which is 2.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturecolorEnum>))]
        public enum PicturecolorEnum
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
        /// Implicit numbering gives None 0, Original 1, DPI72 2, DPI100 3, DPI150 4, DPI200 5,
        /// DPI300 6. The numeric value is a position, not a resolution: the default DPI72 is stored
        /// as 2, not 72.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
        public enum PicturesEnum
        {
            [Description("None")]
            None,
            [Description("As is")]
            Original,
            [Description("72dpi")]
            DPI72,
            [Description("100dpi")]
            DPI100,
            [Description("150dpi")]
            DPI150,
            [Description("200dpi")]
            DPI200,
            [Description("300dpi")]
            DPI300
        }

        /// <summary>
        /// Only 1 and 2 are defined and no member is 0, so, as with OutputModeEnum, a named value
        /// comes only from an assignment such as the constructor's.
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
	/// These attributes hide the backing fields from IntelliSense and from debugger variable
	/// windows, so only the public properties appear there. Each property below reads and writes
	/// exactly one of these fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _fullname;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private FileOptionEnum _FileOption;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private OutputModeEnum _OutputMode;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _Bullets;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _CharColors;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _CharScaling;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _CharSpacing;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ColumnBreaks;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ConsolidatePages;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _Crossrefs;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _DropCaps;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _FieldCodes;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private HeadersFootersEnum _HeadersFooters;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _LineBreaks;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private PageBreaksEnum _PageBreaks;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _PageColor;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ParAlignment;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ParFirstLIndent;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ParIndent;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ParLinespacing;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _ParSpacing;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private PicturecolorEnum _Picturecolor;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private PicturesEnum _Pictures;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _RetainLineNumberingZones;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _RuleLines;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _Styles;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private TablesEnum _Tables;
	[EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _Tabs;

        /// <summary>
        /// Sets every field to the value named by the matching property's DefaultValue. The two
        /// must be changed together. If they differ, a new instance shows that property as modified
        /// in a property grid, and resetting the property through its descriptor gives a value
        /// different from the one a new instance starts with.
        /// </summary>
        public Kindle()
        {
            // _fullname is the only field in this class with no public property, so nothing shown
            // here reads or changes it after this assignment.
            this._fullname = "";
			this._FileOption = FileOptionEnum.OneFileForAll;
			// RFP is the member described as "Formatted Text". Its numeric value is 2.
			this._OutputMode = OutputModeEnum.RFP;
			this._Bullets = true;
			this._CharColors = true;
			this._CharScaling = false;
			this._CharSpacing = false;
			this._ColumnBreaks = false;
			this._ConsolidatePages = false;
			this._Crossrefs = true;
			this._DropCaps = true;
			this._FieldCodes = false;
			// IgnoreHeadersFooters is 0, so this assignment gives the same value the field would
			// hold without it.
			this._HeadersFooters = HeadersFootersEnum.IgnoreHeadersFooters;
			this._LineBreaks = false;
			this._PageBreaks = PageBreaksEnum.Never;
			this._PageColor = false;
			this._ParAlignment = true;
			this._ParFirstLIndent = true;
			this._ParIndent = true;
			this._ParLinespacing = true;
			this._ParSpacing = true;
			// Together with the next line, this starts graphics at Grayscale (2) and DPI72 (2).
			// Both enums happen to store the number 2 here, though they mean different things.
			this._Picturecolor = PicturecolorEnum.Grayscale;
			this._Pictures = PicturesEnum.DPI72;
			this._RetainLineNumberingZones = false;
			this._RuleLines = false;
			this._Styles = false;
			// RetainTables is 1. Without this line the field would hold 0, which names no
			// TablesEnum member.
			this._Tables = TablesEnum.RetainTables;
			this._Tabs = true;
        }


        /// <summary>
        /// DisplayName supplies the label shown in place of the property name. The component model
        /// compares the current value with DefaultValue to decide whether the property counts as
        /// changed.
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        public FileOptionEnum FileOption
        {
            get
            {
                return _FileOption;
            }
            set
            {
                _FileOption = value;
            }
        }
        [DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]
        public OutputModeEnum OutputMode
        {
            get
            {
                return _OutputMode;
            }
            // The setter stores any value without checking, including a number outside 1 to 4 cast
            // to OutputModeEnum.
            set
            {
                _OutputMode = value;
            }
        }
        /// <summary>
        /// This bool and the ones after it default to the values set in the constructor. Each
        /// getter returns the stored field as it is.
        /// </summary>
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
        [DisplayName("Retain character colors")]
        [DefaultValue(true)]
        public bool CharColors
        {
            get
            {
                return _CharColors;
            }
            set
            {
                _CharColors = value;
            }
        }
        [DisplayName("Retain character scaling")]
        [DefaultValue(false)]
        public bool CharScaling
        {
            get
            {
                return _CharScaling;
            }
            set
            {
                _CharScaling = value;
            }
        }
        [DisplayName("Retain character spacing")]
        [DefaultValue(false)]
        public bool CharSpacing
        {
            get
            {
                return _CharSpacing;
            }
            set
            {
                _CharSpacing = value;
            }
        }
        [DisplayName("Insert column breaks")]
        [DefaultValue(false)]
        public bool ColumnBreaks
        {
            get
            {
                return _ColumnBreaks;
            }
            set
            {
                _ColumnBreaks = value;
            }
        }
        /// <summary>
        /// The label and the property name agree here. For several properties further down, the
        /// label differs from the property name, so search by property name when tracing code.
        /// </summary>
        [DisplayName("Consolidate pages")]
        [DefaultValue(false)]
        public bool ConsolidatePages
        {
            get
            {
                return _ConsolidatePages;
            }
            set
            {
                _ConsolidatePages = value;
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
        [DisplayName("Retain drop caps")]
        [DefaultValue(true)]
        public bool DropCaps
        {
            get
            {
                return _DropCaps;
            }
            set
            {
                _DropCaps = value;
            }
        }
        [DisplayName("Field codes")]
        [DefaultValue(false)]
        public bool FieldCodes
        {
            get
            {
                return _FieldCodes;
            }
            set
            {
                _FieldCodes = value;
            }
        }
        /// <summary>
        /// The label is "Headers/footers", and the default is IgnoreHeadersFooters (0), set in the
        /// constructor.
        /// </summary>
        [DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.IgnoreHeadersFooters)]
        public HeadersFootersEnum HeadersFooters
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
        /// The setter takes any PageBreaksEnum value, including one cast from a number other than 0
        /// to 2, and stores it unchanged.
        /// </summary>
        [DisplayName("Insert page breaks")]
        [DefaultValue(PageBreaksEnum.Never)]
        public PageBreaksEnum PageBreaks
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
        [DisplayName("Retain page background color")]
        [DefaultValue(false)]
        public bool PageColor
        {
            get
            {
                return _PageColor;
            }
            set
            {
                _PageColor = value;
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
        /// <summary>
        /// The name shortens "first line indent"; the label spells it out. Left and right indents
        /// are a separate property, ParIndent.
        /// </summary>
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
        /// The label "Graphics mode" belongs to the Picturecolor property, so the text a user sees
        /// does not match the code name. The default Grayscale is the member numbered 2.
        /// </summary>
        [DisplayName("Graphics mode")]
        [DefaultValue(PicturecolorEnum.Grayscale)]
        public PicturecolorEnum Picturecolor
        {
            get
            {
                return _Picturecolor;
            }
            set
            {
                _Picturecolor = value;
            }
        }
        /// <summary>
        /// The label "Retain graphics" belongs to Pictures, whose default DPI72 is stored as 2.
        /// None, the zero member, is a separate choice from Original, which is 1.
        /// </summary>
        [DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.DPI72)]
        public PicturesEnum Pictures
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
        /// The label reads "Retain pleading numbers", while the property and field are named
        /// RetainLineNumberingZones. The default is false.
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
        [DisplayName("Rule lines")]
        [DefaultValue(false)]
        public bool RuleLines
        {
            get
            {
                return _RuleLines;
            }
            set
            {
                _RuleLines = value;
            }
        }
        [DisplayName("Retain styles")]
        [DefaultValue(false)]
        public bool Styles
        {
            get
            {
                return _Styles;
            }
            set
            {
                _Styles = value;
            }
        }
        /// <summary>
        /// The default RetainTables is 1. ConvertToSeparatedByTabs is 2, and no member is 0.
        /// </summary>
        [DisplayName("Tables")]
        [DefaultValue(TablesEnum.RetainTables)]
        public TablesEnum Tables
        {
            get
            {
                return _Tables;
            }
            set
            {
                _Tables = value;
            }
        }
        /// <summary>
        /// This is the last property. Like the others, it only reads and writes its backing field,
        /// with a default of true from the constructor.
        /// </summary>
        [DisplayName("Retain tab positions")]
        [DefaultValue(true)]
        public bool Tabs
        {
            get
            {
                return _Tabs;
            }
            set
            {
                _Tabs = value;
            }
        }
    }
}

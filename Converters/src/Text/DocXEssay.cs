/*
 * Holds a flat set of output options as a property bag. Nested enums name each multi-choice option
 * with explicit integer values, private fields hold the current values, and public properties read
 * and write those fields without checks. The constructor sets every exposed field to the value
 * named in its property's DefaultValue attribute, because that attribute is only metadata and
 * assigns nothing itself. Display names, enum descriptions, type converters and the class-level
 * type description provider feed System.ComponentModel, so descriptor-based code such as a
 * property editor sees labelled settings instead of raw fields.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
    /// <summary>
    /// The type description provider is given this class as its own type argument, so a change to
    /// the class name must also be made here. Inheriting XMLProperty is the only link to the rest
    /// of the program that this file shows; every setting below is a plain property on top of it.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<DocXEssay>))]
    [DisplayName("")]
    public class DocXEssay : XMLProperty
    {
        /// <summary>
        /// Has a single member, valued 2, and no member for 0. A default(OutputModeEnum) therefore
        /// names no choice, which is why the constructor assigns RFP explicitly.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Formatted Text")]
            RFP = 2
        }

        /// <summary>
        /// Each member's integer comes from its explicit value, not from its position.
        /// OneFilePerBlank is listed second but is 2, and OneFilePerPage is listed third but is 1,
        /// so reordering or inserting members leaves the stored numbers unchanged only while these
        /// explicit values are kept.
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
        /// Values rise with resolution but are not resolutions: (int)DPI72 is 2 and (int)DPI300 is
        /// 6. Code that needs a dpi figure must map the member, not use its number. None is 0, so
        /// an unset field would mean no graphics if the constructor did not set Original.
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
        /// Original is 0 here, so the default of this enum and the constructor's choice agree.
        /// BPP24 is 3, which is a code and not the bit depth in its label.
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

        /// <summary>
        /// No member is 0, so a field of this type left at its default would name no choice. The
        /// constructor sets RetainTables (1) for this reason.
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
        /// Zero belongs to IgnoreHeadersFooters, listed last, while the box and tabulated modes run
        /// from 2 to 5. There is no member for 1, so a cast of 1 yields an unnamed value.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _fullname;

        /// <summary>
        /// Every backing field carries both attributes, which hide it from IntelliSense and from
        /// debugger variable windows. The matching public property is then the only visible entry
        /// for each setting; new fields should follow the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _Bullets;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _CharColors;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _CharScaling;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _CharSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ColumnBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _Crossrefs;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _DropCaps;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _FieldCodes;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _LineBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _PageBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _PageColor;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ParAlignment;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ParFirstLIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ParIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ParLinespacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _ParSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PictureColorEnum _PictureColor;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _RetainLineNumberingZones;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _RuleLines;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _Styles;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TablesEnum _Tables;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _Tabs;

        /// <summary>
        /// Assigns each backing field the same value that its property's DefaultValue attribute
        /// names. If one side is changed without the other, a new instance starts in a state that
        /// descriptor-based code treats as non-default.
        /// </summary>
        public DocXEssay()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            // Required because OutputModeEnum has no zero member. Without this line a new instance
            // would hold the unnamed value 0.
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharColors = true;
            _CharScaling = false;
            _CharSpacing = false;
            _ColumnBreaks = false;
            _Crossrefs = true;
            _DropCaps = true;
            _FieldCodes = false;
            // IgnoreHeadersFooters is 0, the field's default anyway. It is still assigned so the
            // constructor lists every setting in one place.
            _HeadersFooters = HeadersFootersEnum.IgnoreHeadersFooters;
            _LineBreaks = false;
            _PageBreaks = false;
            _PageColor = false;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParIndent = false;
            _ParLinespacing = true;
            _ParSpacing = false;
            _PictureColor = PictureColorEnum.Original;
            // Original (1) means graphics are kept as they are. Leaving the field at 0 would give
            // None instead.
            _Pictures = PicturesEnum.Original;
            _RetainLineNumberingZones = false;
            _RuleLines = false;
            _Styles = true;
            // Without this assignment the field would stay at 0, which no TablesEnum member uses.
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }

        /// <summary>
        /// The setter stores any value without range checks. For example, assigning
        /// (FileOptionEnum)7 keeps 7 even though no member has that number, so validation, if any,
        /// has to happen in code that reads the property.
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            set { _FileOption = value; }
        }

        /// <summary>
        /// Since OutputModeEnum has only RFP, this property can name just one choice. Any other
        /// integer cast into it is still stored unchanged.
        /// </summary>
        [DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]
        public OutputModeEnum OutputMode
        {
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }

        [DisplayName("Retain bullets/numbering")]
        [DefaultValue(true)]
        public bool Bullets
        {
            get { return _Bullets; }
            set { _Bullets = value; }
        }

        [DisplayName("Retain character colors")]
        [DefaultValue(true)]
        public bool CharColors
        {
            get { return _CharColors; }
            set { _CharColors = value; }
        }

        [DisplayName("Retain character scaling")]
        [DefaultValue(false)]
        public bool CharScaling
        {
            get { return _CharScaling; }
            set { _CharScaling = value; }
        }

        [DisplayName("Retain character spacing")]
        [DefaultValue(false)]
        public bool CharSpacing
        {
            get { return _CharSpacing; }
            set { _CharSpacing = value; }
        }

        [DisplayName("Insert column breaks")]
        [DefaultValue(false)]
        public bool ColumnBreaks
        {
            get { return _ColumnBreaks; }
            set { _ColumnBreaks = value; }
        }

        [DisplayName("Cross-references")]
        [DefaultValue(true)]
        public bool Crossrefs
        {
            get { return _Crossrefs; }
            set { _Crossrefs = value; }
        }

        [DisplayName("Retain drop caps")]
        [DefaultValue(true)]
        public bool DropCaps
        {
            get { return _DropCaps; }
            set { _DropCaps = value; }
        }

        [DisplayName("Field codes")]
        [DefaultValue(false)]
        public bool FieldCodes
        {
            get { return _FieldCodes; }
            set { _FieldCodes = value; }
        }

        /// <summary>
        /// The DefaultValue here must stay equal to the constructor's IgnoreHeadersFooters.
        /// Changing either one alone breaks the match the class relies on between its metadata and
        /// its initial state.
        /// </summary>
        [DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.IgnoreHeadersFooters)]
        public HeadersFootersEnum HeadersFooters
        {
            get { return _HeadersFooters; }
            set { _HeadersFooters = value; }
        }

        [DisplayName("Insert line breaks")]
        [DefaultValue(false)]
        public bool LineBreaks
        {
            get { return _LineBreaks; }
            set { _LineBreaks = value; }
        }

        [DisplayName("Insert page breaks")]
        [DefaultValue(false)]
        public bool PageBreaks
        {
            get { return _PageBreaks; }
            set { _PageBreaks = value; }
        }

        [DisplayName("Retain page background color")]
        [DefaultValue(false)]
        public bool PageColor
        {
            get { return _PageColor; }
            set { _PageColor = value; }
        }

        [DisplayName("Retain paragraph alignment")]
        [DefaultValue(true)]
        public bool ParAlignment
        {
            get { return _ParAlignment; }
            set { _ParAlignment = value; }
        }

        [DisplayName("Retain paragraph first line indent")]
        [DefaultValue(true)]
        public bool ParFirstLIndent
        {
            get { return _ParFirstLIndent; }
            set { _ParFirstLIndent = value; }
        }

        [DisplayName("Retain paragraph left and right indents")]
        [DefaultValue(false)]
        public bool ParIndent
        {
            get { return _ParIndent; }
            set { _ParIndent = value; }
        }

        [DisplayName("Retain paragraph line spacing")]
        [DefaultValue(true)]
        public bool ParLinespacing
        {
            get { return _ParLinespacing; }
            set { _ParLinespacing = value; }
        }

        [DisplayName("Retain paragraph spacing")]
        [DefaultValue(false)]
        public bool ParSpacing
        {
            get { return _ParSpacing; }
            set { _ParSpacing = value; }
        }

        /// <summary>
        /// Holds a PictureColorEnum code, while Pictures below holds the resolution choice. The two
        /// are separate fields with no cross-check, so a colour mode can be set even when Pictures
        /// is None.
        /// </summary>
        [DisplayName("Graphics mode")]
        [DefaultValue(PictureColorEnum.Original)]
        public PictureColorEnum PictureColor
        {
            get { return _PictureColor; }
            set { _PictureColor = value; }
        }

        /// <summary>
        /// Same rule as the other settings: the DefaultValue of Original matches the constructor,
        /// and the setter accepts any cast integer, for example (PicturesEnum)9.
        /// </summary>
        [DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.Original)]
        public PicturesEnum Pictures
        {
            get { return _Pictures; }
            set { _Pictures = value; }
        }

        /// <summary>
        /// The property name and its display label differ in wording. Code that works by name, such
        /// as reflection or serialization keyed on member names, sees RetainLineNumberingZones, not
        /// the label.
        /// </summary>
        [DisplayName("Retain pleading numbers")]
        [DefaultValue(false)]
        public bool RetainLineNumberingZones
        {
            get { return _RetainLineNumberingZones; }
            set { _RetainLineNumberingZones = value; }
        }

        [DisplayName("Rule lines")]
        [DefaultValue(false)]
        public bool RuleLines
        {
            get { return _RuleLines; }
            set { _RuleLines = value; }
        }

        [DisplayName("Retain styles")]
        [DefaultValue(true)]
        public bool Styles
        {
            get { return _Styles; }
            set { _Styles = value; }
        }

        /// <summary>
        /// Only values 1 and 2 are named. A reader of this property that switches on the members
        /// should handle an unnamed value, since the setter does not reject one.
        /// </summary>
        [DisplayName("Tables")]
        [DefaultValue(TablesEnum.RetainTables)]
        public TablesEnum Tables
        {
            get { return _Tables; }
            set { _Tables = value; }
        }

        /// <summary>
        /// The last setting follows the same scheme: its default is true in both the attribute and
        /// the constructor, and its getter and setter touch only the backing field.
        /// </summary>
        [DisplayName("Retain tab positions")]
        [DefaultValue(true)]
        public bool Tabs
        {
            get { return _Tabs; }
            set { _Tabs = value; }
        }
    }
}

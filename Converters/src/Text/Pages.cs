/*
 * Holds the settings for a text export as plain properties, each backed by a private field whose
 * starting value is set in the constructor and repeated in a DefaultValue attribute. Attributes on
 * the class, the properties and the nested enums control how the settings are described to a
 * property-grid style editor. DisplayName supplies the captions. DefaultValue decides which values
 * count as changed. Each enum names a custom converter and gives every member a Description text.
 * The getters and setters do no checking, so any value is stored exactly as given, including an
 * enum value cast from a number outside the declared members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel.Design;


namespace Converters.Text
{
    /// <summary>
    /// The TypeDescriptionProvider attribute makes TypeDescriptor use
    /// CustomizedClassTypeDescriptonProvider for Pages. What a grid or other TypeDescriptor client
    /// sees of this class is therefore whatever that provider returns.
    /// </summary>
    [DisplayName("")]
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Pages>))]
    public class Pages : XMLProperty
    {
        #region Hidden Properties
        /// <summary>
        /// Every backing field is hidden from IntelliSense and from debugger variable windows, so
        /// tools show only the public properties. The attributes add no other behaviour to the
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        FileOptionEnum _FileOption;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OutputModeEnum _OutputMode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Bullets;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharColors;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharSpacing;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Crossrefs;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _FieldCodes;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        HeadersFootersEnum _HeadersFooters;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _LineBreaks;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PageBreaks;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParAlignment;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParFirstLIndent;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParIndent;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParLinespacing;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParSpacing;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PictureColorEnum _PictureColor;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PicturesEnum _Pictures;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _RetainLineNumberingZones;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _RuleLines;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TablesEnum _Tables;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Tabs;
        #endregion

        #region Controllable Properties
        /// <summary>
        /// Sets every field to the value named in its property's DefaultValue attribute, and the
        /// two must be kept in step. An editor compares the current value with the attribute to
        /// decide whether a setting is shown as changed and what Reset restores. For example, if
        /// _Bullets started as false while the attribute said true, a new object would already look
        /// edited, and Reset would switch bullets on.
        /// </summary>
        public Pages()
        {
            _fullname = "";
            // OneFileForAll is the member with value 0, so it also equals default(FileOptionEnum).
            _FileOption = FileOptionEnum.OneFileForAll;
            // OutputModeEnum has no member with value 0, so without this line the field would hold
            // 0, which matches neither choice.
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharColors = true;
            _CharSpacing = false;
            _Crossrefs = true;
            _FieldCodes = false;
            // ConvertToOrdinaryText is 5, and the zero member is IgnoreHeadersFooters, so an unset
            // field would mean the opposite of this default.
            _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            _LineBreaks = false;
            _PageBreaks = false;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParIndent = true;
            _ParLinespacing = true;
            _ParSpacing = true;
            _PictureColor = PictureColorEnum.Original;
            _Pictures = PicturesEnum.Original;
            _RetainLineNumberingZones = false;
            _RuleLines = false;
            // TablesEnum also starts at 1, so this assignment is what keeps the field on a
            // declared member.
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }

        #region File Options
        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // No range check is made, so a cast such as (FileOptionEnum)7 is kept and handed on
            // unchanged.
            set { _FileOption = value; }
        }
        #endregion

        #region Output Options

        [DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]
        public OutputModeEnum OutputMode
        {
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }

        /// <summary>
        /// Like every bool setting below, the getter returns the field and the setter overwrites it
        /// with no side effects and no event.
        /// </summary>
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

        [DisplayName("Retain character spacing")]
        [DefaultValue(false)]
        public bool CharSpacing
        {
            get { return _CharSpacing; }
            set { _CharSpacing = value; }
        }

        [DisplayName("Cross-references")]
        [DefaultValue(true)]
        public bool Crossrefs
        {
            get { return _Crossrefs; }
            set { _Crossrefs = value; }
        }

        [DisplayName("Field codes")]
        [DefaultValue(false)]
        public bool FieldCodes
        {
            get { return _FieldCodes; }
            set { _FieldCodes = value; }
        }

        [DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]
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

        [DisplayName("Retain paragraph alignment")]
        [DefaultValue(true)]
        public bool ParAlignment
        {
            get { return _ParAlignment; }
            set { _ParAlignment = value; }
        }

        /// <summary>
        /// The captions separate the first-line indent from the left and right indents, so these
        /// two switches are independent and either can be on alone.
        /// </summary>
        [DisplayName("Retain paragraph first line indent")]
        [DefaultValue(true)]
        public bool ParFirstLIndent
        {
            get { return _ParFirstLIndent; }
            set { _ParFirstLIndent = value; }
        }

        [DisplayName("Retain paragraph left and right indents")]
        [DefaultValue(true)]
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
        [DefaultValue(true)]
        public bool ParSpacing
        {
            get { return _ParSpacing; }
            set { _ParSpacing = value; }
        }

        /// <summary>
        /// The "Graphics mode" and "Retain graphics" captions belong to two separate enums: this
        /// one picks a colour treatment and Pictures picks a resolution.
        /// </summary>
        [DisplayName("Graphics mode")]
        [DefaultValue(PictureColorEnum.Original)]
        public PictureColorEnum PictureColor
        {
            get { return _PictureColor; }
            set { _PictureColor = value; }
        }

        [DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.Original)]
        public PicturesEnum Pictures
        {
            // Pictures defaults to Original (1), not to None (0), so a zeroed value would drop the
            // choice down to None.
            get { return _Pictures; }
            set { _Pictures = value; }
        }

        [DisplayName("Retain pleading numbers")]
        [DefaultValue(false)]
        public bool RetainLineNumberingZones
        {
            // The caption reads "Retain pleading numbers" while the property name says line
            // numbering zones. Searching by caption finds the DisplayName, not the identifier.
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

        [DisplayName("Tables")]
        [DefaultValue(TablesEnum.RetainTables)]
        public TablesEnum Tables
        {
            get { return _Tables; }
            set { _Tables = value; }
        }

        [DisplayName("Retain tab positions")]
        [DefaultValue(true)]
        public bool Tabs
        {
            get { return _Tabs; }
            set { _Tabs = value; }
        }

        #endregion
        #endregion

        #region Enums

        /// <summary>
        /// Members are declared out of numeric order: OneFilePerBlank is 2 and OneFilePerPage is 1.
        /// Moving a line changes nothing stored, but changing a number changes what the field holds
        /// for that choice.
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
        /// The values are 0 and 5 with nothing between, so casting 1 to 4 gives values that match
        /// no member.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0
        }

        /// <summary>
        /// Plain Text is 1 and Formatted Text is 2. The trailing comma after RFP is legal C# and
        /// adds no member.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
        }
        /// <summary>
        /// Values run 0 to 3 in declaration order, with Original at 0, so this enum's
        /// default(PictureColorEnum) equals the constructor's choice.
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
        /// From DPI72 (2) to DPI300 (6), a larger number means a higher fixed resolution. None (0)
        /// and Original (1) sit below them and do not follow that ordering.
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
        /// There are only two members, 1 and 2. Comparisons must use the member names, because 0 is
        /// not a table choice.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2
        }

        #endregion
    }
}

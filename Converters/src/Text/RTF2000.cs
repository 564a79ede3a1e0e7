/*
 * Holds the settings for exporting recognized pages as RTF 2000 documents. These cover file
 * splitting, formatting level, headers and footers, page, column and line breaks, pictures,
 * tables, and a long set of on/off switches for keeping character and paragraph formatting. The
 * class derives from XMLProperty and has a customized type descriptor provider built for RTF2000
 * itself. The constructor fills every backing field with the value named in that property's
 * DefaultValue attribute. The properties are plain pass-throughs to those fields, and the nested
 * enums carry Description text and a customized enum converter.
 */
using System;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
    /// <summary>
    /// The descriptor provider is generic over this exact class, so a copy of this file for another
    /// format has to change the type argument as well as the class name.
    /// </summary>
    [TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<RTF2000>))]
    [DisplayName("")]
    public class RTF2000 : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        /// <summary>
        /// Like the other backing fields below, this one is hidden from debugger views and editor
        /// member lists, so the public properties are where the values are read and set.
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
        bool _CharScaling;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharSpacing;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ColumnBreaks;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ConsolidatePages;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Crossrefs;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _DropCaps;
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
        PageBreaksEnum _PageBreaks;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _PageColor;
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
        bool _Styles;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        TablesEnum _Tables;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Tabs;

        /// <summary>
        /// Every assignment here matches its property's DefaultValue. For the bools, all are true
        /// except ConsolidatePages, LineBreaks, RetainLineNumberingZones and Styles. For the enums,
        /// FileOption is 0, OutputMode is 4, HeadersFooters is 1, PageBreaks is 1, PictureColor is
        /// 0, Pictures is 1 and Tables is 1. Changing one side without the other leaves the
        /// attribute reporting a default the object does not start with.
        /// </summary>
        public RTF2000()
        {
            _fullname = "";
            // The RTF output starts with one file for all pages (0), while the BMP settings start
            // with one file per page (1), even though both enums use the same numbers.
            _FileOption = FileOptionEnum.OneFileForAll;
            // OutputModeEnum has no member numbered 0, so a field left unassigned would hold an
            // unnamed value. This assignment puts it on FlowingPage (4) from the start.
            _OutputMode = OutputModeEnum.FlowingPage;
            _Bullets = true;
            _CharColors = true;
            _CharScaling = true;
            _CharSpacing = true;
            _ColumnBreaks = true;
            _ConsolidatePages = false;
            _Crossrefs = true;
            _DropCaps = true;
            _FieldCodes = true;
            // IgnoreHeadersFooters is the member numbered 0, so this assignment is what keeps a
            // new object from starting on that member instead of AutoFormat (1).
            _HeadersFooters = HeadersFootersEnum.AutoFormat;
            _LineBreaks = false;
            _PageBreaks = PageBreaksEnum.Always;
            _PageColor = true;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParIndent = true;
            _ParLinespacing = true;
            _ParSpacing = true;
            _PictureColor = PictureColorEnum.Original;
            _Pictures = PicturesEnum.Original;
            _RetainLineNumberingZones = false;
            _RuleLines = true;
            _Styles = false;
            // TablesEnum also starts at 1 with no zero member, so this assignment is what places
            // the field on a named value.
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }

        /// <summary>
        /// Can have one of the following setting<br>OneFileForAll</br><br>OneFilePerBlank</br><br>OneFilePerPage</br><br>OneFilePerImg</br>
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            // FileOption's DefaultValue(0) is OneFileForAll. The summary lists members by name,
            // and the numbers come from the enum below, not from the list order.
            get { return _FileOption; }
            set { _FileOption = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>IgnoreAll</br><br>RFP</br><br>TruePage</br><br>FlowingPage</br>
        /// </summary>
        [DisplayName("Formatting level")]
        [DefaultValue(4)]
        public OutputModeEnum OutputMode
        {
            // DefaultValue(4) is FlowingPage. The members are shown with different Description
            // text, with IgnoreAll described as "Plain Text" and RFP as "Formatted Text", so a
            // search for the displayed wording will not find the member name.
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain bullets/numbering")]
        [DefaultValue(true)]
        public bool Bullets
        {
            // Like every bool setting in this class, the value is stored as given with no
            // dependency on other settings. The constructor starts it at true, matching
            // DefaultValue(true).
            get { return _Bullets; }
            set { _Bullets = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Retain character colors")]
        public bool CharColors
        {
            get { return _CharColors; }
            set { _CharColors = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Retain character scaling")]
        public bool CharScaling
        {
            get { return _CharScaling; }
            set { _CharScaling = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain character spacing")]
        [DefaultValue(true)]
        public bool CharSpacing
        {
            get { return _CharSpacing; }
            set { _CharSpacing = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Insert column breaks")]
        [DefaultValue(true)]
        public bool ColumnBreaks
        {
            get { return _ColumnBreaks; }
            set { _ColumnBreaks = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Consolidate pages")]
        [DefaultValue(false)]
        public bool ConsolidatePages
        {
            // One of the four switches that start off, matching its DefaultValue(false).
            get { return _ConsolidatePages; }
            set { _ConsolidatePages = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Cross-references")]
        public bool Crossrefs
        {
            get { return _Crossrefs; }
            set { _Crossrefs = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain drop caps")]
        [DefaultValue(true)]
        public bool DropCaps
        {
            get { return _DropCaps; }
            set { _DropCaps = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Field codes")]
        public bool FieldCodes
        {
            get { return _FieldCodes; }
            set { _FieldCodes = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>AutoFormat</br><br>InBoxes</br><br>TabulatedFormInBox</br><br>TabulatedForm</br><br>ConvertToOrdinaryText</br><br>IgnoreHeadersFooters</br>
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Headers/footers")]
        public HeadersFootersEnum HeadersFooters
        {
            // DefaultValue(1) is AutoFormat. The summary lists AutoFormat first and
            // IgnoreHeadersFooters last, but IgnoreHeadersFooters is numbered 0.
            get { return _HeadersFooters; }
            set { _HeadersFooters = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
        public bool LineBreaks
        {
            // Starts false, matching DefaultValue(false), unlike ColumnBreaks, which starts true.
            get { return _LineBreaks; }
            set { _LineBreaks = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>Never</br><br>Always</br><br>Auto</br>
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Insert page breaks")]
        public PageBreaksEnum PageBreaks
        {
            // DefaultValue(1) is Always. Never is 0 and Auto is 2.
            get { return _PageBreaks; }
            set { _PageBreaks = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain page background color")]
        [DefaultValue(true)]
        public bool PageColor
        {
            get { return _PageColor; }
            set { _PageColor = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(true)]
        [DisplayName("Retain paragraph alignment")]
        public bool ParAlignment
        {
            get { return _ParAlignment; }
            set { _ParAlignment = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain paragraph first line indent")]
        [DefaultValue(true)]
        public bool ParFirstLIndent
        {
            get { return _ParFirstLIndent; }
            set { _ParFirstLIndent = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain paragraph left and right indents")]
        [DefaultValue(true)]
        public bool ParIndent
        {
            get { return _ParIndent; }
            set { _ParIndent = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain paragraph line spacing")]
        [DefaultValue(true)]
        public bool ParLinespacing
        {
            get { return _ParLinespacing; }
            set { _ParLinespacing = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain paragraph spacing")]
        [DefaultValue(true)]
        public bool ParSpacing
        {
            get { return _ParSpacing; }
            set { _ParSpacing = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>Original</br><br>BlackAndWhite</br><br>Grayscale</br><br>BPP24</br>
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("Graphics mode")]
        public PictureColorEnum PictureColor
        {
            // DefaultValue(0) is Original. This enum has four members, with no paletted choice,
            // unlike the image mode setting in the BMP class.
            get { return _PictureColor; }
            set { _PictureColor = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>None</br><br>Original</br><br>DPI72</br><br>DPI100</br><br>DPI150</br><br>DPI200</br><br>DPI300</br>
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Retain graphics")]
        public PicturesEnum Pictures
        {
            // DefaultValue(1) is Original, because 0 is taken by None. Only this picture setting
            // has a None member.
            get { return _Pictures; }
            set { _Pictures = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain pleading numbers")]
        public bool RetainLineNumberingZones
        {
            // Starts false, matching its DefaultValue(false). Its display name calls it pleading
            // numbers, while the member name speaks of line numbering zones.
            get { return _RetainLineNumberingZones; }
            set { _RetainLineNumberingZones = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Rule lines")]
        [DefaultValue(true)]
        public bool RuleLines
        {
            get { return _RuleLines; }
            set { _RuleLines = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain styles")]
        public bool Styles
        {
            // Starts false, matching DefaultValue(false), while most of the formatting retention
            // switches above start true.
            get { return _Styles; }
            set { _Styles = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>RetainTables</br><br>ConvertToSeparatedByTabs</br>
        /// </summary>
        [DisplayName("Tables")]
        [DefaultValue(1)]
        public TablesEnum Tables
        {
            // DefaultValue(1) is RetainTables. The other member is 2, and there is no zero member.
            get { return _Tables; }
            set { _Tables = value; }
        }

        /// <summary>
        /// true or false
        /// </summary>
        [DisplayName("Retain tab positions")]
        [DefaultValue(true)]
        public bool Tabs
        {
            get { return _Tabs; }
            set { _Tabs = value; }
        }
        /// <summary>
        /// The names and numbers are the same as the BMP class's FileOptionEnum, but it is a
        /// separate nested type. Moving a value between the two needs a cast through the number,
        /// which works only because the numbers agree.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<FileOptionEnum>))]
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
        /// IgnoreHeadersFooters is declared last but numbered 0. The other members run from 1 to 5
        /// in declaration order.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<HeadersFootersEnum>))]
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
        /// The numbering starts at 1. A value of 0 cast to this type matches no member.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<OutputModeEnum>))]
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
        /// Always at 1 is the constructor's choice. The Description texts for Never and Always
        /// speak of converting rather than inserting breaks.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PageBreaksEnum>))]
        public enum PageBreaksEnum
        {
            [Description("Never convert")]
            Never = 0,
            [Description("Always convert")]
            Always = 1,
            [Description("Auto")]
            Auto = 2
        }
        /// <summary>
        /// Unlike the BMP image mode enum, 24-bit color is 3 here because there is no paletted
        /// member in between.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PictureColorEnum>))]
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
        /// The dpi steps rise from 72dpi at 2 to 300dpi at 6, after None at 0 and Original at 1.
        /// This is the reverse of the BMP resolution enum, where 300dpi is 1.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PicturesEnum>))]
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
        /// Only two members, numbered 1 and 2. The constructor and DefaultValue both use
        /// RetainTables.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2
        }
    }
}

/*
 * Holds the option set for the WordPad output format in the same shape as WordML: private fields,
 * pass-through properties with display names and DefaultValue attributes, and nested enums shown
 * through CustomizedEnumConverter. It offers fewer settings and narrower enums, and page breaks
 * are a simple on/off flag instead of an enum. Members shared with WordML keep the same numeric
 * values; for example, RFP is 2 in both. The constructor sets each field to the value its
 * DefaultValue attribute states, and the setters store whatever they are given.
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
    /// Same provider as WordML, given WordPad as its type argument.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<WordPad>)), DisplayName("")]
    public class WordPad : XMLProperty
    {
        /// <summary>
        /// Same members and values as WordML.FileOptionEnum, but a separate nested type, so values
        /// pass between the two classes only through a cast.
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
        /// Only two choices are offered. 0 is IgnoreHeadersFooters, yet the constructor picks
        /// ConvertToOrdinaryText (5), so the field is set explicitly rather than left at its zero
        /// default.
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
        /// No member is 0, so the constructor's RFP assignment is what starts a new object on
        /// Formatted Text instead of an unnamed zero value.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2
        }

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
        /// As in WordML, there is no zero member, so _Tables relies on the constructor assigning
        /// RetainTables.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2
        }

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
        private HeadersFootersEnum _HeadersFooters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _LineBreaks;
        /// <summary>
        /// A bool here, where WordML's PageBreaks is a three-value enum; false means page breaks
        /// start off.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _PageBreaks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PictureColorEnum _PictureColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PicturesEnum _Pictures;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private TablesEnum _Tables;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Tabs;

        /// <summary>
        /// Starts with Formatted Text, headers/footers converted to ordinary text, page breaks off,
        /// and line breaks and pleading numbers off. Bullets, character colors, tabs and tables are
        /// kept, and graphics stay as is. Each value must match the DefaultValue literal on its
        /// property.
        /// </summary>
        public WordPad()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.RFP;
            this._Bullets = true;
            this._CharColors = true;
            this._HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            this._LineBreaks = false;
            this._PageBreaks = false;
            this._PictureColor = PictureColorEnum.Original;
            this._Pictures = PicturesEnum.Original;
            this._RetainLineNumberingZones = false;
            this._Tables = TablesEnum.RetainTables;
            this._Tabs = true;
        }

        [ DisplayName("Retain bullets/numbering"), DefaultValue(true)]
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

        [ DisplayName("Retain character colors"), DefaultValue(true)]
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

        [DisplayName("File options"), DefaultValue(0)]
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
        /// DefaultValue(5) is ConvertToOrdinaryText. Because it is an int literal rather than an
        /// enum member, it must be updated by hand whenever the constructor's choice changes.
        /// </summary>
        [DisplayName("Headers/footers"), DefaultValue(5)]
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
        /// DefaultValue(2) is RFP, shown as Formatted Text; 1 would be Plain Text.
        /// </summary>
        [DisplayName("Formatting level"), DefaultValue(2)]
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
        /// Because the property is a bool, DefaultValue(false) here is a real bool, unlike the
        /// numeric literal on WordML's PageBreaks.
        /// </summary>
        [DefaultValue(false), DisplayName("Insert page breaks")]
        public bool PageBreaks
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
        /// DefaultValue(1) is Original; the resolution members run from 2 (72dpi) to 6 (300dpi).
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

        [DisplayName("Retain pleading numbers"), DefaultValue(false)]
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
        /// Like the other properties, this passes straight through to its field; it starts true, as
        /// set in the constructor.
        /// </summary>
        [DefaultValue(true), DisplayName("Retain tab positions")]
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

/*
 * Holds one set of output settings, covering file splitting, formatting level, graphics, tables,
 * headers/footers and several retain or insert flags, as public properties over private fields.
 * Nested enums list the allowed choices. The constructor seeds each field, and each property's
 * DefaultValue attribute names the same value, so component-model editors can tell a changed
 * setting from its default. DisplayName labels the properties and Description labels the enum
 * members. No setter validates or touches another field, so settings can be assigned in any order
 * and combination.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Win32;


using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
    /// <summary>
    /// Hands TypeDescriptor lookups for this class to CustomizedClassTypeDescriptonProvider instead
    /// of the default reflection provider, so the property list an editor gets comes from that
    /// provider working over the attributes below.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<PowerPoint97>))]
    [DisplayName("")]
    public class PowerPoint97:XMLProperty
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Like each backing field here, hidden from IntelliSense and debugger variable windows;
        /// only the constructor and the FileOption setter write it.
        /// </summary>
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
        private bool _CharColors;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LineBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PageBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PictureColorEnum _PictureColor;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TablesEnum _Tables;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Tabs;


        /// <summary>
        /// Every assignment below must stay equal to the DefaultValue on the matching property; if
        /// they drift apart, an editor shows a fresh instance as already changed and a reset sets a
        /// value no new instance had.
        /// </summary>
        public PowerPoint97()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            // Needed even as a default: OutputModeEnum has no member numbered 0, so without this
            // line the field would hold 0, which is neither IgnoreAll nor RFP.
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharColors = true;
            // Without this line the field would stay 0, which is IgnoreHeadersFooters, so
            // headers/footers would be ignored rather than converted as the declared default says.
            _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            _LineBreaks = false;
            _PageBreaks = false;
            _PictureColor = PictureColorEnum.Original;
            // None is the zero member, so the constructed and uninitialized values agree: a fresh
            // instance retains no graphics until Pictures is set.
            _Pictures = PicturesEnum.None;
            _RetainLineNumberingZones = false;
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }


        /// <summary>
        /// Pass-through with no checks, as every property in this class is: the setter stores any
        /// FileOptionEnum, even a cast integer matching no member such as (FileOptionEnum)7, and
        /// the getter returns it unchanged.
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]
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

        [DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]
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

        [DisplayName("Retain bullets/numbering")]
        [DefaultValue(true)]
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

        [DisplayName("Retain character colors")]
        [DefaultValue(true)]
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

        [DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]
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

        [DisplayName("Insert line breaks")]
        [DefaultValue(false)]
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

        [DisplayName("Insert page breaks")]
        [DefaultValue(false)]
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

        /// <summary>
        /// PictureColor and Pictures are separate settings with nothing linking them, so a colour
        /// mode can be set while Pictures is None.
        /// </summary>
        [DisplayName("Graphics mode")]
        [DefaultValue(PictureColorEnum.Original)]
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

        [DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.None)]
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
        /// The label Retain pleading numbers differs from the member name RetainLineNumberingZones;
        /// both refer to this one flag.
        /// </summary>
        [DisplayName("Retain pleading numbers")]
        [DefaultValue(false)]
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

        [DisplayName("Tables")]
        [DefaultValue(TablesEnum.RetainTables)]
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

        [DisplayName("Retain tab positions")]
        [DefaultValue(true)]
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


        /// <summary>
        /// The explicit numbers, not the line order, fix each member's integer: OneFilePerBlank is
        /// declared second but is 2. Reordering lines changes no cast result, while renumbering
        /// does.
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
            OneFilePerImg = 3,
        }


        /// <summary>
        /// Only 0 and 5 are used, the same numbers the like-named members carry in
        /// PptX.HeadersFootersEnum; the nested enums are still distinct types, so copying between
        /// them needs a cast.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText = 5,

            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,
        }


        /// <summary>
        /// No member is 0; the numbers 1 and 2 match the like-named members of PptX.OutputModeEnum.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,

            [Description("Formatted Text")]
            RFP = 2,
        }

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
            BPP24 = 3,
        }


        /// <summary>
        /// Numbers climb with resolution but are not the dpi figures: None 0, Original 1, then
        /// DPI72 to DPI300 as 2 to 6, so DPI150 casts to 4, not 150.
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
            DPI300 = 6,
        }


        /// <summary>
        /// Starts at 1 with no zero member, so default(TablesEnum) names no choice; RetainTables is
        /// 1 and ConvertToSeparatedByTabs 2.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Retain tables")]
            RetainTables = 1,

            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs = 2,
        }
    }
}

/*
 * Holds a wider set of output settings than PowerPoint97 in the same pattern: public properties
 * over hidden private fields, nested enums for the multi-way choices, and a constructor whose
 * seeds are repeated in DefaultValue attributes for component-model editors. Beyond the shared
 * options it adds character scaling and spacing, column breaks, cross-references, drop caps, field
 * codes, page colour, rule lines and styles. Its enums offer more choices, such as TruePage output
 * and several header/footer layouts. These nested enums are types of their own, separate from
 * PowerPoint97's even where names and numbers match. Setters neither validate nor depend on each
 * other, so assignment order does not matter.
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
    /// Points TypeDescriptor at CustomizedClassTypeDescriptonProvider for this class; the generic
    /// argument is PptX itself, so a class built on this pattern needs its own type argument here.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<PptX>))]
    [DisplayName("")]
    public class PptX: XMLProperty
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Written only by the constructor and the FileOption setter; like the other backing
        /// fields, hidden from IntelliSense and debugger windows.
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
        private bool _CharScaling;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ColumnBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Crossrefs;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DropCaps;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FieldCodes;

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
        private bool _PageColor;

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
        private bool _RuleLines;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Styles;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TablesEnum _Tables;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Tabs;


        /// <summary>
        /// Each value set here is repeated in the DefaultValue of the matching property; change
        /// both together, or editors will treat a new instance as already modified and a reset will
        /// disagree with construction.
        /// </summary>
        public PptX()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            // TruePage is numbered 3, a member PowerPoint97.OutputModeEnum does not have, so
            // carrying this default across to that class by number would yield an unnamed value
            // there.
            _OutputMode = OutputModeEnum.TruePage;
            _Bullets = true;
            _CharColors = true;
            _CharScaling = true;
            _CharSpacing = true;
            _ColumnBreaks = false;
            _Crossrefs = true;
            _DropCaps = false;
            _FieldCodes = true;
            // AutoFormat is 1 while the zero member is IgnoreHeadersFooters, so dropping this line
            // would silently switch a new instance to ignoring headers/footers.
            _HeadersFooters = HeadersFootersEnum.AutoFormat;
            _LineBreaks = false;
            // Unlike PowerPoint97, page breaks default to on here, while line breaks and column
            // breaks default to off.
            _PageBreaks = true;
            _PageColor = true;
            _PictureColor = PictureColorEnum.Original;
            // Original is 1; an unassigned field would be 0, which is None, and graphics would not
            // be retained.
            _Pictures = PicturesEnum.Original;
            _RetainLineNumberingZones = false;
            _RuleLines = true;
            _Styles = false;
            // TablesEnum has no 0 member, so this line is what puts the field on a named choice.
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }


        /// <summary>
        /// Plain pass-through like every property here: there is no range check, so a cast value
        /// such as (FileOptionEnum)9 is stored and returned as is.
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


        /// <summary>
        /// Shown to users as Formatting level; of its three choices only TruePage is absent from
        /// PowerPoint97's version of this enum.
        /// </summary>
        [DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.TruePage)]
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


        /// <summary>
        /// CharScaling and CharSpacing are independent flags; turning one off leaves the other
        /// unchanged.
        /// </summary>
        [DisplayName("Retain character scaling")]
        [DefaultValue(true)]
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


        [DisplayName("Retain character spacing")]
        [DefaultValue(true)]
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


        /// <summary>
        /// ColumnBreaks, LineBreaks and PageBreaks are three unrelated flags; nothing here keeps
        /// them consistent, so all three may be on at once.
        /// </summary>
        [DisplayName("Insert column breaks")]
        [DefaultValue(false)]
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


        /// <summary>
        /// The label Cross-references differs from the member name Crossrefs; the flag is stored
        /// and returned without checks.
        /// </summary>
        [DisplayName("Cross-references")]
        [DefaultValue(true)]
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


        [DisplayName("Retain drop caps")]
        [DefaultValue(false)]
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


        [DisplayName("Field codes")]
        [DefaultValue(true)]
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
        /// Accepts any of the six HeadersFootersEnum choices, including the boxed and tabulated
        /// layouts that PowerPoint97's enum lacks.
        /// </summary>
        [DisplayName("Headers/footers")]
        [DefaultValue(HeadersFootersEnum.AutoFormat)]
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


        /// <summary>
        /// DefaultValue is true here, matching the constructor, whereas PowerPoint97 declares false
        /// for its PageBreaks.
        /// </summary>
        [DisplayName("Insert page breaks")]
        [DefaultValue(true)]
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
        /// PageColor and CharColors are separate flags: retaining character colours does not imply
        /// retaining the page background, or the reverse.
        /// </summary>
        [DisplayName("Retain page background color")]
        [DefaultValue(true)]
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


        /// <summary>
        /// Separate from PictureColor: setting Pictures to None does not reset PictureColor, which
        /// keeps whatever value it last held.
        /// </summary>
        [DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.Original)]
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
        /// Labelled Retain pleading numbers in editors, while the member is
        /// RetainLineNumberingZones.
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


        [DisplayName("Rule lines")]
        [DefaultValue(true)]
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


        /// <summary>
        /// One of five flags that start false; the other four are ColumnBreaks, DropCaps,
        /// LineBreaks and RetainLineNumberingZones.
        /// </summary>
        [DisplayName("Retain styles")]
        [DefaultValue(false)]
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
        /// Integer values come from the explicit numbers, not the line order: OneFilePerBlank sits
        /// second but is 2, and OneFilePerPage sits third but is 1.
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
        /// IgnoreHeadersFooters is declared last but numbered 0, and the rest run 1 to 5 in line
        /// order. So TabulatedFormInBox casts to 3 and ConvertToOrdinaryText to 5, the same 5 as in
        /// PowerPoint97's enum.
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
            IgnoreHeadersFooters = 0,
        }


        /// <summary>
        /// Numbers run 1 to 3 with no zero member; IgnoreAll and RFP share their numbers with
        /// PowerPoint97.OutputModeEnum, but the two enums are distinct types and need a cast
        /// between them.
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
        }

        /// <summary>
        /// Original is 0, matching both the enum default and the constructor's choice; BPP24 is 3.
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
            BPP24 = 3,
        }


        /// <summary>
        /// Member numbers are ordinals, not resolutions: DPI300 casts to 6, and DPI72 to 2.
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
        /// RetainTables is 1 and ConvertToSeparatedByTabs 2; with no 0 member, an uninitialized
        /// TablesEnum names no choice.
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

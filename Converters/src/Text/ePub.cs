/*
 * Describes an ePub export as a flat set of options, one public get/set property over each private
 * field, with no logic beyond storing values. The constructor puts every field at the value its
 * property's DefaultValue attribute names, so a fresh instance counts as unmodified to any tool
 * that compares against those attributes. The nested enums hold the choices for file splitting,
 * formatting level and picture resolution, and each member carries a Description label. The
 * class-level TypeDescriptionProvider attribute routes component-model lookups for the class
 * through a provider closed over ePub itself.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
    /// <summary>
    /// TypeDescriptionProviderAttribute makes TypeDescriptor ask the named generic provider, closed
    /// over ePub, for this class's properties, attributes and converters instead of using plain
    /// reflection. Any new property is therefore exposed to designers through that provider.
    /// </summary>
    [DisplayName()]
    [TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<ePub>))]
    public class ePub : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        #region Enums
        /// <summary>
        /// The values are set explicitly and not in declaration order: OneFilePerBlank is 2 and
        /// OneFilePerPage is 1. The stored value is the number, so moving these lines changes
        /// nothing, but changing a number changes what an existing stored value means.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")]
            OneFileForAll = 0,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            [Description ("Create one file per page")]
            OneFilePerPage = 1,
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3,
        }
        /// <summary>
        /// Numbering starts at 1, so 0, the value of an unassigned enum field, matches no member.
        /// The constructor assigns RFP so the field never keeps that unnamed zero.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP = 2,
       }
        /// <summary>
        /// The values are implicit and run from 0 to 6 in declaration order: None is 0, Original 1,
        /// DPI72 2 and DPI300 6. Inserting a member anywhere but at the end shifts the values of
        /// every member after it.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<PicturesEnum>))]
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
            DPI300,
        }
        #endregion
        #region Private member variables
        /// <summary>
        /// EditorBrowsable(Never) hides each backing field from IntelliSense and
        /// DebuggerBrowsable(Never) hides it from debugger variable windows. Callers and debugging
        /// sessions therefore see only the public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Bullets;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharFont;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharSize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharStyle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Crossrefs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _LineBreaks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParAlignment;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParFirstLIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParFootNoteLink;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParIndent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParLinespacing;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        /// <summary>
        /// Each assignment must equal the DefaultValue attribute on the matching property. Property
        /// grids show a value that differs from that attribute as changed, and their reset restores
        /// the attribute's value, so a mismatch would make a fresh instance look edited.
        /// </summary>
        public ePub()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharFont = true;
            _CharSize = true;
            _CharStyle = true;
            _Crossrefs = true;
            // LineBreaks is the only bool set to false here, which matches DefaultValue(false) on
            // its property.
            _LineBreaks = false;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParFootNoteLink = true;
            _ParIndent = true;
            _ParLinespacing = true;
            _ParSpacing = true;
            // Original (value 1) is the default rather than None (value 0), so pictures are kept
            // at their own resolution unless this is changed.
            _Pictures = PicturesEnum.Original;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Every property is a plain wrapper with no validation or change notification. A cast such
        /// as (FileOptionEnum)7 is stored and returned unchanged, so any range check falls to
        /// whatever reads these settings.
        /// </summary>
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        [DisplayName("File options")]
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
        /// <summary>
        /// DefaultValue(RFP) must stay in step with the constructor's assignment of RFP, or the
        /// default would show as changed.
        /// </summary>
        [DefaultValue(OutputModeEnum.RFP)]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get
            {
                return _OutputMode;
            }
            set
            {
                _OutputMode = value;
            }
        }
        [DefaultValue(true)]
        [DisplayName("Retain bullets/numbering")]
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
        [DefaultValue(true)]
        [DisplayName("Retain character fonts")]
        public bool CharFont
        {
            get
            {
                return _CharFont;
            }
            set
            {
                _CharFont = value;
            }
        }
        [DefaultValue(true)]
        [DisplayName("Retain character sizes")]
        public bool CharSize
        {
            get
            {
                return _CharSize;
            }
            set
            {
                _CharSize = value;
            }
        }
        [DefaultValue(true)]
        [DisplayName("Retain character styles")]
        public bool CharStyle
        {
            get
            {
                return _CharStyle;
            }
            set
            {
                _CharStyle = value;
            }
        }
        [DefaultValue(true)]
        [DisplayName("Cross-references")]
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
        /// <summary>
        /// This is the only bool property whose default is false. It must stay equal to the
        /// constructor's false.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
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
        [DefaultValue(true)]
        [DisplayName("Retain paragraph alignment")]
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
        [DefaultValue(true)]
        [DisplayName("Retain paragraph first line indent")]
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
        [DefaultValue(true)]
        [DisplayName("Retain links to footnotes")]
        public bool ParFootNoteLink
        {
            get
            {
                return _ParFootNoteLink;
            }
            set
            {
                _ParFootNoteLink = value;
            }
        }
        [DefaultValue(true)]
        [DisplayName("Retain paragraph left and right indents")]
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
        [DefaultValue(true)]
        [DisplayName("Retain paragraph line spacing")]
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
        [DefaultValue(true)]
        [DisplayName("Retain paragraph spacing")]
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
        /// The default is Original rather than the enum's zero member None, and it must match the
        /// constructor.
        /// </summary>
        [DefaultValue(PicturesEnum.Original)]
        [DisplayName("Retain graphics")]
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
        #endregion
    }
}

/*
 * Describes a poem-oriented ePub export as a flat set of options, one public get/set property over
 * each private field, with no logic beyond storing values. It has the same members, labels and
 * defaults as the ePub class in this document except for LineBreaks, which defaults to true here
 * and keeps line breaks on. The constructor sets every field to its property's DefaultValue, so a
 * new instance reads as unmodified to any tool that compares against those attributes. The
 * class-level TypeDescriptionProvider attribute routes component-model lookups through a provider
 * closed over ePubPoem.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
    /// <summary>
    /// TypeDescriptor asks this generic provider, closed over ePubPoem and not ePub, for the
    /// class's properties and converters. That keeps lookups for the two classes separate even
    /// though their members match.
    /// </summary>
    [TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<ePubPoem>))]
    [DisplayName()]
    public class ePubPoem : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        #region Enums
        /// <summary>
        /// The explicit numbers are what get stored: OneFileForAll 0, OneFilePerPage 1,
        /// OneFilePerBlank 2 and OneFilePerImg 3, whatever their line order. They match
        /// ePub.FileOptionEnum, but the two are distinct types and need an explicit cast to
        /// convert.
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
        /// Starts at 1, so the zero an unassigned field would hold is no member. The constructor
        /// sets RFP (2) explicitly.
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
        /// The values are implicit, from None as 0 through DPI300 as 6. Adding a member before the
        /// end renumbers every later one and changes how stored numbers are read.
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
        /// Both attributes keep the backing fields out of IntelliSense and debugger variable views,
        /// leaving the same-named properties as the visible surface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharFont;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharSize;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharStyle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Crossrefs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _LineBreaks;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParAlignment;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ParFirstLIndent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParFootNoteLink;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParIndent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParLinespacing;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _ParSpacing;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PicturesEnum _Pictures;

        /// <summary>
        /// Each field starts at the value named by its property's DefaultValue attribute. Property
        /// grids treat any other value as modified, and reset returns to the attribute's value, so
        /// the two must change together.
        /// </summary>
        public ePubPoem()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharFont = true;
            _CharSize = true;
            _CharStyle = true;
            _Crossrefs = true;
            // True here, unlike the false used by ePub, and it matches DefaultValue(true) on
            // LineBreaks below. Every bool in this class therefore starts true.
            _LineBreaks = true;
            _ParAlignment = true;
            _ParFirstLIndent = true;
            _ParFootNoteLink = true;
            _ParIndent = true;
            _ParLinespacing = true;
            _ParSpacing = true;
            // Pictures starts at Original (1) rather than None (0), matching its DefaultValue.
            _Pictures = PicturesEnum.Original;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// The properties only store and return their field, with no range check or change event.
        /// An out-of-range cast value passes through as it is.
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
        /// Must stay equal to the RFP assigned in the constructor.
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
        /// DefaultValue(true) must change together with the constructor's LineBreaks assignment.
        /// This default is the only setting that differs from ePub.
        /// </summary>
        [DefaultValue(true)]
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
        /// The default is Original, not the zero member None, and it matches the constructor's
        /// assignment.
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

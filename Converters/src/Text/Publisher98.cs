/*
 * Holds one text output format's export settings as public properties, each backed by a private
 * field that the constructor seeds. The class attribute routes its TypeDescriptor description
 * through CustomizedClassTypeDescriptonProvider. Each nested enum names a CustomizedEnumConverter
 * and labels its members with Description text. Each property's DefaultValue attribute repeats the
 * value the constructor assigns, so a new instance and a property reset agree. Every property
 * reads and writes its field directly, with no checks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
    /// <summary>
    /// TypeDescriptionProvider replaces the default reflection-based type description for
    /// TypeDescriptor users such as a PropertyGrid. The generic argument ties that provider to this
    /// class. The class-level DisplayName is empty, and each property carries its own label.
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Publisher98>))]
    [DisplayName("")]
    public class Publisher98 : XMLProperty
    {
        /// <summary>
        /// The values are explicit and start at 1, so no member is 0. If the constructor did not
        /// assign RFP, _OutputMode would hold 0, which names no member.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
        public enum OutputModeEnum
        {
            [Description("Plain Text")]
            IgnoreAll = 1,
            [Description("Formatted Text")]
            RFP	      = 2,
        }

        /// <summary>
        /// The backing fields are marked EditorBrowsable and DebuggerBrowsable Never. This keeps
        /// them out of IntelliSense and the debugger's variable views, so only the public
        /// properties appear there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Assigns every backing field. Each value must stay equal to the matching DefaultValue
        /// attribute. A PropertyGrid Reset writes the attribute's value while new instances get
        /// these, so a mismatch would make the two disagree.
        /// </summary>
        public Publisher98()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.RFP;
            _Bullets = true;
            _CharColors = true;
            _CharScaling = false;
            _CharSpacing = false;
            _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
            _LineBreaks = false;
            _PageBreaks = false;
            _RetainLineNumberingZones = false;
            _Tables = TablesEnum.RetainTables;
            _Tabs = true;
        }

        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        public FileOptionEnum FileOption
        {
            // There is no range check, so a cast integer that no FileOptionEnum member names is
            // stored as given.
            get{ return _FileOption;  }
            set{  _FileOption = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;
        /// <summary>
        /// Declaration order differs from numeric order (0, 2, 1, 3). The numbers are what the
        /// field holds, so reordering members changes nothing, but renumbering changes the value
        /// stored for the same choice. Value 0 is OneFileForAll, matching both the constructor and
        /// the zero default.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")]
            OneFileForAll	=	0,

            [Description("Create a new file at each blank page")]
            OneFilePerBlank	=	2,

            [Description("Create one file per page")]
            OneFilePerPage	=	1,

            [Description("Create a new file for each image file")]
            OneFilePerImg	=	3,

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;
        /// <summary>
        /// RFP (2) carries the label "Formatted Text", and IgnoreAll (1) carries "Plain Text".
        /// </summary>
        [DefaultValue(OutputModeEnum.RFP)]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode
        {
            get{ return _OutputMode;  }
            set{  _OutputMode = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Bullets;
        [DefaultValue(true)]
        [DisplayName("Retain bullets/numbering")]
        public bool Bullets
        {
            get{ return _Bullets;  }
            set{  _Bullets = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharColors;
        [DisplayName("Retain character colors")]
        [DefaultValue(true)]
        public bool CharColors
        {
            get{ return _CharColors;  }
            set{  _CharColors = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _CharScaling;
        [DefaultValue(false)]
        [DisplayName("Retain character scaling")]
        public bool CharScaling
        {
            get{ return _CharScaling;  }
            set{  _CharScaling = value;  }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _CharSpacing;
        [DefaultValue(false)]
        [DisplayName("Retain character spacing")]
        public bool CharSpacing
        {
            get{ return _CharSpacing;  }
            set{  _CharSpacing = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;
        /// <summary>
        /// Defaults to ConvertToOrdinaryText (5), whereas Rtf2000Essay defaults its own
        /// headers/footers setting to IgnoreHeadersFooters (0).
        /// </summary>
        [DefaultValue(HeadersFootersEnum.ConvertToOrdinaryText)]
        [DisplayName("Headers/footers")]
        public HeadersFootersEnum HeadersFooters
        {
            get{ return _HeadersFooters;  }
            set{  _HeadersFooters = value;  }
        }
        /// <summary>
        /// Only 0 and 5 are defined here. Rtf2000Essay declares a same-named enum with five
        /// members. The two are separate nested types, so a value cannot move between them without
        /// a cast.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
        public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters	=	0,

            [Description("Convert to ordinary text")]
            ConvertToOrdinaryText	=	5,

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _LineBreaks;
        [DefaultValue(false)]
        [DisplayName("Insert line breaks")]
        public bool LineBreaks
        {
            get{ return _LineBreaks;  }
            set{  _LineBreaks = value;  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _PageBreaks;
        [DefaultValue(false)]
        [DisplayName("Insert page breaks")]
        public bool PageBreaks
        {
            get{ return _PageBreaks;  }
            set{  _PageBreaks = value;  }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;
        [DefaultValue(false)]
        [DisplayName("Retain pleading numbers")]
        public bool RetainLineNumberingZones
        {
            get{ return _RetainLineNumberingZones;  }
            set{  _RetainLineNumberingZones = value;  }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private TablesEnum _Tables;
        [DefaultValue(TablesEnum.RetainTables)]
        [DisplayName("Tables")]
        public TablesEnum Tables
        {
            get{ return _Tables;  }
            set{  _Tables = value;  }
        }
        /// <summary>
        /// No member is 0, so a field left unassigned would hold a value with no name. The
        /// constructor sets RetainTables (1) to avoid that.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
        public enum TablesEnum
        {
            [Description("Convert to columns separated by tabs")]
            ConvertToSeparatedByTabs =	2,

            [Description("Retain tables")]
            RetainTables			 =	1,

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Tabs;
        [DefaultValue(true)]
        [DisplayName("Retain tab positions")]
        public bool Tabs
        {
            get{ return _Tabs;  }
            set{  _Tabs = value;  }
        }
    }
}

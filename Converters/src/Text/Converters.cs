/*
 * Declares three settings classes, one per output target, whose options a property-editing UI
 * reads and changes through TypeDescriptor metadata. Each class keeps its options in private
 * fields seeded by its constructor and exposes them as plain get/set properties labelled by
 * DisplayName and DefaultValue attributes. Each class also nests its own enums, whose Description
 * attributes label each member. Descriptor and converter types are attached by assembly-qualified
 * name strings rather than compile-time references, so type metadata depends on those strings
 * matching the real names. The classes share no state, and each nested enum is a distinct type
 * even where member names and numbers repeat.
 */
namespace Converters.Text
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

    /// <summary>
    /// The provider is named by a string that closes a generic type over Converters.Text.XML in
    /// assembly CSDKConverters and is resolved only at run time. Renaming this class or its
    /// namespace, or moving it to another assembly, means editing this string by hand, because the
    /// compiler does not check it.
    /// </summary>
    [TypeDescriptionProviderAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.XML, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42"), DisplayNameAttribute("")]
    public class XML : XMLProperty
    {
        /// <summary>
        /// The backing fields are hidden from IntelliSense and from debugger variable windows, so
        /// the public properties are the only visible way to read or change the settings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private bool _InsertCharacterCoordinates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _UseOrigImageCoords;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private bool _UseXsdSchema;

        /// <summary>
        /// Each field is set to the value its property's DefaultValue attribute states:
        /// OneFileForAll is 0, TruePage is 3, AutoFormat is 1, and the booleans match their
        /// attributes. Changing a default therefore means changing both the assignment here and the
        /// attribute.
        /// </summary>
        public XML()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.TruePage;
            this._HeadersFooters = HeadersFootersEnum.AutoFormat;
            this._InsertCharacterCoordinates = false;
            this._RetainLineNumberingZones = false;
            this._UseOrigImageCoords = false;
            // Of the XML options, only UseXsdSchema starts out true; every other boolean starts
            // out false.
            this._UseXsdSchema = true;
        }

        /// <summary>
        /// The number 0 in DefaultValue corresponds to OneFileForAll, whose explicit value is 0,
        /// not to whichever member happens to be declared first.
        /// </summary>
        [DefaultValue(0), DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get
            {
                return this._FileOption;
            }
            // The setter stores whatever it is given without range checks. C# enums accept any
            // integer of the underlying type, so (FileOptionEnum)7 would be kept as is even though
            // no member declares 7.
            set
            {
                this._FileOption = value;
            }
        }

        /// <summary>
        /// OutputModeEnum declares only TruePage = 3, so 3 is the only named value this property
        /// can hold, and the DefaultValue of 3 refers to it.
        /// </summary>
        [DefaultValue(3), DisplayName("Formatting level")]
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
        /// The default of 1 means AutoFormat. The enum's zero value is IgnoreHeadersFooters, so an
        /// unset field would mean "ignore"; that is why the constructor has to assign AutoFormat
        /// explicitly.
        /// </summary>
        [DefaultValue(1), DisplayName("Headers/footers")]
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

        [DefaultValue(false), DisplayName("Insert character coordinates")]
        public bool InsertCharacterCoordinates
        {
            get
            {
                return this._InsertCharacterCoordinates;
            }
            set
            {
                this._InsertCharacterCoordinates = value;
            }
        }

        /// <summary>
        /// The label shown to users is "Retain pleading numbers", which differs from the property
        /// name. Searching by the label will not find the property name, and the reverse is also
        /// true.
        /// </summary>
        [DefaultValue(false), DisplayName("Retain pleading numbers")]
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

        [DefaultValue(false), DisplayName("Use the original image coordinates")]
        public bool UseOrigImageCoords
        {
            get
            {
                return this._UseOrigImageCoords;
            }
            set
            {
                this._UseOrigImageCoords = value;
            }
        }

        [DefaultValue(true), DisplayName("Use XSD schema")]
        public bool UseXsdSchema
        {
            get
            {
                return this._UseXsdSchema;
            }
            set
            {
                this._UseXsdSchema = value;
            }
        }

        /// <summary>
        /// The converter string closes a generic converter over the nested enum, written with the
        /// "+" separator as XML+FileOptionEnum. Renaming either the enum or the class requires
        /// updating this string to match.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XML+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum FileOptionEnum
        {
            /// <summary>
            /// Member values are set explicitly and are declared in the order 0, 2, 1, 3. Moving
            /// lines around changes nothing, but editing a number changes which member the
            /// DefaultValue(0) above and any stored integer refer to.
            /// </summary>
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
        /// This is the widest headers/footers choice of the three classes, with six members
        /// numbered 0 to 5.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XML+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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

            /// <summary>
            /// IgnoreHeadersFooters is declared last but numbered 0, so it is the value a
            /// zero-initialized field holds.
            /// </summary>
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0
        }

        /// <summary>
        /// With a single member, this enum acts as a fixed marker for the formatting level rather
        /// than a real choice.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XML+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum
        {
            [Description("True Page")]
            TruePage = 3
        }
    }

    /// <summary>
    /// XPS follows the same pattern as XML but offers fewer options. It has RuleLines in place of
    /// the coordinate and schema switches, and its own nested enum types.
    /// </summary>
    [TypeDescriptionProviderAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.XPS, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42"), DisplayNameAttribute("")]
    public class XPS : XMLProperty
    {
        /// <summary>
        /// The fields are hidden from editors and debuggers in the same way as in XML. Only the
        /// properties below expose them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private bool _RuleLines;

        /// <summary>
        /// The defaults mirror the DefaultValue attributes, as in XML, and RuleLines is the only
        /// boolean here that starts out true.
        /// </summary>
        public XPS()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.TruePage;
            this._HeadersFooters = HeadersFootersEnum.AutoFormat;
            this._RetainLineNumberingZones = false;
            this._RuleLines = true;
        }

        [DefaultValue(0), DisplayName("File options")]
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

        [DefaultValue(3), DisplayName("Formatting level")]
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

        [DefaultValue(1), DisplayName("Headers/footers")]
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

        /// <summary>
        /// The label differs from the property name here as well, so a UI search for "pleading"
        /// finds this property.
        /// </summary>
        [DefaultValue(false), DisplayName("Retain pleading numbers")]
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

        /// <summary>
        /// The attribute says true, matching the constructor's assignment. If either one changes,
        /// the other must change with it.
        /// </summary>
        [DefaultValue(true), DisplayName("Rule lines")]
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
        /// This type is separate from XML.FileOptionEnum even though its members and numbers are
        /// identical, so moving a value between the two types needs an explicit cast through its
        /// number.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPS+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
        /// XPS offers only values 0 and 1. XML's values 2 to 5 have no named counterpart here, so a
        /// value cast over from XML would be stored without any member name.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPS+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,

            [Description("Auto-format")]
            AutoFormat = 1
        }

        /// <summary>
        /// This converter string names XPS+OutputModeEnum and has to follow any rename of the class
        /// or the enum.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPS+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum
        {
            [Description("True Page")]
            TruePage = 3
        }
    }

    /// <summary>
    /// The attributes are listed in a different order than on the other two classes, which has no
    /// effect. XPSsearchable offers the XPS options minus RuleLines.
    /// </summary>
    [DisplayNameAttribute(""), TypeDescriptionProviderAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.XPSsearchable, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    public class XPSsearchable : XMLProperty
    {
        /// <summary>
        /// The fields are hidden from editors and debuggers, and only the properties below expose
        /// them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeadersFootersEnum _HeadersFooters;

        [EditorBrowsableAttribute(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _RetainLineNumberingZones;

        /// <summary>
        /// Every default here matches its DefaultValue attribute, and this class has no boolean
        /// that starts out true.
        /// </summary>
        public XPSsearchable()
        {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            this._OutputMode = OutputModeEnum.TruePage;
            this._HeadersFooters = HeadersFootersEnum.AutoFormat;
            this._RetainLineNumberingZones = false;
        }

        [DefaultValue(0), DisplayName("File options")]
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
        /// Only TruePage = 3 is declared, so the default of 3 refers to it.
        /// </summary>
        [DefaultValue(3), DisplayName("Formatting level")]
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
        /// The default of 1 is AutoFormat. As in the other classes, a zero field would mean
        /// IgnoreHeadersFooters, so the constructor's assignment matters.
        /// </summary>
        [DefaultValue(1), DisplayName("Headers/footers")]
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

        [DefaultValue(false), DisplayName("Retain pleading numbers")]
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

        /// <summary>
        /// The converter string names XPSsearchable+FileOptionEnum and has to follow any rename of
        /// the class or the enum.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPSsearchable+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
        /// Like the XPS version, this enum has only the two members 0 and 1.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPSsearchable+HeadersFootersEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum HeadersFootersEnum
        {
            [Description("Ignore headers/footers")]
            IgnoreHeadersFooters = 0,

            [Description("Auto-format")]
            AutoFormat = 1
        }

        /// <summary>
        /// This is a single-member enum whose value of 3 must stay in step with DefaultValue(3) on
        /// OutputMode.
        /// </summary>
        [TypeConverterAttribute(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.XPSsearchable+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum
        {
            [Description("True Page")]
            TruePage = 3
        }
    }
}

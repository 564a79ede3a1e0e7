/*
 * Holds settings for a text output format as plain get/set properties on an XMLProperty subclass,
 * with nested enums for code page, file splitting, formatting level and record separator. The
 * class and each enum name a type descriptor provider or converter by assembly-qualified string.
 * Each property carries a DisplayName and, except Fields, a DefaultValue. The constructor fills
 * all twelve fields, giving each defaulted property the value its attribute names and Fields a
 * newly built FieldsProperty. Several string settings hold escape sequences as literal text, which
 * this class stores and returns without interpreting.
 */
using System;
using System.ComponentModel;

namespace Converters.Text
{
    /// <summary>
    /// The provider is named by an unchecked assembly-qualified string whose generic argument
    /// spells out this class's full name and assembly, so renaming the class, namespace or assembly
    /// means editing this text by hand.
    /// </summary>
    [TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.DCsv, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    [DisplayName("")]
    public class DCsv : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        /// <summary>
        /// Members 0 to 76 run in declaration order without gaps, and Auto, declared last, is -1
        /// and is CodePage's default. Because every member has an explicit number, a new member can
        /// be added anywhere in the list, but reusing or changing a number changes what that number
        /// selects.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DCsv+CodePageEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum CodePageEnum
        {
            [Description("Code Page 437")] CP437 = 0,
            [Description("Roman 8")] Roman8 = 1,
            [Description("Windows ANSI")] WindowsAnsi = 2,
            [Description("Greek-ELOT")] GreekElot = 3,
            [Description("Greek-MEMOTEK")] GreekMemotek = 4,
            [Description("Windows Greek")] WindowsGreek = 5,
            [Description("Windows Eastern")] WindowsEastern = 6,
            [Description("Windows Turkish")] WindowsTurkish = 7,
            [Description("Windows Baltic")] WindowsBaltic = 8,
            [Description("Windows Cyrillic")] WindowsCyrillic = 9,
            [Description("Inso Latin 2")] InsoLatin2 = 10,
            [Description("Inso Greek 7")] InsoGreek7 = 11,
            [Description("Inso Cyrillic 5")] InsoCyrillic5 = 12,
            [Description("Bit7 for RTF")] Bit7Rtf = 13,
            [Description("Macintosh")] Macintosh = 14,
            [Description("Mac INSO Latin 2")] MacInsoLatin2 = 15,
            [Description("Mac Central EU")] MacCentralEU = 16,
            [Description("Mac Primus CEu")] MacPrimusCEu = 17,
            [Description("Unicode")] Unicode = 18,
            [Description("WordPerfect")] WordPerfect = 19,
            [Description("Hyper")] Hyper = 20,
            [Description("Caere-Calera")] CaereCalera = 21,
            [Description("WordPerfect Old")] WordPerfectOld = 22,
            [Description("WordPerfect No")] WordPerfectNo = 23,
            [Description("UTF-8")] UTF8 = 24,
            [Description("Latin 1")] Latin1 = 25,
            [Description("DOS United States")] DosUnitedStates = 26,
            [Description("DOS Greek")] DosGreek = 27,
            [Description("DOS Baltic")] DosBaltic = 28,
            [Description("DOS Multilingual Latin 1")] DosMultilingualLatin1 = 29,
            [Description("DOS Latin 2")] DosLatin2 = 30,
            [Description("DOS Turkish")] DosTurkish = 31,
            [Description("DOS Russian")] DosRussian = 32,
            [Description("DOS Modern Greek")] DosModernGreek = 33,
            [Description("ISO Latin 1")] IsoLatin1 = 34,
            [Description("ISO Central Europe")] IsoCentralEurope = 35,
            [Description("ISO Latin 3")] IsoLatin3 = 36,
            [Description("ISO Baltic")] IsoBaltic = 37,
            [Description("ISO Cyrillic")] IsoCyrillic = 38,
            [Description("ISO Greek")] IsoGreek = 39,
            [Description("ISO Turkish")] IsoTurkish = 40,
            [Description("Macintosh Roman")] MacRoman = 41,
            [Description("Macintosh Greek")] MacGreek = 42,
            [Description("Macintosh Cyrillic")] MacCyrillic = 43,
            [Description("Macintosh Ukraine")] MacUkraine = 44,
            [Description("Macintosh Latin 2")] MacLatin2 = 45,
            [Description("Macintosh Icelandic")] MacIcelandic = 46,
            [Description("Macintosh Turkish")] MacTurkish = 47,
            [Description("Macintosh Croatia")] MacCroatia = 48,
            [Description("Russian KOI8")] RussianKOI8 = 49,
            [Description("Windows Esperant")] WindowsEsperanto = 50,
            [Description("Code Page 850")] CP850 = 51,
            [Description("Code Page 852")] CP852 = 52,
            [Description("Code Page 860")] CP860 = 53,
            [Description("Code Page 863")] CP863 = 54,
            [Description("Code Page 865")] CP865 = 55,
            [Description("CWI Magyar")] CwiMagyar = 56,
            [Description("Magyar Ventura")] MagyarVentura = 57,
            [Description("IVKAM C-S")] IvkamCS = 58,
            [Description("Mazowia Polish")] MazowiaPolish = 59,
            [Description("Sloven & Croat")] SlovenCroat = 60,
            [Description("Turkish")] Turkish = 61,
            [Description("Icelandic")] Icelandic = 62,
            [Description("Maltese")] Maltese = 63,
            [Description("Code Page 866")] CP866 = 64,
            [Description("OCR")] OCR = 65,
            [Description("Windows Sami")] WindowsSami = 66,
            [Description("Big5")] Big5 = 67,
            [Description("EUC-CN")] EucCN = 68,
            [Description("EUC-JP")] EucJP = 69,
            [Description("EUC-TW")] EucTW = 70,
            [Description("GB 18030")] GB18030 = 71,
            [Description("GBK")] GBK = 72,
            [Description("HKscs-2004")] HKscs2004 = 73,
            [Description("PDFDoc")] PDFDoc = 74,
            [Description("Shift_JIS")] Shift_JIS = 75,
            [Description("UHC")] UHC = 76,
            /// <summary>
            /// The only negative member: code that checks a code page by range, such as 0 to 76,
            /// must allow -1 separately or it will treat the default as out of range.
            /// </summary>
            [Description("Auto")] Auto = -1,
        }

        /// <summary>
        /// Same names and numbers as TIFF.FileOptionEnum but a separate type, so moving a value
        /// between the two needs a cast, and a change to one list is not reflected in the other. As
        /// there, OneFilePerBlank (2) is declared before OneFilePerPage (1).
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DCsv+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")] OneFileForAll = 0,
            [Description("Create a new file at each blank page")] OneFilePerBlank = 2,
            [Description("Create one file per page")] OneFilePerPage = 1,
            [Description("Create a new file for each image file")] OneFilePerImg = 3,
        }

        /// <summary>
        /// Numbering starts at 1 and no member has 0, so a field left at default(OutputModeEnum)
        /// would hold an unnamed value. The constructor sets IgnoreAll (1), matching OutputMode's
        /// DefaultValue(1).
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DCsv+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum
        {
            /// <summary>
            /// The member names do not match their labels: IgnoreAll is shown as Plain Text and RFP
            /// as Formatted Text, so search for both when tracing a setting.
            /// </summary>
            [Description("Plain Text")] IgnoreAll = 1,
            [Description("Formatted Text")] RFP = 2,
            [Description("True Page")] TruePage = 3,
            [Description("Flowing Page")] FlowingPage = 4,
            [Description("Spreadsheet")] SpreadSheet = 5,
        }

        /// <summary>
        /// Values 0 to 3 follow declaration order; Line (0) is RecordSeparator's default, and Docu
        /// is labelled Document.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DCsv+RecordSeparatorEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum RecordSeparatorEnum
        {
            [Description("Line")] Line = 0,
            [Description("Zone")] Zone = 1,
            [Description("Page")] Page = 2,
            [Description("Document")] Docu = 3,
        }
        
        /// <summary>
        /// Keep these values and the DefaultValue attributes in step by hand. For example, CodePage
        /// is set to Auto here, and its attribute says -1, which is Auto's number.
        /// </summary>
        public DCsv()
        {
            _fullname = "";
            _FileOption = Converters.Text.DCsv.FileOptionEnum.OneFileForAll;
            _OutputMode = Converters.Text.DCsv.OutputModeEnum.IgnoreAll;
            _CodePage = Converters.Text.DCsv.CodePageEnum.Auto;
            _CommentSign = ";";
            // The doubled backslashes make this the four characters backslash, r, backslash, n
            // rather than a carriage return and line feed. The attribute on EndOfRecord holds the
            // same text, and nothing in this class turns it into control characters.
            _EndOfRecord = "\\r\\n";
            // A FieldsProperty is built for each instance, so two DCsv objects constructed here do
            // not share one. Fields has no DefaultValue to keep in step with.
            _Fields = new FieldsProperty();
            _IntelByteOrder = true;
            // Two characters, backslash and f, not a form feed character.
            _PageBreak = "\\f";
            _RecordSeparator = Converters.Text.DCsv.RecordSeparatorEnum.Line;
            // Six characters: a backslash, x and the four hex digits feff. This is the escape text
            // for U+FEFF rather than that character itself.
            _UnicodeFileHeader = "\\xfeff";
            _WriteFileHeader = false;

        }

        [DefaultValue(0), DisplayName("File options")]
        public Converters.Text.DCsv.FileOptionEnum FileOption
        {
            get { return _FileOption; }
            set { _FileOption = value; }
        }
        [DefaultValue(1), DisplayName("Formatting level")]
        public Converters.Text.DCsv.OutputModeEnum OutputMode
        {
            get { return _OutputMode; }
            set { _OutputMode = value; }
        }
        [DefaultValue(-1), DisplayName("Code page")]
        public Converters.Text.DCsv.CodePageEnum CodePage
        {
            get { return _CodePage; }
            set { _CodePage = value; }
        }
        [DefaultValue(";"), DisplayName("Comment sign")]
        public string CommentSign
        {
            get { return _CommentSign; }
            set { _CommentSign = value; }
        }
        [DefaultValue("\\r\\n"), DisplayName("End of record")]
        public string EndOfRecord
        {
            get { return _EndOfRecord; }
            set { _EndOfRecord = value; }
        }
        /// <summary>
        /// ExpandableObjectConverter lets a property grid show FieldsProperty's own properties
        /// nested under this one. This is the only property here with no DefaultValue, and its
        /// setter stores whatever it is given without a check.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Fields")]
        public FieldsProperty Fields
        {
            get { return _Fields; }
            set { _Fields = value; }
        }
        /// <summary>
        /// True by default; Intel byte order is little-endian, least significant byte first.
        /// </summary>
        [DefaultValue(true), DisplayName("Intel byte order")]
        public bool IntelByteOrder
        {
            get { return _IntelByteOrder; }
            set { _IntelByteOrder = value; }
        }
        [DefaultValue("\\f"), DisplayName("Page break")]
        public string PageBreak
        {
            get { return _PageBreak; }
            set { _PageBreak = value; }
        }
        [DefaultValue(0), DisplayName("Record separator")]
        public Converters.Text.DCsv.RecordSeparatorEnum RecordSeparator
        {
            get { return _RecordSeparator; }
            set { _RecordSeparator = value; }
        }
        /// <summary>
        /// No check here ties this text to CodePage or to WriteFileHeader.
        /// </summary>
        [DefaultValue("\\xfeff"), DisplayName("Unicode file header")]
        public string UnicodeFileHeader
        {
            get { return _UnicodeFileHeader; }
            set { _UnicodeFileHeader = value; }
        }
        /// <summary>
        /// Off by default and independent of UnicodeFileHeader, which keeps its text whether or not
        /// this flag is set.
        /// </summary>
        [DefaultValue(false), DisplayName("Write file header")]
        public bool WriteFileHeader
        {
            get { return _WriteFileHeader; }
            set { _WriteFileHeader = value; }
        }

        #region Private stuff
        /// <summary>
        /// These attributes hide each field from code completion and the debugger's variable
        /// windows; read state through the properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Text.DCsv.FileOptionEnum _FileOption;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Text.DCsv.OutputModeEnum _OutputMode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Text.DCsv.CodePageEnum _CodePage;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CommentSign;

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _EndOfRecord;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FieldsProperty _Fields;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _IntelByteOrder;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PageBreak;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Text.DCsv.RecordSeparatorEnum _RecordSeparator;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _UnicodeFileHeader;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _WriteFileHeader;

        #endregion
    }
}

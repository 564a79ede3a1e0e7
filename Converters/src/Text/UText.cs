/*
 * Holds the settings for a plain text output: file splitting, formatting level, code page and
 * header/footer handling, plus flags for bullets, tab conversion, line breaks, page breaks and
 * line numbering zones. Each public property reads and writes one private field that the
 * constructor seeds, and each carries a display name and a DefaultValue for a property editor. The
 * nested option enums match those of UFormattedTxt except OutputModeEnum, which holds IgnoreAll
 * instead of TruePage. They are distinct types all the same. No logic runs beyond storing values,
 * so setters accept any value of their type.
 */
using System;
using System.Xml;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

namespace Converters.Text
{
  [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Converters.Text.UText>))]
  [DisplayName("")]
  public class UText : XMLProperty
  {
    /// <summary>
    /// These attributes hide the backing fields from IntelliSense and from debugger variable
    /// windows, so their values are inspected through the public properties.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private string _fullname;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private FileOptionEnum _FileOption;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OutputModeEnum _OutputMode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private bool _Bullets;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CodePageEnum _CodePage;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private bool _ConvertTabs;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private HeadersFootersEnum _HeadersFooters;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _LineBreaks;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private bool _PageBreaks;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private bool _RetainLineNumberingZones;

    /// <summary>
    /// Seeds each field with the value its property's DefaultValue names: OneFileForAll (0),
    /// IgnoreAll (1), CP_UNICODE (1) and ConvertToOrdinaryText (5). Bullets starts true while every
    /// other flag starts false, so a new instance keeps bullets and numbering but adds no line or
    /// page breaks, converts no tabs and retains no line numbering zones.
    /// </summary>
    public UText()
    {
      _fullname = "";
      _FileOption = FileOptionEnum.OneFileForAll;
      _OutputMode = OutputModeEnum.IgnoreAll;
      _Bullets = true;
      _CodePage = CodePageEnum.CP_UNICODE;
      _ConvertTabs = false;
      _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
      _LineBreaks = false;
      _PageBreaks = false;
      _RetainLineNumberingZones = false;

    }

    #region TEXT Provider properties
    /// <summary>
    /// 0 is the underlying value of OneFileForAll, the constructor's choice.
    /// </summary>
    [DisplayName("File options")]
    [DefaultValueAttribute(0)]
    public FileOptionEnum FileOption
    {
      get { return _FileOption; }
      set { _FileOption = value; }
    }

    /// <summary>
    /// 1 is the value of IgnoreAll, labelled Plain Text and the only member of this class's
    /// OutputModeEnum. UFormattedTxt uses 3 for TruePage in the same role.
    /// </summary>
    [DisplayName("Formatting level")]
    [DefaultValueAttribute(1)]
    public OutputModeEnum OutputMode
    {
      get { return _OutputMode; }
      set { _OutputMode = value; }
    }
    /// <summary>
    /// Bullets is the one flag here whose default is true, so clearing it is the change from
    /// default, unlike the other flags.
    /// </summary>
    [DisplayName("Retain bullets/numbering")]
    [DefaultValueAttribute(true)]
    public bool Bullets
    {
      get { return _Bullets; }
      set { _Bullets = value; }
    }

    /// <summary>
    /// 1 is CP_UNICODE, the same default code page as the formatted variant.
    /// </summary>
    [DisplayName("Code page")]
    [DefaultValueAttribute(1)]
    public CodePageEnum CodePage
    {
      get { return _CodePage; }
      set { _CodePage = value; }
    }

    /// <summary>
    /// Off by default. Setting this property changes only the stored flag, and any tab conversion
    /// is left to the code that reads it.
    /// </summary>
    [DefaultValueAttribute(false)]
    [DisplayName("Convert tabs")]
    public bool ConvertTabs
    {
      get { return _ConvertTabs; }
      set { _ConvertTabs = value; }
    }

    /// <summary>
    /// 5 is ConvertToOrdinaryText; IgnoreHeadersFooters is 0.
    /// </summary>
    [DefaultValueAttribute(5)]
    [DisplayName("Headers/footers")]
    public HeadersFootersEnum HeadersFooters
    {
      get { return _HeadersFooters; }
      set { _HeadersFooters = value; }
    }

    /// <summary>
    /// Line breaks and page breaks are separate flags, both off by default, and each can be set
    /// without the other.
    /// </summary>
    [DisplayName("Insert line breaks")]
    [DefaultValueAttribute(false)]
    public bool LineBreaks
    {
      get { return _LineBreaks; }
      set { _LineBreaks = value; }
    }

    [DisplayName("Insert page breaks")]
    [DefaultValueAttribute(false)]
    public bool PageBreaks
    {
      get { return _PageBreaks; }
      set { _PageBreaks = value; }
    }

    [DefaultValueAttribute(false)]
    [DisplayName("Retain pleading numbers")]
    public bool RetainLineNumberingZones
    {
      get { return _RetainLineNumberingZones; }
      set { _RetainLineNumberingZones = value; }
    }

    #endregion TEXT provider properties

   #region  TEXT provider properties enumeration

    #region  TEXT provider enum

    /// <summary>
    /// Same members and values as UFormattedTxt.CodePageEnum, but a separate nested type, so
    /// assigning one to the other needs a cast through the underlying int. The values jump from 3
    /// to 437 and from 1257 to 5000, so they are not contiguous.
    /// </summary>
    [TypeConverter(typeof(CustomizedEnumConverter<CodePageEnum>))]
    public enum CodePageEnum
    {
      [Description("CP_NO")] CP_NO = 0,
      [Description("CP_UNICODE")] CP_UNICODE = 1,
      [Description("CP_WORDPERFECT")]CP_WORDPERFECT = 2,
      [Description("CP_UTF_8")] CP_UTF_8 = 3,
      [Description("CP_437")] CP_437 = 437,
      [Description("CP_708")] CP_708 = 708,
      [Description("CP_709")] CP_709 = 709,
      [Description("CP_710")] CP_710 = 710,
      [Description("CP_711")] CP_711 = 711,
      [Description("CP_720")] CP_720 = 720,
      [Description("CP_819")] CP_819 = 819,
      [Description("CP_850")] CP_850 = 850,
      [Description("CP_852")] CP_852 = 852,
      [Description("CP_860")] CP_860 = 860,
      [Description("CP_862")] CP_862 = 862,
      [Description("CP_863")] CP_863 = 863,
      [Description("CP_864")] CP_864 = 864,
      [Description("CP_865")] CP_865 = 865,
      [Description("CP_866")] CP_866 = 866,
      [Description("CP_932")] CP_932 = 932,
      [Description("CP_1250")] CP_1250 = 1250,
      [Description("CP_1251")] CP_1251 = 1251,
      [Description("CP_1252")] CP_1252 = 1252,
      [Description("CP_1253")] CP_1253 = 1253,
      [Description("CP_1254")] CP_1254 = 1254,
      [Description("CP_1257")] CP_1257 = 1257,
      [Description("CP_DEFAULT")] CP_DEFAULT = 5000,
      [Description("CP_ROMAN_8")] CP_ROMAN_8 = 5001,
      [Description("CP_GREEK_ELOT")] CP_GREEK_ELOT = 5002,
      [Description("CP_GREEK_MEMOTEK")] CP_GREEK_MEMOTEK = 5003,
      [Description("CP_MAC")] CP_MAC = 5004,
      [Description("CP_MAC_INSO_LATIN_2")] CP_MAC_INSO_LATIN_2 = 5005,
      [Description("CP_MAC_CENTRAL_EU")] CP_MAC_CENTRAL_EU = 5006,
      [Description("CP_MAC_PRIMUS_CE")] CP_MAC_PRIMUS_CE = 5007,
      [Description("CP_WIN_ESPERANT")] CP_WIN_ESPERANT = 5008,
      [Description("CP_HUN_CWI")] CP_HUN_CWI = 5009,
      [Description("CP_HUN_VENTURA")] CP_HUN_VENTURA = 5010,
      [Description("CP_IVKAM_C_S")] CP_IVKAM_C_S = 5011,
      [Description("CP_MAZOWIA_POLISH")] CP_MAZOWIA_POLISH = 5012,
      [Description("CP_SLOVEN_CROAT")] CP_SLOVEN_CROAT = 5013,
      [Description("CP_TURKISH")] CP_TURKISH = 5014,
      [Description("CP_ICELANDIC")] CP_ICELANDIC = 5015,
      [Description("CP_MALTESE")] CP_MALTESE = 5016,
      [Description("CP_WINDOWS_OCR_MICR")] CP_WINDOWS_OCR_MICR = 5017,
      [Description("CP_BIG5")] CP_BIG5 = 5018,
      [Description("CP_EUC_CN")] CP_EUC_CN = 5019,
      [Description("CP_EUC_JP")] CP_EUC_JP = 5020,
      [Description("CP_TW")] CP_TW = 5021,
      [Description("CP_GB18030")] CP_GB18030 = 5022,
      [Description("CP_GBK")] CP_GBK = 5023,
      [Description("CP_HKSCS_2004")] CP_HKSCS_2004 = 5024,
      [Description("CP_SHIFT_JIS")] CP_SHIFT_JIS = 5025,
      [Description("CP_UHC")] CP_UHC = 5026,
      [Description("CP_AUTO")] CP_AUTO = 5999
    }
    #endregion TEXT provider enum

    #region  file options
    /// <summary>
    /// OneFilePerBlank (2) is listed before OneFilePerPage (1), so list order does not give a
    /// member's value; use the explicit numbers when mapping.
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
    #endregion file options

    #region  format
    /// <summary>
    /// With a single member, the formatting level here can only be IgnoreAll unless an unnamed
    /// integer is cast in.
    /// </summary>
    [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
    public enum OutputModeEnum
    {
      [Description("Plain Text")]
      IgnoreAll = 1
    }
    #endregion format

    /// <summary>
    /// 0 is IgnoreHeadersFooters, so default(HeadersFootersEnum) ignores headers and footers, while
    /// the constructor sets ConvertToOrdinaryText (5).
    /// </summary>
    [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
    public enum HeadersFootersEnum
    {
      [Description("Convert to ordinary text")]
      ConvertToOrdinaryText = 5,
      [Description("Ignore headers/footers")]
      IgnoreHeadersFooters = 0
    }

    #endregion TEXT provider properties enumeration
  }
}

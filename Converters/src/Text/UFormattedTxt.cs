/*
 * Holds the settings for a formatted text output as public properties, each backed by a private
 * field that the constructor seeds. Each property carries a display name and a DefaultValue
 * attribute for a property editor. Each option type is an enum nested in the class, with a type
 * converter and a Description label on every member. The code shown only stores and returns
 * values, so a setter accepts any value of its enum type, including an integer cast to it that
 * names no member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.Xml;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

namespace Converters.Text
{
  /// <summary>
  /// Options for generating formatted text results.
  /// </summary>
  [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Converters.Text.UFormattedTxt>))]
  [DisplayName("")]
  public class UFormattedTxt : XMLProperty
  {
    /// <summary>
    /// The backing fields below are hidden from IntelliSense and from debugger variable windows by
    /// these two attributes, so while debugging their values are read through the public
    /// properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _fullname;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private FileOptionEnum _FileOption;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private OutputModeEnum _OutputMode;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private CodePageEnum _CodePage;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private HeadersFootersEnum _HeadersFooters;
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _RetainLineNumberingZones;


    /// <summary>
    /// Seeds each option field with the value its property's DefaultValue names: OneFileForAll (0),
    /// TruePage (3), CP_UNICODE (1) and ConvertToOrdinaryText (5), with line numbering zones off.
    /// </summary>
    public UFormattedTxt()
    {
      _fullname = "";
      _FileOption = FileOptionEnum.OneFileForAll;
      _OutputMode = OutputModeEnum.TruePage;
      _CodePage = CodePageEnum.CP_UNICODE;
      _HeadersFooters = HeadersFootersEnum.ConvertToOrdinaryText;
      _RetainLineNumberingZones = false;
    }

    #region  FORMATTED TXT provider properties

    /// <summary>
    /// The default is written as the plain number 0, which is the underlying value of
    /// OneFileForAll, the constructor's choice.
    /// </summary>
    [DefaultValueAttribute(0)]
    [DisplayName("File options")]
    public FileOptionEnum FileOption
    {
      get { return _FileOption; }
      set { _FileOption = value; }
    }

    /// <summary>
    /// 3 is the value of TruePage, and TruePage is the only member of OutputModeEnum, so this
    /// property has a single named choice.
    /// </summary>
    [DefaultValueAttribute(3)]
    [DisplayName("Formatting level")]
    public OutputModeEnum OutputMode
    {
      get { return _OutputMode; }
      set { _OutputMode = value; }
    }

    /// <summary>
    /// 1 is the underlying value of CP_UNICODE, matching the constructor.
    /// </summary>
    [DisplayName("Code page")]
    [DefaultValueAttribute(1)]
    public CodePageEnum CodePage
    {
      get { return _CodePage; }
      set { _CodePage = value; }
    }

    /// <summary>
    /// 5 is ConvertToOrdinaryText; the only other named choice, IgnoreHeadersFooters, is 0.
    /// </summary>
    [DisplayName("Headers/footers")]
    [DefaultValueAttribute(5)]
    public HeadersFootersEnum HeadersFooters
    {
      get { return _HeadersFooters; }
      set { _HeadersFooters = value; }
    }

    [DisplayName("Retain pleading numbers")]
    [DefaultValueAttribute(false)]
    public bool RetainLineNumberingZones
    {
      get { return _RetainLineNumberingZones; }
      set { _RetainLineNumberingZones = value; }
    }

    #endregion FORMATTED TXT provider properties

    #region  FORMATTED TXT provider properties enumeration

    #region  FORMATTED TXT provider enum

    /// <summary>
    /// CP_NO through CP_UTF_8 use 0 to 3, CP_437 through CP_1257 equal the number in their names,
    /// and the rest run from 5000 up to CP_AUTO at 5999. Because of these gaps, code that converts
    /// from an int cannot assume a contiguous range. This enum is nested here and is a different
    /// type from UText.CodePageEnum despite the same members, so a value moves between the two only
    /// through a cast.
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
    #endregion FORMATTED TXT provider enum


    #region  file options


    /// <summary>
    /// Members are listed out of numeric order: OneFilePerBlank is 2 and OneFilePerPage is 1. A
    /// member's position in the list is therefore not its value, and anything mapping these options
    /// to numbers must use the explicit values.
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
    #endregion  file options

    #region  format


    /// <summary>
    /// With one member, the formatting level cannot be set to any other named value in this class.
    /// </summary>
    [TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
    public enum OutputModeEnum
    {
      [Description("True Page")]
      TruePage = 3
    }
    #endregion format



    /// <summary>
    /// The values 5 and 0 are not consecutive, and 0 belongs to IgnoreHeadersFooters. As a result,
    /// default(HeadersFootersEnum) or an unset field means ignoring headers and footers, while the
    /// constructor chooses ConvertToOrdinaryText.
    /// </summary>
    [TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
    public enum HeadersFootersEnum
    {
      [Description("Convert to ordinary text")]
      ConvertToOrdinaryText = 5,
      [Description("Ignore headers/footers")]
      IgnoreHeadersFooters = 0
    }
    #endregion FORMATTED TXT provider properties enumeration





  }////END OF CLASS
} //// END OF NAMESPACE

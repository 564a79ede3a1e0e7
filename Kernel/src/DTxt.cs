using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

namespace Kernel
{
///
/// <summary>
/// Provides access to settings in Kernel.DTxt.
/// </summary>
/// <remarks>
/// Do not call methods in this class. It is intended for internal Galtarix use only.
/// </remarks>
///
public class DTxtSetting : XMLSetting
{
// Kernel.DTxt Members
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _fullname;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private Kernel.DTxt.csvSetting _csv;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private DirectTxtFormatEnum _DirectTxtFormat;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _IncludeSinglePageBreak;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _IntelByteOrder;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _PageBreak;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private Kernel.DTxt.PDFSetting _PDF;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private Kernel.DTxt.txtSetting _txt;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _UnicodeFileHeader;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private Kernel.DTxt.xmlSetting _xml;
public DTxtSetting()
{
// This dotted path matches the namespace and the names used in every Description string in this
// class.
_fullname = "Kernel.DTxt";
// Each sub-setting object is created here, so a new DTxtSetting never returns null from csv, PDF,
// txt or xml unless a caller assigns null.
_csv = new Kernel.DTxt.csvSetting();
// DTXT_TXTS is 0, which matches the DefaultValue(0) on DirectTxtFormat.
_DirectTxtFormat = DirectTxtFormatEnum.DTXT_TXTS;
_IncludeSinglePageBreak = false;
// Intel byte order is little-endian. The DefaultValue(true) on IntelByteOrder must match this
// value.
_IntelByteOrder = true;
// "\f" is the form feed character (U+000C). The DefaultValue("\f") on PageBreak must stay the same
// string.
_PageBreak = "\f";
_PDF = new Kernel.DTxt.PDFSetting();
_txt = new Kernel.DTxt.txtSetting();
_UnicodeFileHeader = "\uFEFF";
_xml = new Kernel.DTxt.xmlSetting();
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv' subsetting.
/// </summary>
/// <remarks>
/// Use this property to set all 'Kernel.DTxt.csv' settings at once. 
/// </remarks>
///
[Description("Edit settings in 'Kernel.DTxt.csv' namespace.")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public Kernel.DTxt.csvSetting csv
{
// This returns the stored instance itself. Changes made through it edit this setting in place.
get { return _csv; }
// This replaces the whole csv group. No null check is made, so a null value is kept as it is.
set { _csv = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.DirectTxtFormat' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.DirectTxtFormat' setting.")]
[DefaultValue(0)]
public DirectTxtFormatEnum DirectTxtFormat
{
get { return _DirectTxtFormat; }
set { _DirectTxtFormat = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.IncludeSinglePageBreak' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.IncludeSinglePageBreak' setting.")]
[DefaultValue(false)]
public bool IncludeSinglePageBreak
{
get { return _IncludeSinglePageBreak; }
set { _IncludeSinglePageBreak = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.IntelByteOrder' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.IntelByteOrder' setting.")]
[DefaultValue(true)]
public bool IntelByteOrder
{
get { return _IntelByteOrder; }
set { _IntelByteOrder = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PageBreak' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PageBreak' setting.")]
[DefaultValue("\f")]
public string PageBreak
{
get { return _PageBreak; }
// The value is stored as given. An empty or null string is not checked here.
set { _PageBreak = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF' subsetting.
/// </summary>
/// <remarks>
/// Use this property to set all 'Kernel.DTxt.PDF' settings at once. 
/// </remarks>
///
[Description("Edit settings in 'Kernel.DTxt.PDF' namespace.")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public Kernel.DTxt.PDFSetting PDF
{
get { return _PDF; }
// This replaces the whole PDF group. No null check is made, so a null value is kept as it is.
set { _PDF = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.txt' subsetting.
/// </summary>
/// <remarks>
/// Use this property to set all 'Kernel.DTxt.txt' settings at once. 
/// </remarks>
///
[Description("Edit settings in 'Kernel.DTxt.txt' namespace.")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public Kernel.DTxt.txtSetting txt
{
get { return _txt; }
// This replaces the whole txt group. No null check is made, so a null value is kept as it is.
set { _txt = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.UnicodeFileHeader' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.UnicodeFileHeader' setting.")]
[DefaultValue("\uFEFF")]
public string UnicodeFileHeader
{
get { return _UnicodeFileHeader; }
set { _UnicodeFileHeader = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.xml' subsetting.
/// </summary>
/// <remarks>
/// Use this property to set all 'Kernel.DTxt.xml' settings at once. 
/// </remarks>
///
[Description("Edit settings in 'Kernel.DTxt.xml' namespace.")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public Kernel.DTxt.xmlSetting xml
{
get { return _xml; }
// This replaces the whole xml group. No null check is made, so a null value is kept as it is.
set { _xml = value; }
}
///
/// <summary>
/// Kernel.DTxt.DirectTxtFormat formats.
/// </summary>
///
public enum DirectTxtFormatEnum
{
DTXT_TXTS = (int)0,
DTXT_TXTCSV = (int)1,
DTXT_TXTF = (int)2,
DTXT_PDFIOT = (int)3,
DTXT_XMLCOORD = (int)4,
DTXT_BINARY = (int)5,
DTXT_IOTPDF = (int)6,
DTXT_IOTPDF_MRC = (int)7,
}

}
}


namespace Kernel.DTxt
{
///
/// <summary>
/// Provides access to settings in Kernel.DTxt.csv.
/// </summary>
/// <remarks>
/// Do not call methods in this class. It is intended for internal Galtarix use only.
/// </remarks>
///
public class csvSetting : XMLSetting
{
// Kernel.DTxt.csv Members
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _fullname;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _BeginField;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _CommentSign;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _EndField;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _EndOfCellLineAsFieldSeparator;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _EndOfLineAsFieldSeparator;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _EndOfRecord;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _FieldSeparator;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _NewForm;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _NoFieldName;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private RecordSeparatorEnum _RecordSeparator;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _WriteFileHeader;
public csvSetting()
{
// This is the dotted path of this group. It sits under the "Kernel.DTxt" path of DTxtSetting.
_fullname = "Kernel.DTxt.csv";
// BeginField and EndField both default to a double quote, so each field is wrapped as "value".
// Their DefaultValue attributes hold the same one-character string.
_BeginField = "\"";
_CommentSign = ";";
_EndField = "\"";
_EndOfCellLineAsFieldSeparator = false;
_EndOfLineAsFieldSeparator = false;
// The default record end is a carriage return followed by a line feed, two characters. The
// DefaultValue("\r\n") on EndOfRecord must match this value.
_EndOfRecord = "\r\n";
_FieldSeparator = ",";
_NewForm = "New Form";
_NoFieldName = "n/a";
// Line is 0, which matches the DefaultValue(0) on RecordSeparator.
_RecordSeparator = RecordSeparatorEnum.Line;
_WriteFileHeader = false;
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.BeginField' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.BeginField' setting.")]
[DefaultValue("\"")]
public string BeginField
{
get { return _BeginField; }
set { _BeginField = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.CommentSign' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.CommentSign' setting.")]
[DefaultValue(";")]
public string CommentSign
{
get { return _CommentSign; }
set { _CommentSign = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.EndField' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.EndField' setting.")]
[DefaultValue("\"")]
public string EndField
{
get { return _EndField; }
set { _EndField = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.EndOfCellLineAsFieldSeparator' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.EndOfCellLineAsFieldSeparator' setting.")]
[DefaultValue(false)]
public bool EndOfCellLineAsFieldSeparator
{
get { return _EndOfCellLineAsFieldSeparator; }
set { _EndOfCellLineAsFieldSeparator = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.EndOfLineAsFieldSeparator' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.EndOfLineAsFieldSeparator' setting.")]
[DefaultValue(false)]
public bool EndOfLineAsFieldSeparator
{
get { return _EndOfLineAsFieldSeparator; }
set { _EndOfLineAsFieldSeparator = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.EndOfRecord' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.EndOfRecord' setting.")]
[DefaultValue("\r\n")]
public string EndOfRecord
{
get { return _EndOfRecord; }
set { _EndOfRecord = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.FieldSeparator' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.FieldSeparator' setting.")]
[DefaultValue(",")]
public string FieldSeparator
{
get { return _FieldSeparator; }
// The value is stored as given. An empty string or one that equals EndOfRecord is not rejected
// here.
set { _FieldSeparator = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.NewForm' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.NewForm' setting.")]
[DefaultValue("New Form")]
public string NewForm
{
get { return _NewForm; }
set { _NewForm = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.NoFieldName' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.NoFieldName' setting.")]
[DefaultValue("n/a")]
public string NoFieldName
{
get { return _NoFieldName; }
set { _NoFieldName = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.RecordSeparator' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.RecordSeparator' setting.")]
[DefaultValue(0)]
[IntegerAttribute()]
public RecordSeparatorEnum RecordSeparator
{
get { return _RecordSeparator; }
set { _RecordSeparator = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.csv.WriteFileHeader' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.csv.WriteFileHeader' setting.")]
[DefaultValue(false)]
public bool WriteFileHeader
{
get { return _WriteFileHeader; }
set { _WriteFileHeader = value; }
}
///
/// <summary>
/// Kernel.DTxt.csv.RecordSeparator values.
/// </summary>
///
public enum RecordSeparatorEnum
{
Line = (int)0,
Zone = (int)1,
Page = (int)2,
Docu = (int)3,
}

}
}


namespace Kernel.DTxt
{
///
/// <summary>
/// Provides access to settings in Kernel.DTxt.PDF.
/// </summary>
/// <remarks>
/// Do not call methods in this class. It is intended for internal Galtarix use only.
/// </remarks>
///
public class PDFSetting : XMLSetting
{
// Kernel.DTxt.PDF Members
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private string _fullname;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private BWFormatEnum _BWFormat;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private int _BWMaxDPI;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private BWQualityEnum _BWQuality;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private ColorFormatEnum _ColorFormat;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private int _ColorMaxDPI;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private ColorQualityEnum _ColorQuality;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _CompressContentStream;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _EmbedFonts;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _Linearized;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private bool _PDFA;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private int _SplitMaxPages;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private int _SplitMaxSize;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private double _TxtUnitWidthMult;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[EditorBrowsable(EditorBrowsableState.Never)]
private UseMRCEnum _UseMRC;
public PDFSetting()
{
// This is the dotted path of this group. It sits under the "Kernel.DTxt" path of DTxtSetting.
_fullname = "Kernel.DTxt.PDF";
// Default is BWFormatEnum.JBIG2, whose number is 3, so it matches the DefaultValue(3) on BWFormat.
// XmlSerializer leaves out a member whose value equals its DefaultValue, so a mismatch would drop
// or write the wrong value.
_BWFormat = BWFormatEnum.JBIG2;
// This is 0, like ColorMaxDPI, SplitMaxPages and SplitMaxSize. Each one's DefaultValue(0) must
// keep matching.
_BWMaxDPI = (int)0;
// min is 0, which matches the DefaultValue(0) on BWQuality. ColorQuality and UseMRC also default
// to their 0 member.
_BWQuality = BWQualityEnum.min;
_ColorFormat = ColorFormatEnum.JPG2000;
_ColorMaxDPI = (int)0;
// Default is ColorFormatEnum.JPG2000, whose number is 1, so it matches the DefaultValue(1) on
// ColorFormat. If either side changes, change the other too.
_ColorQuality = ColorQualityEnum.min;
// This is the only PDF flag that defaults to true. Its DefaultValue(true) must stay in step with
// it.
_CompressContentStream = true;
_EmbedFonts = false;
_Linearized = false;
_PDFA = false;
_SplitMaxPages = (int)0;
_SplitMaxSize = (int)0;
// The default is negative, -1. The DefaultValue(-1d) attribute must stay equal to this double.
_TxtUnitWidthMult = (double)-1;
_UseMRC = UseMRCEnum.no;
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.BWFormat' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.BWFormat' setting.")]
[DefaultValue(3)]
[IntegerAttribute()]
public BWFormatEnum BWFormat
{
get { return _BWFormat; }
set { _BWFormat = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.BWMaxDPI' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.BWMaxDPI' setting.")]
[DefaultValue(0)]
public int BWMaxDPI
{
get { return _BWMaxDPI; }
set { _BWMaxDPI = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.BWQuality' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.BWQuality' setting.")]
[DefaultValue(0)]
[IntegerAttribute()]
public BWQualityEnum BWQuality
{
get { return _BWQuality; }
set { _BWQuality = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.ColorFormat' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.ColorFormat' setting.")]
[DefaultValue(1)]
[IntegerAttribute()]
public ColorFormatEnum ColorFormat
{
get { return _ColorFormat; }
set { _ColorFormat = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.ColorMaxDPI' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.ColorMaxDPI' setting.")]
[DefaultValue(0)]
public int ColorMaxDPI
{
get { return _ColorMaxDPI; }
set { _ColorMaxDPI = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.ColorQuality' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.ColorQuality' setting.")]
[DefaultValue(0)]
[IntegerAttribute()]
public ColorQualityEnum ColorQuality
{
get { return _ColorQuality; }
set { _ColorQuality = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.CompressContentStream' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.CompressContentStream' setting.")]
[DefaultValue(true)]
public bool CompressContentStream
{
get { return _CompressContentStream; }
set { _CompressContentStream = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.EmbedFonts' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.EmbedFonts' setting.")]
[DefaultValue(false)]
public bool EmbedFonts
{
get { return _EmbedFonts; }
set { _EmbedFonts = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.Linearized' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.Linearized' setting.")]
[DefaultValue(false)]
public bool Linearized
{
get { return _Linearized; }
set { _Linearized = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.PDFA' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.PDFA' setting.")]
[DefaultValue(false)]
public bool PDFA
{
get { return _PDFA; }
set { _PDFA = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.SplitMaxPages' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.SplitMaxPages' setting.")]
[DefaultValue(0)]
public int SplitMaxPages
{
get { return _SplitMaxPages; }
set { _SplitMaxPages = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.SplitMaxSize' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.SplitMaxSize' setting.")]
[DefaultValue(0)]
public int SplitMaxSize
{
get { return _SplitMaxSize; }
set { _SplitMaxSize = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.TxtUnitWidthMult' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.TxtUnitWidthMult' setting.")]
[DefaultValue(-1d)]
public double TxtUnitWidthMult
{
get { return _TxtUnitWidthMult; }
set { _TxtUnitWidthMult = value; }
}
///
/// <summary>
/// Sets the value of the 'Kernel.DTxt.PDF.UseMRC' setting.
/// </summary>
///
[Description("Set 'Kernel.DTxt.PDF.UseMRC' setting.")]
[DefaultValue(0)]
[IntegerAttribute()]
public UseMRCEnum UseMRC
{
get { return _UseMRC; }
set { _UseMRC = value; }
}
///
/// <summary>
/// Kernel.DTxt.PDF.BWFormat formats.
/// </summary>
///
public enum BWFormatEnum
{
TIF_G4 = (int)2,
JBIG2 = (int)3,
}
///
/// <summary>
/// Kernel.DTxt.PDF.BWQuality formats.
/// </summary>
///
public enum BWQualityEnum
{
min = (int)0,
lossless = (int)2,
}
///
/// <summary>
/// Kernel.DTxt.PDF.ColorFormat formats.
/// </summary>
///
public enum ColorFormatEnum
{
JPEG = (int)0,
JPG2000 = (int)1,
}
///
/// <summary>
/// Kernel.DTxt.PDF.ColorQuality formats.
/// </summary>
///
public enum ColorQualityEnum
{
min = (int)0,
good = (int)1,
lossless = (int)2,
}
///
/// <summary>
/// Kernel.DTxt.PDF.UseMRC formats.
/// </summary>
///
public enum UseMRCEnum
{
no = (int)0,
min = (int)1,
good = (int)2,
lossless = (int)3,
}

}
}

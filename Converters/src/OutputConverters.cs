/*
 * Holds one settings object for each output format the program can write, and gathers them into a
 * single container that design-time tools can show as an expandable tree. The constructor creates
 * a fresh instance of every format type, so each property already has a value before any caller
 * reads it. Each public property simply passes through to its private backing field. Attributes on
 * the properties set the label users see and let each nested settings object be expanded in place.
 * Attributes on the fields hide them from the debugger and from code completion. Of the 54
 * properties, 12 use types from the Image namespace and 42 use types from the Text namespace.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;

/// <summary>
/// The members are not ordered by namespace: two Text formats and the TIFF image come first, then
/// the remaining images, then the remaining Text formats. Attribute lists also come in varying
/// orders. Neither kind of order changes behaviour, because C# attribute order carries no meaning
/// and tools look properties up by name.
/// </summary>
public class OutputConverters
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid open this object and edit its own members in
    /// place, instead of showing it as one read-only string. DisplayName supplies the visible
    /// label, here just "PDF". The Image-namespace PDF property further down is labelled "PDF - PDF
    /// Image", and that wording is the only thing telling the two entries apart.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("PDF")]
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.PDF")]
    public Converters.Text.PDF Converters_Text_PDF
    {
        // The getter does no lazy creation. It returns whatever the constructor stored or whatever
        // the last set assigned, so its result depends entirely on the constructor having filled
        // this field.
        get { return _Converters_Text_PDF; }
        // The setter stores the incoming value without validation or change notification. A tool
        // holding an earlier value is not told that it has been replaced.
        set { _Converters_Text_PDF = value; }
    }

    /// <summary>
    /// Browsable(true) marks the property as visible in a property grid. Removing it or setting it
    /// to false would hide this format from users while leaving it reachable from code.
    /// </summary>
    [DisplayName("Text")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.Text")]
    [Browsable(true)]
    public Converters.Text.Text Converters_Text_Text
    {
        get { return _Converters_Text_Text; }
        set { _Converters_Text_Text = value; }
    }

    /// <summary>
    /// Like every other property in the class, this one has the same four attributes:
    /// TypeConverter, DisplayName, DeveloperDisplayName and Browsable. DeveloperDisplayName repeats
    /// the type's namespace-qualified name, as it does on every property shown here, so it gives
    /// the internal name alongside the friendly label.
    /// </summary>
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Image.TIFF")]
    [DisplayName("TIF - TIFF Tag Image File Format")]
    public Converters.Image.TIFF Converters_Image_TIFF
    {
        // The type comes from the Image namespace, not the Text namespace, which matches the
        // file-format label. It is the first of the 12 image entries.
        get { return _Converters_Image_TIFF; }
        set { _Converters_Image_TIFF = value; }
    }

    /// <summary>
    /// The "(DirectTXT)" suffix in the label marks a separate Text type, DCsv. It is not an option
    /// on the plain Csv property, which has its own entry further down with its own settings
    /// object.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.DCsv")]
    [DisplayName("Text - Comma Separated (DirectTXT)")]
    [Browsable(true)]
    public Converters.Text.DCsv Converters_Text_DCsv
    {
        get { return _Converters_Text_DCsv; }
        set { _Converters_Text_DCsv = value; }
    }

    /// <summary>
    /// The label is free text and is not derived from the type name. The RTF2000 type is shown
    /// under a word-processor name, so searching the code by the label a user reports will not find
    /// this member; use the DeveloperDisplayName value instead.
    /// </summary>
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Microsoft Word 2000, XP")]
    [DeveloperDisplayName("Converters.Text.RTF2000")]
    public Converters.Text.RTF2000 Converters_Text_RTF2000
    {
        // Reading this property from inside the class would give the same result as reading the
        // field, because the getter adds nothing. Other members of this class use the fields
        // directly, for example in the constructor.
        get { return _Converters_Text_RTF2000; }
        set { _Converters_Text_RTF2000 = value; }
    }

    /// <summary>
    /// This starts the run of image formats. Each image label begins with a file extension followed
    /// by a dash, for example "BMP - Windows Bitmap", which makes them sort together by extension
    /// in a grid that orders entries alphabetically.
    /// </summary>
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Image.BMP")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("BMP - Windows Bitmap")]
    public Converters.Image.BMP Converters_Image_BMP
    {
        get { return _Converters_Image_BMP; }
        set { _Converters_Image_BMP = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("DCX - Multi-page PaintBrush")]
    [DeveloperDisplayName("Converters.Image.DCX")]
    public Converters.Image.DCX Converters_Image_DCX
    {
        get { return _Converters_Image_DCX; }
        set { _Converters_Image_DCX = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Image.GIF")]
    [DisplayName("GIF - CompuServe Bitmap")]
    public Converters.Image.GIF Converters_Image_GIF
    {
        get { return _Converters_Image_GIF; }
        set { _Converters_Image_GIF = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("HDP - HD Photo Image")]
    [DeveloperDisplayName("Converters.Image.HDP")]
    public Converters.Image.HDP Converters_Image_HDP
    {
        get { return _Converters_Image_HDP; }
        set { _Converters_Image_HDP = value; }
    }

    /// <summary>
    /// The label's extension and the type name differ here (JB2 against JBIG2). The same happens
    /// with JP2 against JPG2000 and TIF against TIFF, so a label cannot be turned into a type name
    /// mechanically.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("JB2 - JBIG 2 Bitmap")]
    [DeveloperDisplayName("Converters.Image.JBIG2")]
    public Converters.Image.JBIG2 Converters_Image_JBIG2
    {
        get { return _Converters_Image_JBIG2; }
        set { _Converters_Image_JBIG2 = value; }
    }

    [Browsable(true)]
    [DeveloperDisplayName("Converters.Image.JPEG")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("JPG - JPEG Bitmap")]
    public Converters.Image.JPEG Converters_Image_JPEG
    {
        get { return _Converters_Image_JPEG; }
        set { _Converters_Image_JPEG = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("JP2 - JPEG 2000 Bitmap")]
    [DeveloperDisplayName("Converters.Image.JPG2000")]
    public Converters.Image.JPG2000 Converters_Image_JPG2000
    {
        get { return _Converters_Image_JPG2000; }
        set { _Converters_Image_JPG2000 = value; }
    }

    /// <summary>
    /// The label says OPG, and the type name is OPG as well. Like every property, it holds its own
    /// instance created in the constructor.
    /// </summary>
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("OPG - OPCSDK Image")]
    [DeveloperDisplayName("Converters.Image.OPG")]
    public Converters.Image.OPG Converters_Image_OPG
    {
        get { return _Converters_Image_OPG; }
        set { _Converters_Image_OPG = value; }
    }

    [Browsable(true)]
    [DisplayName("PCX - PaintBrush")]
    [DeveloperDisplayName("Converters.Image.PCX")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Image.PCX Converters_Image_PCX
    {
        get { return _Converters_Image_PCX; }
        set { _Converters_Image_PCX = value; }
    }

    /// <summary>
    /// This is the image-namespace PDF entry. Its type, PDFIMG, is separate from
    /// Converters.Text.PDF and from the PDF-related Text types further down, so changing settings
    /// here leaves those untouched.
    /// </summary>
    [Browsable(true)]
    [DisplayName("PDF - PDF Image")]
    [DeveloperDisplayName("Converters.Image.PDFIMG")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Image.PDFIMG Converters_Image_PDFIMG
    {
        get { return _Converters_Image_PDFIMG; }
        set { _Converters_Image_PDFIMG = value; }
    }

    /// <summary>
    /// This is the last of the 12 image properties. Every entry after it until the end of the class
    /// uses a type from the Text namespace.
    /// </summary>
    [DisplayName("PNG - Portable Network Graphics")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Image.PNG")]
    public Converters.Image.PNG Converters_Image_PNG
    {
        get { return _Converters_Image_PNG; }
        set { _Converters_Image_PNG = value; }
    }

    /// <summary>
    /// The type sits in the Text namespace even though the label names an audio format. Placement
    /// here follows the namespace and not the kind of file produced, so group code by namespace
    /// rather than by label.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.Audio")]
    [Browsable(true)]
    [DisplayName("MP3 Audio")]
    public Converters.Text.Audio Converters_Text_Audio
    {
        get { return _Converters_Text_Audio; }
        set { _Converters_Text_Audio = value; }
    }

    /// <summary>
    /// The plain comma-separated text format. DCsv, UCsv and this one are three distinct types,
    /// each with an independent settings instance.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.Csv")]
    [DisplayName("Text - Comma Separated")]
    [Browsable(true)]
    public Converters.Text.Csv Converters_Text_Csv
    {
        get { return _Converters_Text_Csv; }
        set { _Converters_Text_Csv = value; }
    }

    /// <summary>
    /// Another DirectTXT entry, labelled as binary output. As with the other D-prefixed Text types,
    /// its label ends in "(DirectTXT)", while the non-prefixed types carry no such suffix.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.DBinary")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Binary (DirectTXT)")]
    [Browsable(true)]
    public Converters.Text.DBinary Converters_Text_DBinary
    {
        get { return _Converters_Text_DBinary; }
        set { _Converters_Text_DBinary = value; }
    }

    /// <summary>
    /// Word-document output. The related Essay variant below is a separate type, so a setting
    /// changed on one does not carry over to the other.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.DocX")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("Microsoft Word")]
    public Converters.Text.DocX Converters_Text_DocX
    {
        get { return _Converters_Text_DocX; }
        set { _Converters_Text_DocX = value; }
    }

    [DisplayName("Microsoft Word Essay")]
    [DeveloperDisplayName("Converters.Text.DocXEssay")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.DocXEssay Converters_Text_DocXEssay
    {
        get { return _Converters_Text_DocXEssay; }
        set { _Converters_Text_DocXEssay = value; }
    }

    /// <summary>
    /// The DirectTXT counterpart of the searchable-image PDF property further down. Both exist side
    /// by side, each with its own settings object.
    /// </summary>
    [DisplayName("PDF Searchable Image (DirectTXT)")]
    [DeveloperDisplayName("Converters.Text.DPDFImageOnText")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.DPDFImageOnText Converters_Text_DPDFImageOnText
    {
        get { return _Converters_Text_DPDFImageOnText; }
        set { _Converters_Text_DPDFImageOnText = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Text (DirectTXT)")]
    [DeveloperDisplayName("Converters.Text.DText")]
    public Converters.Text.DText Converters_Text_DText
    {
        get { return _Converters_Text_DText; }
        set { _Converters_Text_DText = value; }
    }

    /// <summary>
    /// The type name includes "Coord", but the label shows only "XML (DirectTXT)". The plain XML
    /// entry near the end is a different type.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.DXMLCoord")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("XML (DirectTXT)")]
    public Converters.Text.DXMLCoord Converters_Text_DXMLCoord
    {
        get { return _Converters_Text_DXMLCoord; }
        set { _Converters_Text_DXMLCoord = value; }
    }

    /// <summary>
    /// The first of three e-book variants: ePub, ePubPoem and ePubSimple. Each is a distinct Text
    /// type with its own label and settings.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.ePub")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("ePub")]
    public Converters.Text.ePub Converters_Text_ePub
    {
        get { return _Converters_Text_ePub; }
        set { _Converters_Text_ePub = value; }
    }

    [DeveloperDisplayName("Converters.Text.ePubPoem")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("ePub for poems")]
    public Converters.Text.ePubPoem Converters_Text_ePubPoem
    {
        get { return _Converters_Text_ePubPoem; }
        set { _Converters_Text_ePubPoem = value; }
    }

    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.ePubSimple")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("ePub simple")]
    public Converters.Text.ePubSimple Converters_Text_ePubSimple
    {
        get { return _Converters_Text_ePubSimple; }
        set { _Converters_Text_ePubSimple = value; }
    }

    /// <summary>
    /// The label names older spreadsheet versions, while the XlsX property near the end is labelled
    /// with just the plain spreadsheet name. Both are kept, and they map to different types.
    /// </summary>
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Microsoft Excel XP, 2003")]
    [DeveloperDisplayName("Converters.Text.Excel2000")]
    public Converters.Text.Excel2000 Converters_Text_Excel2000
    {
        get { return _Converters_Text_Excel2000; }
        set { _Converters_Text_Excel2000 = value; }
    }

    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.FormattedTxt")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Text - Formatted")]
    public Converters.Text.FormattedTxt Converters_Text_FormattedTxt
    {
        get { return _Converters_Text_FormattedTxt; }
        set { _Converters_Text_FormattedTxt = value; }
    }

    /// <summary>
    /// The first of four HTML types. Html32, Html40, Html50 and Html50Essay are all listed
    /// separately, so the same option must be changed in each if it should apply to all of them.
    /// </summary>
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.Html32")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("HTML 3.2")]
    public Converters.Text.Html32 Converters_Text_Html32
    {
        get { return _Converters_Text_Html32; }
        set { _Converters_Text_Html32 = value; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.Html40")]
    [DisplayName("HTML 4.0")]
    [Browsable(true)]
    public Converters.Text.Html40 Converters_Text_Html40
    {
        get { return _Converters_Text_Html40; }
        set { _Converters_Text_Html40 = value; }
    }

    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.Html50")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("HTML 5")]
    public Converters.Text.Html50 Converters_Text_Html50
    {
        get { return _Converters_Text_Html50; }
        set { _Converters_Text_Html50 = value; }
    }

    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.Html50Essay")]
    [DisplayName("HTML 5 Essay")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.Html50Essay Converters_Text_Html50Essay
    {
        get { return _Converters_Text_Html50Essay; }
        set { _Converters_Text_Html50Essay = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.Kindle")]
    [DisplayName("Kindle Document")]
    public Converters.Text.Kindle Converters_Text_Kindle
    {
        get { return _Converters_Text_Kindle; }
        set { _Converters_Text_Kindle = value; }
    }

    /// <summary>
    /// The label explains this format as limited docx output. It is still a separate Text type, not
    /// an option inside DocX.
    /// </summary>
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.Pages")]
    [DisplayName("Pages (limited docx for Mac)")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.Pages Converters_Text_Pages
    {
        get { return _Converters_Text_Pages; }
        set { _Converters_Text_Pages = value; }
    }

    /// <summary>
    /// One of four PDF-related Text entries: PDF, PDFEdited, PDFImageOnText and PDFImageSubst. The
    /// plain "PDF" label belongs to Converters.Text.PDF at the top of the class.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.PDFEdited")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("PDF Edited")]
    [Browsable(true)]
    public Converters.Text.PDFEdited Converters_Text_PDFEdited
    {
        get { return _Converters_Text_PDFEdited; }
        set { _Converters_Text_PDFEdited = value; }
    }

    /// <summary>
    /// The non-DirectTXT searchable-image PDF entry. Its twin, DPDFImageOnText, appears earlier
    /// with the "(DirectTXT)" suffix.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.PDFImageOnText")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("PDF Searchable Image")]
    public Converters.Text.PDFImageOnText Converters_Text_PDFImageOnText
    {
        get { return _Converters_Text_PDFImageOnText; }
        set { _Converters_Text_PDFImageOnText = value; }
    }

    [DeveloperDisplayName("Converters.Text.PDFImageSubst")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("PDF with image substitutes")]
    public Converters.Text.PDFImageSubst Converters_Text_PDFImageSubst
    {
        get { return _Converters_Text_PDFImageSubst; }
        set { _Converters_Text_PDFImageSubst = value; }
    }

    /// <summary>
    /// The older presentation format, kept next to the PptX entry below. Each has its own settings
    /// instance.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.PowerPoint97")]
    [Browsable(true)]
    [DisplayName("Microsoft PowerPoint 97")]
    public Converters.Text.PowerPoint97 Converters_Text_PowerPoint97
    {
        get { return _Converters_Text_PowerPoint97; }
        set { _Converters_Text_PowerPoint97 = value; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Microsoft PowerPoint")]
    [DeveloperDisplayName("Converters.Text.PptX")]
    [Browsable(true)]
    public Converters.Text.PptX Converters_Text_PptX
    {
        get { return _Converters_Text_PptX; }
        set { _Converters_Text_PptX = value; }
    }

    [DeveloperDisplayName("Converters.Text.Publisher98")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Microsoft Publisher 98")]
    [Browsable(true)]
    public Converters.Text.Publisher98 Converters_Text_Publisher98
    {
        get { return _Converters_Text_Publisher98; }
        set { _Converters_Text_Publisher98 = value; }
    }

    /// <summary>
    /// The Essay variant of RTF2000. Its label uses a word-processor name like its base entry does,
    /// so search for the DeveloperDisplayName rather than the label.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.Rtf2000Essay")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Microsoft Word 2000 Essay")]
    public Converters.Text.Rtf2000Essay Converters_Text_Rtf2000Essay
    {
        get { return _Converters_Text_Rtf2000Essay; }
        set { _Converters_Text_Rtf2000Essay = value; }
    }

    /// <summary>
    /// Line-break variants come in pairs: TextWithLinebreaks here, and UTextWithLinebreaks with the
    /// "Unicode" label further down.
    /// </summary>
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.TextWithLinebreaks")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Text with line breaks")]
    public Converters.Text.TextWithLinebreaks Converters_Text_TextWithLinebreaks
    {
        get { return _Converters_Text_TextWithLinebreaks; }
        set { _Converters_Text_TextWithLinebreaks = value; }
    }

    /// <summary>
    /// The U-prefixed Text types (UCsv, UFormattedTxt, UText and UTextWithLinebreaks) carry labels
    /// that begin with "Unicode". Each mirrors a non-prefixed type listed elsewhere in the class.
    /// </summary>
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.UCsv")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Unicode Text - Comma Separated")]
    public Converters.Text.UCsv Converters_Text_UCsv
    {
        get { return _Converters_Text_UCsv; }
        set { _Converters_Text_UCsv = value; }
    }

    [DeveloperDisplayName("Converters.Text.UFormattedTxt")]
    [Browsable(true)]
    [DisplayName("Unicode Text - Formatted")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.UFormattedTxt Converters_Text_UFormattedTxt
    {
        get { return _Converters_Text_UFormattedTxt; }
        set { _Converters_Text_UFormattedTxt = value; }
    }

    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("Unicode Text")]
    [DeveloperDisplayName("Converters.Text.UText")]
    public Converters.Text.UText Converters_Text_UText
    {
        get { return _Converters_Text_UText; }
        set { _Converters_Text_UText = value; }
    }

    [DeveloperDisplayName("Converters.Text.UTextWithLinebreaks")]
    [Browsable(true)]
    [DisplayName("Unicode Text with line breaks")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.UTextWithLinebreaks Converters_Text_UTextWithLinebreaks
    {
        get { return _Converters_Text_UTextWithLinebreaks; }
        set { _Converters_Text_UTextWithLinebreaks = value; }
    }

    [DisplayName("Microsoft Word 2003 (WordML)")]
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.WordML")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.WordML Converters_Text_WordML
    {
        get { return _Converters_Text_WordML; }
        set { _Converters_Text_WordML = value; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("WordPad")]
    [DeveloperDisplayName("Converters.Text.WordPad")]
    public Converters.Text.WordPad Converters_Text_WordPad
    {
        get { return _Converters_Text_WordPad; }
        set { _Converters_Text_WordPad = value; }
    }

    /// <summary>
    /// The version numbers in the label do not match the number in the type name, WordPerfect10.
    /// Treat the label as display text only.
    /// </summary>
    [DeveloperDisplayName("Converters.Text.WordPerfect10")]
    [Browsable(true)]
    [DisplayName("WordPerfect 12, X3")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public Converters.Text.WordPerfect10 Converters_Text_WordPerfect10
    {
        get { return _Converters_Text_WordPerfect10; }
        set { _Converters_Text_WordPerfect10 = value; }
    }

    [DisplayName("Microsoft Excel")]
    [Browsable(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DeveloperDisplayName("Converters.Text.XlsX")]
    public Converters.Text.XlsX Converters_Text_XlsX
    {
        get { return _Converters_Text_XlsX; }
        set { _Converters_Text_XlsX = value; }
    }

    /// <summary>
    /// The plain XML format, separate from DXMLCoord. Labels "XML" and "XML (DirectTXT)"
    /// distinguish them in the grid.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Browsable(true)]
    [DisplayName("XML")]
    [DeveloperDisplayName("Converters.Text.XML")]
    public Converters.Text.XML Converters_Text_XML
    {
        get { return _Converters_Text_XML; }
        set { _Converters_Text_XML = value; }
    }

    /// <summary>
    /// XPS and XPSsearchable are separate types, mirroring the split between plain and
    /// searchable-image PDF entries.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("XPS")]
    [DeveloperDisplayName("Converters.Text.XPS")]
    [Browsable(true)]
    public Converters.Text.XPS Converters_Text_XPS
    {
        get { return _Converters_Text_XPS; }
        set { _Converters_Text_XPS = value; }
    }

    /// <summary>
    /// This is the last of the 42 Text properties, which together with the 12 image properties make
    /// 54. The field list and the constructor below follow the same order and count.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DisplayName("XPS Searchable Image")]
    [Browsable(true)]
    [DeveloperDisplayName("Converters.Text.XPSsearchable")]
    public Converters.Text.XPSsearchable Converters_Text_XPSsearchable
    {
        get { return _Converters_Text_XPSsearchable; }
        set { _Converters_Text_XPSsearchable = value; }
    }
    /// <summary>
    /// DebuggerBrowsable(Never) hides this field from debugger variable windows, so while debugging
    /// the settings appear once, under the public property, and not twice. EditorBrowsable(Never)
    /// asks code completion to hide the member.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.PDF _Converters_Text_PDF;

    /// <summary>
    /// The backing store for Converters_Text_Text. It is given its first value only in the
    /// constructor and changed afterwards only through the property's setter.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Text _Converters_Text_Text;

    /// <summary>
    /// Backs the TIFF image property. Its type is from the Image namespace, so it must stay in step
    /// with the property's declared type if either is changed.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.TIFF _Converters_Image_TIFF;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.DCsv _Converters_Text_DCsv;

    /// <summary>
    /// The two attributes appear here in the reverse order from the field above. This has no
    /// effect, as noted for the properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.RTF2000 _Converters_Text_RTF2000;

    /// <summary>
    /// Each field's declared type must match its property's type exactly, since the getter returns
    /// it and the setter assigns to it with no conversion.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.BMP _Converters_Image_BMP;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.DCX _Converters_Image_DCX;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.GIF _Converters_Image_GIF;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.HDP _Converters_Image_HDP;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.JBIG2 _Converters_Image_JBIG2;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.JPEG _Converters_Image_JPEG;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.JPG2000 _Converters_Image_JPG2000;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.OPG _Converters_Image_OPG;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.PCX _Converters_Image_PCX;

    /// <summary>
    /// Backs the image-namespace PDF property. It is unrelated to _Converters_Text_PDF, the field
    /// at the top of this list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Image.PDFIMG _Converters_Image_PDFIMG;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Image.PNG _Converters_Image_PNG;

    /// <summary>
    /// Backs the audio-labelled property, whose type lives in the Text namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.Audio _Converters_Text_Audio;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Csv _Converters_Text_Csv;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.DBinary _Converters_Text_DBinary;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.DocX _Converters_Text_DocX;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.DocXEssay _Converters_Text_DocXEssay;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.DPDFImageOnText _Converters_Text_DPDFImageOnText;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.DText _Converters_Text_DText;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.DXMLCoord _Converters_Text_DXMLCoord;

    /// <summary>
    /// One of three e-book backing fields, each filled in the constructor independently of the
    /// others.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.ePub _Converters_Text_ePub;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.ePubPoem _Converters_Text_ePubPoem;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.ePubSimple _Converters_Text_ePubSimple;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Excel2000 _Converters_Text_Excel2000;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.FormattedTxt _Converters_Text_FormattedTxt;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.Html32 _Converters_Text_Html32;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Html40 _Converters_Text_Html40;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Html50 _Converters_Text_Html50;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.Html50Essay _Converters_Text_Html50Essay;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.Kindle _Converters_Text_Kindle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Pages _Converters_Text_Pages;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.PDFEdited _Converters_Text_PDFEdited;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.PDFImageOnText _Converters_Text_PDFImageOnText;

    /// <summary>
    /// Backs the image-substitute PDF property. Only the setter or the constructor writes to it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.PDFImageSubst _Converters_Text_PDFImageSubst;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.PowerPoint97 _Converters_Text_PowerPoint97;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.PptX _Converters_Text_PptX;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.Publisher98 _Converters_Text_Publisher98;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.Rtf2000Essay _Converters_Text_Rtf2000Essay;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.TextWithLinebreaks _Converters_Text_TextWithLinebreaks;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.UCsv _Converters_Text_UCsv;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.UFormattedTxt _Converters_Text_UFormattedTxt;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.UText _Converters_Text_UText;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.UTextWithLinebreaks _Converters_Text_UTextWithLinebreaks;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.WordML _Converters_Text_WordML;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.WordPad _Converters_Text_WordPad;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.WordPerfect10 _Converters_Text_WordPerfect10;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.XlsX _Converters_Text_XlsX;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.XML _Converters_Text_XML;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Converters.Text.XPS _Converters_Text_XPS;

    /// <summary>
    /// The last backing field. It is private, so outside code can reach this settings object only
    /// through the property above, never by replacing the field directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Converters.Text.XPSsearchable _Converters_Text_XPSsearchable;
    
    /// <summary>
    /// Fills every backing field with a newly created settings object, so all 54 getters return an
    /// instance as soon as construction ends. A format added to the class needs a property, a field
    /// and a line here; without that line its getter returns the field type's default value.
    /// </summary>
    public OutputConverters()
    {
        // Each line calls the type's parameterless constructor, so every format starts from
        // whatever defaults that type defines. Nothing in this class overrides them.
        this._Converters_Text_PDF = new Converters.Text.PDF();
        this._Converters_Text_Text = new Converters.Text.Text();
        // The image and text creations are interleaved in the same order as the fields. Since each
        // assignment touches only its own field, reordering these lines would not change the
        // resulting object here.
        this._Converters_Image_TIFF = new Converters.Image.TIFF();
        this._Converters_Text_DCsv = new Converters.Text.DCsv();
        this._Converters_Text_RTF2000 = new Converters.Text.RTF2000();
        this._Converters_Image_BMP = new Converters.Image.BMP();
        this._Converters_Image_DCX = new Converters.Image.DCX();
        this._Converters_Image_GIF = new Converters.Image.GIF();
        this._Converters_Image_HDP = new Converters.Image.HDP();
        this._Converters_Image_JBIG2 = new Converters.Image.JBIG2();
        this._Converters_Image_JPEG = new Converters.Image.JPEG();
        this._Converters_Image_JPG2000 = new Converters.Image.JPG2000();
        this._Converters_Image_OPG = new Converters.Image.OPG();
        this._Converters_Image_PCX = new Converters.Image.PCX();
        // Creates the image-namespace PDF settings, independent of the Text.PDF instance created
        // on the first line of the constructor.
        this._Converters_Image_PDFIMG = new Converters.Image.PDFIMG();
        this._Converters_Image_PNG = new Converters.Image.PNG();
        // From here to the end, every created object comes from the Text namespace, matching the
        // 42 Text properties.
        this._Converters_Text_Audio = new Converters.Text.Audio();
        this._Converters_Text_Csv = new Converters.Text.Csv();
        this._Converters_Text_DBinary = new Converters.Text.DBinary();
        this._Converters_Text_DocX = new Converters.Text.DocX();
        this._Converters_Text_DocXEssay = new Converters.Text.DocXEssay();
        this._Converters_Text_DPDFImageOnText = new Converters.Text.DPDFImageOnText();
        this._Converters_Text_DText = new Converters.Text.DText();
        this._Converters_Text_DXMLCoord = new Converters.Text.DXMLCoord();
        this._Converters_Text_ePub = new Converters.Text.ePub();
        this._Converters_Text_ePubPoem = new Converters.Text.ePubPoem();
        this._Converters_Text_ePubSimple = new Converters.Text.ePubSimple();
        this._Converters_Text_Excel2000 = new Converters.Text.Excel2000();
        this._Converters_Text_FormattedTxt = new Converters.Text.FormattedTxt();
        this._Converters_Text_Html32 = new Converters.Text.Html32();
        this._Converters_Text_Html40 = new Converters.Text.Html40();
        this._Converters_Text_Html50 = new Converters.Text.Html50();
        this._Converters_Text_Html50Essay = new Converters.Text.Html50Essay();
        this._Converters_Text_Kindle = new Converters.Text.Kindle();
        this._Converters_Text_Pages = new Converters.Text.Pages();
        this._Converters_Text_PDFEdited = new Converters.Text.PDFEdited();
        // The searchable-image PDF instance. Its DirectTXT twin was created several lines earlier
        // as a separate object.
        this._Converters_Text_PDFImageOnText = new Converters.Text.PDFImageOnText();
        this._Converters_Text_PDFImageSubst = new Converters.Text.PDFImageSubst();
        this._Converters_Text_PowerPoint97 = new Converters.Text.PowerPoint97();
        this._Converters_Text_PptX = new Converters.Text.PptX();
        this._Converters_Text_Publisher98 = new Converters.Text.Publisher98();
        this._Converters_Text_Rtf2000Essay = new Converters.Text.Rtf2000Essay();
        this._Converters_Text_TextWithLinebreaks = new Converters.Text.TextWithLinebreaks();
        this._Converters_Text_UCsv = new Converters.Text.UCsv();
        this._Converters_Text_UFormattedTxt = new Converters.Text.UFormattedTxt();
        this._Converters_Text_UText = new Converters.Text.UText();
        this._Converters_Text_UTextWithLinebreaks = new Converters.Text.UTextWithLinebreaks();
        this._Converters_Text_WordML = new Converters.Text.WordML();
        this._Converters_Text_WordPad = new Converters.Text.WordPad();
        this._Converters_Text_WordPerfect10 = new Converters.Text.WordPerfect10();
        this._Converters_Text_XlsX = new Converters.Text.XlsX();
        this._Converters_Text_XML = new Converters.Text.XML();
        this._Converters_Text_XPS = new Converters.Text.XPS();
        // The last assignment. After it, all 54 fields hold a fresh instance, and no two
        // properties share one unless a caller later assigns the same value to both.
        this._Converters_Text_XPSsearchable = new Converters.Text.XPSsearchable();
    }
}

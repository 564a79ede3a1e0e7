// Stands in for the recognition engine: the argument types of recognition, zones, direct-text
// output, filters and dictionaries. Values follow the settings trees of Kernel (Kernel.Chr,
// Kernel.OcrMgr, Kernel.DTxt) where those have them.
using System;

namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>Makeup of a letter: where words, lines and zones end.</summary>
    [Flags]
    public enum LETTERM { MK_ENDOFWORD = 1, MK_ENDOFLINE = 2, MK_ENDOFZONE = 4 }

    /// <summary>One recognized character: its code, box (page pixels), zone index, makeup and the
    /// confidence (0..100) of the word it belongs to.</summary>
    public partial struct LETTER
    {
        public short left, top, width, height;
        public int zone;
        public char code;
        public LETTERM makeup;
        public byte confidence;
        public int cellNum;
        public uint info;
    }

    /// <summary>Counts and times (milliseconds) of the last recognition.</summary>
    public struct STATISTIC
    {
        public int iChrNumber, iWordNumber, iChrRejected;
        public int iRecognitionTime, iReadingTime, iScanTime, iPreprocTime, iDecompTime;
    }

    /// <summary>Direct-text formats (Kernel.DTxt.DirectTxtFormat). The text names all mean plain text.</summary>
    public enum DTXTOUTPUTFORMATS
    {
        DTXT_TXTS = 0, TIF_ANSI = 0, DTXT_OUTPUT_FORMAT_TEXT = 0, DTXTOUTPUTFORMATS_TEXTONLY = 0, DTXTOF_TEXT = 0,
        DTXT_NORMAL = 0, FMT_PLAIN = 0,
        DTXT_TXTCSV = 1, DTXT_TXTF = 2, DTXT_PDFIOT = 3, DTXT_XMLCOORD = 4, DTXT_BINARY = 5,
        DTXT_IOTPDF = 6, PDF_NOMRC_SMALL = 6, DTXT_IOTPDF_MRC = 7, PDF_WITH_MRC = 7
    }

    /// <summary>Character filters (Kernel.Chr.DefaultFilter): bits combined by OR.</summary>
    [Flags]
    public enum CHR_FILTER
    {
        FILTER_DEFAULT = 0, FILTER_DIGIT = 1, FILTER_UPPERCASE = 2, FILTER_LOWERCASE = 4, FILTER_PUNCTUATION = 8,
        FILTER_MISCELLANEOUS = 16, FILTER_PLUS = 32, FILTER_USER_DICT = 64, FILTER_ALL = 31, FLTR_ALL = 31,
        FILTER_ALPHA = 6, FILTER_NUMBERS = 33
    }

    /// <summary>Recognition modules (Kernel.OcrMgr.DefaultRecognitionModule); the two extra names are
    /// multilingual printed-text modules.</summary>
    public enum RECOGNITIONMODULE
    {
        RM_AUTO = 0, RM_OMNIFONT_MTX = 1, RM_OMNIFONT_MOR = 2, RM_DOT = 3, RM_BAR = 4, RM_OMR = 5, RM_HNR = 6,
        RM_RER = 7, RM_MAT = 9, RM_OMNIFONT_PLUS2W = 11, RM_OMNIFONT_FRX = 12, RM_OMNIFONT_PLUS3W = 13, RM_ASIAN = 14,
        REC_EXPRESS_MULTILINGUAL = 11, RM_LATIN = 13
    }

    /// <summary>Page-layout methods (Kernel.Decomp.Method); IPD_BLK is the legacy one.</summary>
    public enum IMG_DECOMP { IPD_AUTO = 0, IPD_BLK = 1, IPD_STANDARD = 2, IPD_FAST = 3 }

    /// <summary>Accuracy against speed (Kernel.OcrMgr.TradeOff).</summary>
    public enum RMTRADEOFF { TO_ACCURATE = 0, TO_BALANCED = 1, TO_FAST = 2 }

    /// <summary>Filling methods (Kernel.OcrMgr.DefaultFillingMethod); FM_NONDICT reads without a dictionary.</summary>
    public enum FILLINGMETHOD
    {
        FM_DEFAULT = 0, FM_OMNIFONT = 1, FM_DRAFTDOT9 = 2, FM_BARCODE = 3, FM_OMR = 4, FM_HANDPRINT = 5,
        FM_BRAILLE = 6, FM_DRAFDOT24 = 7, FM_OCRA = 8, FM_OCRB = 9, FM_MICR = 10, FM_BARCODE2D = 11,
        FM_DOTDIGIT = 12, FM_DASHDIGIT = 13, FM_ASIAN = 14, FM_CMC7 = 15, FM_NO_OCR = 16, FM_NONDICT = 17
    }

    /// <summary>Kinds of zone.</summary>
    public enum ZONETYPE { WT_FLOW = 0, WT_TABLE = 1, WT_GRAPHIC = 2, WT_AUTO = 3, WT_IGNORE = 4, WT_FORM = 5 }

    /// <summary>Checking of a zone's result.</summary>
    public enum CHKCONTROL { CHKC_DEFAULT = 0 }

    /// <summary>Layout of a saved user dictionary file.</summary>
    public enum UDSAVESTYLE { ADOBE = 0, PLAIN = 1 }

    /// <summary>A zone: its box in page pixels and how it is read.</summary>
    public struct ZONE
    {
        public RECT rectBBox;
        public ZONETYPE type;
        public FILLINGMETHOD fm;
        public RECOGNITIONMODULE rm;
        public CHR_FILTER filter;
        public string chk_sect;
        public string chk_fn;
        public CHKCONTROL chk_control;
        public int userdata;
    }
}

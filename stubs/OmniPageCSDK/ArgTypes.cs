// Stands in for the recognition engine: the argument types (enums, structs, constants) that the
// samples pass and read. Each holds only the members callers name; where a type mirrors a node of
// Kernel's settings tree, its values are that node's values, so a cast carries the setting over.
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    public struct RECT
    {
        public int left, top, right, bottom;
        public RECT(int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
    }

    public struct SIZE { public int cx, cy; }

    public struct IMG_INFO
    {
        public SIZE Size, DPI;
        public int BytesPerLine, BitsPerPixel;
    }

    public struct KRECMODULEINFO
    {
        public int Version;
        public RECERR InitError;
    }

    /// <summary>The engine's modules, in the order of Engine.ModulesInfo.</summary>
    public enum KRECMODULES
    {
        REC_MOR, REC_DOT, REC_MTX, REC_BAR, REC_OMR, REC_HNR, REC_SPL, REC_MAT,
        REC_BRA, REC_FRX, REC_ASN, REC_MNG, REC_IMAGECONVERT, REC_RER, REC_DC,
    }

    /// <summary>What GetErrorInfo says of a code: by its sign, as recerr.cs lays codes out.</summary>
    public enum RETCODEINFO { RETCODE_OK, RETCODE_WARNING, RETCODE_ERROR }

    /// <summary>Which image of a page: the one loaded, the current (preprocessed) one, or its
    /// black-and-white form that recognition reads.</summary>
    public enum IMAGEINDEX
    {
        II_ORIGINAL = 0, II_CURRENT = 1, II_BW = 2, II_OCR = 3,
        IMGI_OCRSOURCE = II_OCR, RECOGNIZED = II_OCR, ORIGINAL = II_ORIGINAL,
        IMG_RESULT = II_CURRENT, IMGINDEX_ORIGINAL_FIRST = II_ORIGINAL,
        IMG_CURRENT_RESULT = II_CURRENT, IMG_ORIGINAL = II_ORIGINAL,
    }

    public enum IMF_FORMAT { FF_UNKNOWN, IMF_TIFF, IMF_MULTITIFF, IMF_TIFF_G4, IMF_BMP, FF_PCX, IMF_XPS, IMF_PDF, JPEG, JP2, TIFF = IMF_TIFF, IMF_UNSPECIFIED = FF_UNKNOWN,
        IMF_TIF = IMF_TIFF, IMF_NATIVE_TIFF = IMF_TIFF, IMF_JPEG = JPEG, FF_TIFNO = IMF_TIFF, FF_TIFG4 = IMF_TIFF_G4, IMF_JFIF = JPEG, IMGF_JPEG = JPEG }

    public enum FILEOPENMODE { FOM_READ, FOM_CREATE, FOM_COPY }

    /// <summary>Kernel.Img.Binarization.PrimaryMode values.</summary>
    public enum IMG_CONVERSION { CNV_AUTO = 0, CNV_SET = 1, CNV_NO = 2 }

    public enum IMG_RESENH { RESENH_ORIGINAL }

    /// <summary>Kernel.Img.Rotation values; the turn named is the one the image is given.</summary>
    public enum IMG_ROTATE { ROT_AUTO = 0, ROT_NO = 1, ROT_RIGHT = 2, ROT_DOWN = 3, ROT_LEFT = 4, IMG_ROTATE180 = ROT_DOWN }

    /// <summary>Kernel.Img.Deskew.Mode values.</summary>
    public enum IMG_DESKEW { DSK_AUTO = 0, DSK_NO = 1, DSK_SET = 2, IMG_3D_DESKEW = 3 }

    /// <summary>Kernel.Img.Invert values.</summary>
    public enum IMG_INVERT { INV_NO = 0, INV_YES = 1, INV_AUTO = 2 }

    /// <summary>Kernel.Img.LineOrder, Padding and RGBOrder values.</summary>
    public enum IMG_LINEORDER { TOP_DOWN = 0, BOTTOM_UP = 1 }
    public enum IMG_PADDING { TO_BYTE = 1, TO_WORD = 2, TO_DWORD = 4 }
    public enum IMG_RGBORDER { RGB = 0, BGR = 1 }

    /// <summary>Languages, with the ISO 639-1 code each stands for (Languages.Iso).</summary>
    public enum LANGUAGES { LANG_NO = -1, LANG_ENG = 0, LANG_GER = 1, LANG_ENGLISH = LANG_ENG, LANG_GERMAN = LANG_GER, LNGJAPANESE = 2 }

    public static class RecAPIConstants
    {
        public const int INFINITE = -1;
        public const int IMGF_FIRSTPAGE = 0;
        /// <summary>The page after the one last loaded from the same file (the first again after the last).</summary>
        public const int IMGF_NEXTPAGE = -2;
        // The module-init warning under the names the samples give it.
        public const int ACCFULLMSG_ADDMODFAILED = RECERR.API_INIT_WARN, INIT_MODULE_ERROR = RECERR.API_INIT_WARN;
        public const uint REC_I_MODCANNOTINIT = RECERR.API_INIT_WARN;
        // Scanner errors (Samples 19-21): "no scanner" and "not available", as OCRError gives them.
        public const int Src_NO_SRC_MGR_INSTALLED = (int)global::RECERR.RSD_NODRIVER, Src_NO_DEVICE_AVAILABLE = (int)global::RECERR.RSD_NOTCAPABLE;
    }

    /// <summary>Text the viewer lists as a sample's related calls.</summary>
    public static partial class RelatedAPI
    {
        public const string EngineInit = " Engine.Init", EngineForceQuit = " Engine.ForceQuit",
            ImageFileImageFile = " ImageFile.ImageFile", ImageFilePageCount = " ImageFile.PageCount",
            ImageFileCopyPage = " ImageFile.CopyPage",
            PagePage = " Page.Page", PageRecognize = " Page.Recognize", ImageSave = " Image.Save",
            OutputFormatsCurrent = " OutputFormats.Current", DocumentDocument = " Document.Document",
            DocumentInsertPage = " Document.InsertPage", DocumentConvert = " Document.Convert",
            TextFindOne = " Text.FindOne", TextFindAll = " Text.FindAll", TextProcess = " Text.Process", TextRedact = " Text.Redact";
        public const string SettingCollectionDTXTOutputformat = " SettingCollection.DTXTOutputformat";
    }
}

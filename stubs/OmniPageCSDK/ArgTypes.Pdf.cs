// Stands in for the recognition engine: the argument types of its PDF work.
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>Kernel.OcrMgr.PDF.ProcessingMode values (Kernel's ProcessingModeEnum). The stand-in
    /// reads a PDF page as its image: the text-only modes load no graphics (a white page).</summary>
    public enum PDF_PROC_MODE { PDF_PM_AUTO, PDF_PM_NORMAL, PDF_PM_GRAPHICS_ONLY, PDF_PM_TEXT_ONLY, PDF_PM_TEXT_ONLY_EXT, PDF_PM_AS_IMAGE }

    /// <summary>Kernel.Imf.CompressionTradeOff values (Kernel's CompressionTradeOffEnum).</summary>
    public enum COMPRESSION_TRADEOFF { ADVANCED = 0, FAST = 1 }

    /// <summary>Formatter.df.mode flags (Kernel's modeEnum): style (3), headers and footers (4) and
    /// heading (32) consolidation; essay mode is the three together (39).</summary>
    [System.Flags]
    public enum DocFormatter_Mode
    {
        DF_STYLES_ALL = 3, DF_HEADERSFOOTERS = 4, DF_HEADINGCONSOLIDATION = 32, DF_ESSAYMODE = 39,
        DF_ESSAYMODE_STYLECONSOLIDATION = DF_STYLES_ALL, DF_ESSAYMODE_HEADERSFOOTERS = DF_HEADERSFOOTERS,
        DF_ESSAYMODE_HEADINGCONSOLIDATION = DF_HEADINGCONSOLIDATION,
    }

    /// <summary>The module-init warning under the name samples 60-65 give it.</summary>
    public static partial class RecAPIErrors
    {
        public const int REC_WARN_MODULES_INITIALIZATION = RECERR.API_INIT_WARN;
    }

    public static partial class RelatedAPI
    {
        public const string RecPDFRecPDFInitialize = " RecPDF.RecPDF.Initialize", RecPDFManager = " RecPDF.Manager",
            RecPDFManagerOpenDocument = " RecPDF.Manager.OpenDocument", RecPDFDocument = " RecPDF.Document",
            RecPDFDocumentPageCount = " RecPDF.Document.PageCount", RecPDFOperationDeletePage = " RecPDF.Operation.DeletePage",
            RecPDFPDFException = " RecPDF.RecAPIError";
    }
}

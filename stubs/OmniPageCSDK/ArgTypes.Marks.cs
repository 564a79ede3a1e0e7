// Stands in for the recognition engine: the argument types of issue 7's parts (marks, barcodes,
// tables, handwriting pages).
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    public enum BAR_TYPE { Code39, Code128, BARTYPE_DATAMATRIX }

    public enum OMR_FRAME { NONE, AUTO }

    public enum OMR_SENSE { NORMAL, EXTRA_LIGHT }

    public enum CREATEHANDWRINGPAGEMODE { CHPM_GREYSCALE }

    public struct CELL_INFO { public RECT rect; }
}

// Stands in for the recognition engine: the argument types of its zone reading parts (marks, barcodes,
// tables, handwriting pages).
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    public enum BAR_TYPE { Code39, Code128, BARTYPE_DATAMATRIX }

    public enum OMR_FRAME { NONE, AUTO }

    public enum OMR_SENSE { NORMAL, EXTRA_LIGHT }

    public enum CREATEHANDWRINGPAGEMODE { CHPM_GREYSCALE }

    public struct CELL_INFO { public RECT rect; }
}

namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>Which zones auto-zoning keeps, and whether a page is a form's master (PD_THIS_PROCESS).</summary>
    public enum PAGEDESCRIPTION { PD_ALL_PAGES, PD_THIS_PROCESS, PD_IGNORE_ALL_BUT_TABLE }

    public static partial class RelatedAPI
    {
        public const string EngineModulesInfo = " Engine.ModulesInfo", BarTypesCurrent = " BarTypes.Current",
            BarTypesGetName = " BarTypes.GetName", PageLoadZones = " Page.LoadZones",
            SettingCollectionDefaultRecognitionModule = " SettingCollection.DefaultRecognitionModule",
            SettingCollectionProcessPDFFormPages = " SettingCollection.ProcessPDFFormPages";
    }
}

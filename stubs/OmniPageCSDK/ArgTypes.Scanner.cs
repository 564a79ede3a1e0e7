// Part of the plain stand-in for the recognition engine (stubs/OmniPageCSDK): the argument types of
// the scanner stand-in (Scanner.cs). Several names of one flag are aliases of one value: the samples
// use four naming styles for the same paper sources and bit depths.
namespace Galtarix.OmniPageCSDK.ArgTypes
{
    /// <summary>How Scanners.Init treats its settings file: DONTLOAD skips the [Settings] section,
    /// READWRITE writes it back after each scan, OPEN_DIALOG_BOX would show the device's dialog (the
    /// stand-in shows none).</summary>
    public enum SCAN_INI { SCAN_INI_DEFAULT = 0, SCAN_INIFILE_DONTLOAD = 1, READWRITE = 2, SCAN_INI_OPEN_DIALOG_BOX = 4 }

    /// <summary>Paper sources (flags).</summary>
    [System.Flags]
    public enum RSDPS
    {
        RSDPS_FLATBED_SIMPLEX = 1, SCANPROPPAPERSOURCE_FLATBED = 1, SOURCE_FLATBED = 1, RSD_PS_FLATBED = 1,
        RSDPS_ADF_SIMPLEX = 2, SCANPROPPAPERSOURCE_FRONTADF = 2, SOURCE_ADF_FRONT = 2, RSD_PS_FEEDER = 2,
        SCANPROPPAPERSOURCE_BACKADF = 4, SOURCE_ADF_BACK = 4,
        RSDPS_ADF_DUPLEX = 8, SOURCE_ADF_DUPLEX = 8,
        RSDPS_FLATBED_DUPLEX = 16,
        SCANPROPPAPERSOURCE_AUTOSELECT = 32, RSD_PS_AUTO = 32,
        SCANPROPPAPERSOURCE_TRANSPADP = 64,
        RSD_PS_ASSIST = 128,
    }

    /// <summary>State of the document feeder; ten distinct values.</summary>
    public enum RSDAS
    {
        SCANPROPADFSTATUS_EMPTY, SCANPROPADFSTATUS_ADFPAGEPRESENT, SCANPROPADFSTATUS_JOBSEPARATOR,
        SCANPROPADFSTATUS_TRANSPADPPREADY, SCANPROPADFSTATUS_TRANSPADPNOTREADY, SCANPROPADFSTATUS_TRANSPADPIN,
        SCANPROPADFSTATUS_NOADFTRANSPADP, SCANPROPADFSTATUS_COVEROPEN, SCANPROPADFSTATUS_PAPERJAM,
        SCANPROPADFSTATUS_DBLFEED,
    }

    /// <summary>Bits per sample (flags); 0 = the capability is not known.</summary>
    [System.Flags]
    public enum RSDII
    {
        CD_SCANPROPBITSPERSAMPLE_CAPUNKNOWN = 0, BPSAMPLE_B2 = 1, BPSAMPLE_GRAY4 = 2,
        BPSAMPLE_GRAY8 = 4, SCANPROPBITSPERSAMPLE_8 = 4, RSD_BP_24PP = 8,
    }

    /// <summary>Resolutions (flags); 0 = the capability is not known.</summary>
    [System.Flags]
    public enum RSDRS
    {
        CD_SCANPROPRESOLUTIONS_CAPUNKNOWN = 0, SCANPROPRESOLUTION_75 = 1, SCANPROPRESOLUTION_100 = 2,
        SCANPROPRESOLUTION_150 = 4, SCANPROPRESOLUTION_200 = 8, SCANPROPRESOLUTION_300 = 16,
        SCANPROPRESOLUTION_400 = 32, SCANPROPRESOLUTION_600 = 64,
    }

    /// <summary>Dropout (lamp) colours (flags): ink of that colour scans as paper.</summary>
    [System.Flags]
    public enum RSDLC { SCANNERDROPOUTCOLOR_NONE = 0, SCANNERDROPOUTCOLOR_RED = 1, SCANNERDROPOUTCOLOR_GREEN = 2, SCANNERDROPOUTCOLOR_BLUE = 4 }

    /// <summary>Scanner error codes as Samples 17 and 18 compare them: "no scanner" is Kernel's
    /// RSD_NODRIVER, "not available" its RSD_NOTCAPABLE (as Sample36 compares them by number).</summary>
    public enum OCRError { KSERR_SCAN_NODEVICESFOUND = (int)global::RECERR.RSD_NODRIVER, KSERR_SCAN_BUSY = (int)global::RECERR.RSD_NOTCAPABLE }

    /// <summary>The same two codes as Sample33 compares them.</summary>
    public static class DEVICERR
    {
        public const int DEV_NOT_FOUND = (int)global::RECERR.RSD_NODRIVER, DEV_NO_DEVICES = (int)global::RECERR.RSD_NOTCAPABLE;
    }

    /// <summary>Bits per pixel that Image.Transform gives: 24-bit colour, 8-bit gray.</summary>
    public enum IMG_BPP { BPP_8G = 8, BPP_24C = 24 }
}

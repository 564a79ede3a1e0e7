// Stands in for the recognition engine: the settings of its image and PDF output and PDF loading,
// kept in Kernel's Kernel.Imf tree.
namespace Galtarix.OmniPageCSDK.Objects
{
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class SettingCollection
    {
        /// <summary>Kernel.Imf.CompressionLevel: JPEG quality of JPEG and PDF output (PdfOut.Quality).</summary>
        public int CompressionLevel
        {
            get => KernelTree.Imf.CompressionLevel;
            set => KernelTree.Imf.CompressionLevel = value;
        }

        /// <summary>Kernel.Imf.CompressionTradeOff: FAST packs PDF streams at Flate's fastest level.</summary>
        public COMPRESSION_TRADEOFF CompressionTradeoff
        {
            get => (COMPRESSION_TRADEOFF)KernelTree.Imf.CompressionTradeOff;
            set => KernelTree.Imf.CompressionTradeOff = (global::Kernel.ImfSetting.CompressionTradeOffEnum)value;
        }

        /// <summary>Kernel.Imf.PDF.LoadFlags (see PdfInput.LoadAnnotations).</summary>
        public uint ImfLoadFlags
        {
            get => unchecked((uint)KernelTree.Imf.PDF.LoadFlags);
            set => KernelTree.Imf.PDF.LoadFlags = unchecked((int)value);
        }
    }
}

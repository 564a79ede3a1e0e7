/*
 * Holds the foreground-layer options for MRC PDF output as a property bag derived from XMLSetting.
 * It mirrors the background group but has no consolidation, dilatation or smoothing options. The
 * constructor writes the same defaults that the DefaultValue attributes declare, and each property
 * passes its field through unchanged. The Resolution child is allocated in the constructor, so it
 * is non-null on a new object.
 */
using System.ComponentModel;

namespace Kernel.Imf.PDF.MRC
{
    public class FGLayerSetting:Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        #region Members
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQuality;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _Method;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private FGLayer.ResolutionSetting _Resolution;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _SubSampleRate;

        #endregion

        public FGLayerSetting()
        {
            // The key is the MRC group's key with ".FGLayer" appended, matching the prefix quoted
            // in each property summary.
            _fullname = "Kernel.Imf.PDF.MRC.FGLayer";
            // -1 selects the predefined quality. Any other value is meant to lie between 1 and
            // 100, but that range is not checked.
            _JPGQuality = -1;
            // The foreground starts on method 1, unlike the background layer's 0. Keep this equal
            // to DefaultValue(1).
            _Method = 1;
            // Created eagerly because Resolution has no DefaultValue to fall back on.
            _Resolution = new FGLayer.ResolutionSetting();
            _SubSampleRate = 0;
        }

        #region Properties
        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.FGLayer.JPGQuality' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of foreground layer (JPEG or JPG2000) in FF_PDF_MRC and DTXT_IOTPDF_MRC output. This is a value between 1 (min) and 100 (max) or -1 (predefined JPG quality of compression level 3). This setting is to be used for the mentioned newer output formats. For older formats use the below setting Kernel.Imf.PDF.MRC.JPGQualityFGMAX.  ")]
        public int JPGQuality
        {
            get { return _JPGQuality; }
            // The description names JPGQualityFGMAX on MRCSetting for older formats. The two are
            // separate fields, and changing one does not change the other.
            set { _JPGQuality = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.FGLayer.Method' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        [System.ComponentModel.Description("This setting switches between foreground layer creation method #0 and #1. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int Method
        {
            get { return _Method; }
            set { _Method = value; }
        }

        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.FGLayer.Resolution' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.FGLayer.Resolution' namespace.")]
        public FGLayer.ResolutionSetting Resolution
        {
            get { return _Resolution; }
            // Stores the reference as given, so the same child object can end up shared between
            // owners, and null is accepted.
            set { _Resolution = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.FGLayer.SubSampleRate' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("This setting specifies the rate of subsampling used during creation of foreground layer. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int SubSampleRate
        {
            get { return _SubSampleRate; }
            // Stored as given, including negative values.
            set { _SubSampleRate = value; }
        }
        #endregion

    }

}

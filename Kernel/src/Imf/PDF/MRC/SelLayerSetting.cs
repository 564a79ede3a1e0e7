/*
 * Holds the selector-layer options for MRC PDF output: a nested Resolution group and a subsampling
 * rate. The constructor sets the key, allocates Resolution so it starts non-null, and sets the
 * rate to 0 to match its DefaultValue attribute. Both properties pass their values through with no
 * checks.
 */
using System.ComponentModel;

namespace Kernel.Imf.PDF.MRC
{
    public class SelLayerSetting:Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        #region Members
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private SelLayer.ResolutionSetting _Resolution;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _SubSampleRate;

        #endregion

        public SelLayerSetting()
        {
            // The key is the MRC group's key plus ".SelLayer", one segment deeper, like the
            // background and foreground layer groups.
            _fullname = "Kernel.Imf.PDF.MRC.SelLayer";
            _Resolution = new SelLayer.ResolutionSetting();
            _SubSampleRate = 0;
        }

        #region Properties
        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.SelLayer.Resolution' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.SelLayer.Resolution' namespace.")]
        public SelLayer.ResolutionSetting Resolution
        {
            get { return _Resolution; }
            // Replacing Resolution swaps the whole child object by reference; null is accepted.
            set { _Resolution = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.SelLayer.SubSampleRate' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("This setting specifies the rate of subsampling used during creation of selector layer. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int SubSampleRate
        {
            get { return _SubSampleRate; }
            // Any int is stored, including values below 0.
            set { _SubSampleRate = value; }
        }
        #endregion

    }

}

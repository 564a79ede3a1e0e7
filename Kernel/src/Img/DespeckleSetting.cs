namespace Kernel.Img {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Despeckle'
    ///
    ///Description : Change setings of 'Kernel.Img.Despeckle' namespace.</summary>
    public class DespeckleSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of the despeckle setting, fixed at construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Halftone;

        /// <summary>
        /// -1 defers the halftone choice to the preprocessing trade-off, matching
        /// DefaultValueAttribute(-1).
        /// </summary>
        public DespeckleSetting() {
            _fullname = "Kernel.Img.Despeckle";
            _Halftone = -1;
        }
        
        /// <summary>
        ///Property 'Halftone' of namespace 'Kernel.Img.Despeckle'.
        ///
        ///Description : This setting switches on and off the special despeckle algorithm for
        ///detecting and removing halftone or dithering type noises. 0 means off, 1 means on. In
        ///case of -1 the current preprocessing trade-off (Kernel.OcrMgr.TradeOff.PreProc) determines
        ///whether this halftone detection and removal is applied or not. It is not applied if trade-off
        ///is TO_FAST. See also details in the section Despeckle for halftone images.  </summary>
        [System.ComponentModel.DefaultValueAttribute(-1)]
        [System.ComponentModel.DescriptionAttribute("This setting switches on and off the special despeckle algorithm for detecting and re" +
            "moving halftone or dithering type noises. 0 means off, 1 means on. In case of -1 the" +
            " current preprocessing trade-off (Kernel.OcrMgr.TradeOff.PreProc) determines whether" +
            " this halftone detection and removal is applied or not. It is not applied if trade-" +
            "off is TO_FAST. See also details in the section Despeckle for halftone images.  ")]
        public int Halftone {
            get {
                return this._Halftone;
            }
            // Only -1, 0 and 1 have a described meaning; other integers are stored without a
            // check.
            set {
                this._Halftone = value;
            }
        }
    }
}

/*
 * Groups the minimum image size settings under 'Kernel.Img.Min' by holding one
 * Kernel.Img.Min.PixSetting, which the constructor creates so Pix starts at that class's defaults
 * of 16 by 16 pixels.
 */
namespace Kernel.Img {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Min'
    ///
    ///Description : Change settings of 'Kernel.Img.Min' namespace.</summary>
    public class MinSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Img.Min.PixSetting _Pix;

        public MinSetting() {
            // The dotted path matches this class's namespace and is assigned only here.
            _fullname = "Kernel.Img.Min";
            // Each MinSetting builds its own PixSetting, so edits through one instance's Pix do
            // not reach another.
            _Pix = new Kernel.Img.Min.PixSetting();
        }
        
        /// <summary>
        ///Property 'Pix' of namespace 'Kernel.Img.Min'.
        ///
        ///Description : Edit settings in 'Kernel.Img.Min.Pix' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Img.Min.Pix\' namespace.")]
        public Kernel.Img.Min.PixSetting Pix {
            get {
                return this._Pix;
            }
            set {
                // The given reference is stored as is, with no check; null is kept, and a
                // PixSetting shared between two owners is edited through both.
                this._Pix = value;
            }
        }
    }
}

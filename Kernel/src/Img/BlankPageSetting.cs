namespace Kernel.Img {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.BlankPage'
    ///
    ///Description : Change settings of 'Kernel.Img.BlankPage' namespace.</summary>
    public class BlankPageSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of this setting; it is fixed in the constructor and not exposed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Img.BlankPage.MarginSetting _Margin;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Sensitivity;

        /// <summary>
        /// Margin is created eagerly so the expandable grid entry is never null on a fresh object.
        /// </summary>
        public BlankPageSetting() {
            _fullname = "Kernel.Img.BlankPage";
            _Margin = new Kernel.Img.BlankPage.MarginSetting();
            // 50 sits at the midpoint of the described 0 to 100 range and matches
            // DefaultValueAttribute(50).
            _Sensitivity = 50;
        }
        
        /// <summary>
        ///Property 'Margin' of namespace 'Kernel.Img.BlankPage'.
        ///
        ///Description : Edit settings in 'Kernel.Img.BlankPage.Margin' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Img.BlankPage.Margin\' namespace.")]
        public Kernel.Img.BlankPage.MarginSetting Margin {
            get {
                return this._Margin;
            }
            // Assigning null here leaves the Margin entry empty; the constructor is the only place
            // that guarantees an instance.
            set {
                this._Margin = value;
            }
        }
        
        /// <summary>
        ///Property 'Sensitivity' of namespace 'Kernel.Img.BlankPage'.
        ///
        ///Description : This determines the sensitivity of the blank page detection algorithm. It
        ///can be between 0 and 100. 100 is the most sensitive way, when some little spots may
        ///cause that the image is considered as non-blank.  </summary>
        [System.ComponentModel.DefaultValueAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("This determines the sensitivity of the blank page detection algorithm. It can be between 0 and 100. 100 is the most sensitive way, when some little spots may cause that the image is considered as non-blank.  ")]
        public int Sensitivity {
            get {
                return this._Sensitivity;
            }
            // No clamping is done, so values outside 0 to 100 are stored unchanged.
            set {
                this._Sensitivity = value;
            }
        }
    }
}

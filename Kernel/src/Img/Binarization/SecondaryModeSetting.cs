namespace Kernel.Img.Binarization {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Binarization.SecondaryMode'
    ///
    ///Description : kRecSetImgBinarizationModeNone value used for category 'Kernel.Img.Binarization.SecondaryMode'.</summary>
    public class SecondaryModeSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Holds the dotted path that names this setting; it never changes after construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SecondaryModeSetting.ValueEnum _Value;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SecondaryModeSetting.AutoMethodEnum _AutoMethod;

        /// <summary>
        /// Defaults must match the DefaultValueAttribute values, since a property grid shows a
        /// value in bold and offers reset only when it differs from that attribute.
        /// </summary>
        public SecondaryModeSetting() {
            _fullname = "Kernel.Img.Binarization.SecondaryMode";
            // CNV_AUTO is 0, so it agrees with DefaultValueAttribute(0) on Value; choosing another
            // default means changing both places.
            _Value = SecondaryModeSetting.ValueEnum.CNV_AUTO;
            // BIN_AUTO is 0, matching DefaultValueAttribute(0) on AutoMethod.
            _AutoMethod = SecondaryModeSetting.AutoMethodEnum.BIN_AUTO;
        }
        
        /// <summary>
        ///Property 'Value' of namespace 'Kernel.Img.Binarization.SecondaryMode'.
        ///
        ///Description : See kRecSetImgBinarizationMode.  </summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("See kRecSetImgBinarizationMode.  ")]
        public SecondaryModeSetting.ValueEnum Value {
            // Plain accessor with no range check, so any integer cast to ValueEnum is stored as
            // is.
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        
        /// <summary>
        ///Property 'AutoMethod' of namespace 'Kernel.Img.Binarization.SecondaryMode'.
        ///
        ///Description : Set 'Kernel.Img.Binarization.SecondaryMode.AutoMethod' setting.</summary>
        [Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("Set \'Kernel.Img.Binarization.SecondaryMode.AutoMethod\' setting.")]
        public SecondaryModeSetting.AutoMethodEnum AutoMethod {
            // AutoMethod is only a stored value here; nothing in this class links it to Value.
            get {
                return this._AutoMethod;
            }
            // The setter accepts any AutoMethodEnum value, including undefined casts, without
            // validation.
            set {
                this._AutoMethod = value;
            }
        }
        
        /// <summary>
        ///Valid value set for Kernel.Img.Binarization.SecondaryMode.AutoMethod.
        ///
        ///The setting is optional. Set to "Auto" to use settings from the 'Auto' column, set
        ///to "Numeric" to use values from the 'kEnum Value' column.
        ///</summary>
        public enum AutoMethodEnum {
            
            /// <summary>
            ///Auto. kEnum Value =  BIN_AUTO.
            ///</summary>
            BIN_AUTO = 0,
            
            /// <summary>
            ///Numeric. kEnum Value =  BIN_HIST.
            ///</summary>
            BIN_HIST = 1,
            
            /// <summary>
            ///Numeric. kEnum Value =  BIN_GRAD.
            ///</summary>
            BIN_GRAD = 2,
            
            /// <summary>
            ///Numeric. kEnum Value =  BIN_MIX.
            ///</summary>
            BIN_MIX = 3,
            
            /// <summary>
            ///Numeric. kEnum Value =  BIN_CAM.
            ///</summary>
            BIN_CAM = 4,
            
            /// <summary>
            ///Numeric. kEnum Value =  BIN_BRADLEYROTH.
            ///</summary>
            BIN_BRADLEYROTH = 5,
        }
        
        /// <summary>
        ///Valid value set for Kernel.Img.Binarization.SecondaryMode.
        ///</summary>
        public enum ValueEnum {
            
            /// <summary>
            ///Auto. kEnum Value =  CNV_AUTO.
            ///</summary>
            CNV_AUTO = 0,
            
            /// <summary>
            ///Numeric. kEnum Value =  CNV_SET.
            ///</summary>
            CNV_SET = 1,
            
            /// <summary>
            ///Numeric. kEnum Value =  CNV_NO.
            ///</summary>
            CNV_NO = 2,
            
            /// <summary>
            ///Numeric. kEnum Value =  CNV_GLOBAL.
            ///</summary>
            CNV_GLOBAL = 3,
            
            /// <summary>
            ///Numeric. kEnum Value =  CNV_GRAY.
            ///</summary>
            CNV_GRAY = 4,
        }
    }
}

namespace Kernel.Img.Min {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Min.Pix'
    ///
    ///Description : Change settings of 'Kernel.Img.Min.Pix' namespace.</summary>
    public class PixSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of the minimum size setting, fixed at construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _X;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Y;

        /// <summary>
        /// 16 by 16 pixels is the default lower limit; smaller images fail to load with
        /// IMG_SIZE_ERR.
        /// </summary>
        public PixSetting() {
            _fullname = "Kernel.Img.Min.Pix";
            _X = 16;
            _Y = 16;
        }
        
        /// <summary>
        ///Property 'X' of namespace 'Kernel.Img.Min.Pix'.
        ///
        ///Description : This is used by image loading functions: minimum enabled image size (in x
        ///direction) in pixels. If the size of the image is less than this value, image loading
        ///returns IMG_SIZE_ERR error.  </summary>
        [System.ComponentModel.DefaultValueAttribute(16)]
        [System.ComponentModel.DescriptionAttribute("This is used by image loading functions: minimum enabled image size (in x direction" +
            ") in pixels. If the size of the image is less than this value, image loading returns" +
            " IMG_SIZE_ERR error.  ")]
        public int X {
            get {
                return this._X;
            }
            // Example: with X at 16, an image 15 pixels wide is rejected and one 16 wide loads.
            set {
                this._X = value;
            }
        }
        
        /// <summary>
        ///Property 'Y' of namespace 'Kernel.Img.Min.Pix'.
        ///
        ///Description : This is used by image loading functions: minimum enabled image size (in y
        ///direction) in pixels. If the size of the image is less than this value, image loading
        ///returns IMG_SIZE_ERR error.  </summary>
        [System.ComponentModel.DefaultValueAttribute(16)]
        [System.ComponentModel.DescriptionAttribute("This is used by image loading functions: minimum enabled image size (in y direction" +
            ") in pixels. If the size of the image is less than this value, image loading returns" +
            " IMG_SIZE_ERR error.  ")]
        public int Y {
            get {
                return this._Y;
            }
            // No check keeps Y at or below the Max.Pix Y, or at or above zero.
            set {
                this._Y = value;
            }
        }
    }
}

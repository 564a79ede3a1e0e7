namespace Kernel.Img.Max {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Max.Pix'
    ///
    ///Description : Change settings of 'Kernel.Img.Max.Pix' namespace.</summary>
    public class PixSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of the maximum size setting, fixed at construction.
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
        /// 8400 by 8400 pixels is the default upper limit; larger images fail to load with
        /// IMG_SIZE_ERR.
        /// </summary>
        public PixSetting() {
            _fullname = "Kernel.Img.Max.Pix";
            _X = 8400;
            _Y = 8400;
        }
        
        /// <summary>
        ///Property 'X' of namespace 'Kernel.Img.Max.Pix'.
        ///
        ///Description : This is used by image loading functions: maximum enabled image size (in x
        ///direction) in pixels. If the size of the image is greater than this value, image loading
        ///returns IMG_SIZE_ERR error.  </summary>
        [System.ComponentModel.DefaultValueAttribute(8400)]
        [System.ComponentModel.DescriptionAttribute("This is used by image loading functions: maximum enabled image size (in x direction" +
            ") in pixels. If the size of the image is greater than this value, image loading retu" +
            "rns IMG_SIZE_ERR error.  ")]
        public int X {
            get {
                return this._X;
            }
            // No check keeps X at or above the Min.Pix X; a smaller maximum than minimum is stored
            // as given.
            set {
                this._X = value;
            }
        }
        
        /// <summary>
        ///Property 'Y' of namespace 'Kernel.Img.Max.Pix'.
        ///
        ///Description : This is used by image loading functions: maximum enabled image size (in y
        ///direction) in pixels. If the size of the image is greater than this value, image loading
        ///returns IMG_SIZE_ERR error.  </summary>
        [System.ComponentModel.DefaultValueAttribute(8400)]
        [System.ComponentModel.DescriptionAttribute("This is used by image loading functions: maximum enabled image size (in y direction" +
            ") in pixels. If the size of the image is greater than this value, image loading retu" +
            "rns IMG_SIZE_ERR error.  ")]
        public int Y {
            get {
                return this._Y;
            }
            // Example: with Y at 8400, an image 8401 pixels tall is rejected while one of 8400
            // loads.
            set {
                this._Y = value;
            }
        }
    }
}

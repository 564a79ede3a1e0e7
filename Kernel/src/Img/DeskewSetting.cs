namespace Kernel.Img {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.Deskew'
    ///
    ///Description : Change settings of 'Kernel.Img.Deskew' namespace.</summary>
    public class DeskewSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of the deskew setting, fixed in the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        /// <summary>
        /// Double underscore because the property is named _3D; a C# identifier cannot begin with a
        /// digit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Img.Deskew._3DSetting __3D;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _EnabledForArabic;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _EnabledForAsian;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _EnabledForHebrew;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _EnabledForThai;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DeskewSetting.ModeEnum _Mode;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Padding;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Img.Deskew.SkewDetectSetting _SkewDetect;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Slope;

        /// <summary>
        /// Each default here must stay equal to the DefaultValueAttribute on its property, or the
        /// grid will treat defaults as edited.
        /// </summary>
        public DeskewSetting() {
            _fullname = "Kernel.Img.Deskew";
            // Nested settings are built here so the expandable grid entries are not null.
            __3D = new Kernel.Img.Deskew._3DSetting();
            // Arabic is off by default, so under DSK_AUTO Arabic pages behave as DSK_NO, while
            // Asian, Hebrew and Thai stay on.
            _EnabledForArabic = false;
            _EnabledForAsian = true;
            _EnabledForHebrew = true;
            _EnabledForThai = true;
            // DSK_2D and DSK_AUTO share the value 0, so this default is also DSK_AUTO.
            _Mode = DeskewSetting.ModeEnum.DSK_2D;
            // -1 is a sentinel meaning white fill, not a pixel value.
            _Padding = -1;
            _SkewDetect = new Kernel.Img.Deskew.SkewDetectSetting();
            _Slope = 0;
        }
        
        /// <summary>
        ///Property '_3D' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : Edit settings in 'Kernel.Img.Deskew.3D' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Img.Deskew.3D\' namespace.")]
        [System.ComponentModel.DisplayNameAttribute("3D")]
        public Kernel.Img.Deskew._3DSetting _3D {
            get {
                return this.__3D;
            }
            // Setting null removes the nested 3D entry; nothing here recreates it.
            set {
                this.__3D = value;
            }
        }
        
        /// <summary>
        ///Property 'EnabledForArabic' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : If it is switched on, the deskew mode DSK_AUTO works for Arabic language
        ///similarly to the Western languages. If it is switched off, the DSK_AUTO will be the same
        ///as DSK_NO for Arabic language.  </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("If it is switched on, the deskew mode DSK_AUTO works for Arabic language similarly to" +
            " the Western languages. If it is switched off, the DSK_AUTO will be the same as DSK_N" +
            "O for Arabic language.  ")]
        public bool EnabledForArabic {
            get {
                return this._EnabledForArabic;
            }
            // Only affects pages when Mode resolves to DSK_AUTO, per the description.
            set {
                this._EnabledForArabic = value;
            }
        }
        
        /// <summary>
        ///Property 'EnabledForAsian' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : Set 'Kernel.Img.Deskew.EnabledForAsian' setting.</summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Set \'Kernel.Img.Deskew.EnabledForAsian\' setting.")]
        public bool EnabledForAsian {
            get {
                return this._EnabledForAsian;
            }
            set {
                this._EnabledForAsian = value;
            }
        }
        
        /// <summary>
        ///Property 'EnabledForHebrew' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : Set 'Kernel.Img.Deskew.EnabledForHebrew' setting.</summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Set \'Kernel.Img.Deskew.EnabledForHebrew\' setting.")]
        public bool EnabledForHebrew {
            get {
                return this._EnabledForHebrew;
            }
            set {
                this._EnabledForHebrew = value;
            }
        }
        
        /// <summary>
        ///Property 'EnabledForThai' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : Set 'Kernel.Img.Deskew.EnabledForThai' setting.</summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Set \'Kernel.Img.Deskew.EnabledForThai\' setting.")]
        public bool EnabledForThai {
            get {
                return this._EnabledForThai;
            }
            set {
                this._EnabledForThai = value;
            }
        }
        
        /// <summary>
        ///Property 'Mode' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : See kRecSetImgDeskew</summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("See kRecSetImgDeskew")]
        public DeskewSetting.ModeEnum Mode {
            get {
                return this._Mode;
            }
            // Because DSK_2D and DSK_AUTO are both 0, reading Mode back after setting DSK_AUTO
            // yields a value equal to DSK_2D.
            set {
                this._Mode = value;
            }
        }
        
        /// <summary>
        ///Property 'Padding' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : This setting specifies the pixel-values used for filling the empty areas
        ///generated at the corners of the image during 2D deskewing. -1 means white. Otherwise
        ///deskew uses only the lower byte of the value. For B/W images it can be only 0 (white)
        ///and 255. For grayscale images the value used as a gray-level (i.e. 255 is white).  </summary>
        [System.ComponentModel.DefaultValueAttribute(-1)]
        [System.ComponentModel.DescriptionAttribute("This setting specifies the pixel-values used for filling the empty areas generated at" +
            " the corners of the image during 2D deskewing. -1 means white. Otherwise deskew use" +
            "s only the lower byte of the value. For B/W images it can be only 0 (white) and 255" +
            ". For grayscale images the value used as a gray-level (i.e. 255 is white).  ")]
        public int Padding {
            get {
                return this._Padding;
            }
            // Only the lower byte is used beyond -1, so 256 acts like 0 and 511 like 255; nothing
            // here masks or checks the value.
            set {
                this._Padding = value;
            }
        }
        
        /// <summary>
        ///Property 'SkewDetect' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : Edit settings in 'Kernel.Img.Deskew.SkewDetect' namespace.</summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DescriptionAttribute("Edit settings in \'Kernel.Img.Deskew.SkewDetect\' namespace.")]
        public Kernel.Img.Deskew.SkewDetectSetting SkewDetect {
            get {
                return this._SkewDetect;
            }
            // Setting null leaves the SkewDetect entry empty; only the constructor guarantees an
            // instance.
            set {
                this._SkewDetect = value;
            }
        }
        
        /// <summary>
        ///Property 'Slope' of namespace 'Kernel.Img.Deskew'.
        ///
        ///Description : See kRecSetImgSlope</summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("See kRecSetImgSlope")]
        public int Slope {
            get {
                return this._Slope;
            }
            // Stored without validation.
            set {
                this._Slope = value;
            }
        }
        
        /// <summary>
        ///Valid value set for Kernel.Img.Deskew.
        ///
        ///The setting is optional. Set to "Auto" to use settings from the 'Auto' column, set
        ///to "Numeric" to use values from the 'kEnum Value' column.
        ///</summary>
        public enum ModeEnum {
            
            /// <summary>
            ///Auto. kEnum Value =  DSK_2D.
            ///</summary>
            DSK_2D = 0,
            
            /// <summary>
            ///Alias for DSK_2D. 
            ///</summary>
            DSK_AUTO = 0,
            
            /// <summary>
            ///Numeric. kEnum Value =  DSK_NO.
            ///</summary>
            DSK_NO = 1,
            
            /// <summary>
            ///Numeric. kEnum Value =  DSK_SET.
            ///</summary>
            DSK_SET = 2,
            
            /// <summary>
            ///Numeric. kEnum Value =  DSK_3D.
            ///</summary>
            DSK_3D = 3,
            
            /// <summary>
            ///Numeric. kEnum Value =  DSK_AUTO3D.
            ///</summary>
            DSK_AUTO3D = 4,
        }
    }
}

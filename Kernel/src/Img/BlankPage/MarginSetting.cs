namespace Kernel.Img.BlankPage {
    
    
    /// <summary>
    ///Setting 'Kernel.Img.BlankPage.Margin'
    ///
    ///Description : Change settings of 'Kernel.Img.BlankPage.Margin' namespace.</summary>
    public class MarginSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        /// <summary>
        /// Dotted path of the nested margin setting, fixed at construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Bottom;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Left;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Right;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Top;

        /// <summary>
        /// All four margins start at 0, meaning no rows or columns are skipped, which matches each
        /// DefaultValueAttribute(0).
        /// </summary>
        public MarginSetting() {
            _fullname = "Kernel.Img.BlankPage.Margin";
            _Bottom = 0;
            _Left = 0;
            _Right = 0;
            _Top = 0;
        }
        
        /// <summary>
        ///Property 'Bottom' of namespace 'Kernel.Img.BlankPage.Margin'.
        ///
        ///Description : This determines how many pixel rows are skipped by blank page detection at
        ///the bottom of the image.  </summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("This determines how many pixel rows are skipped by blank page detection at the bottom of t" +
            "he image.  ")]
        public int Bottom {
            get {
                return this._Bottom;
            }
            // Stored without a lower bound check, so a negative margin is kept as given.
            set {
                this._Bottom = value;
            }
        }
        
        /// <summary>
        ///Property 'Left' of namespace 'Kernel.Img.BlankPage.Margin'.
        ///
        ///Description : This determines how many pixel rows are skipped by blank page detection at
        ///the left side of the image.  </summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("This determines how many pixel rows are skipped by blank page detection at the left side" +
            " of the image.  ")]
        public int Left {
            get {
                return this._Left;
            }
            // Although described as rows, this margin is on the left side, so it counts pixel
            // columns from that edge.
            set {
                this._Left = value;
            }
        }
        
        /// <summary>
        ///Property 'Right' of namespace 'Kernel.Img.BlankPage.Margin'.
        ///
        ///Description : This determines how many pixel rows are skipped by blank page detection at
        ///the right side of the image.  </summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("This determines how many pixel rows are skipped by blank page detection at the right si" +
            "de of the image.  ")]
        public int Right {
            get {
                return this._Right;
            }
            // Like Left, this counts columns from the right edge and is not validated.
            set {
                this._Right = value;
            }
        }
        
        /// <summary>
        ///Property 'Top' of namespace 'Kernel.Img.BlankPage.Margin'.
        ///
        ///Description : This determines how many pixel rows are skipped by blank page detection at
        ///the top of the image.  </summary>
        [System.ComponentModel.DefaultValueAttribute(0)]
        [System.ComponentModel.DescriptionAttribute("This determines how many pixel rows are skipped by blank page detection at the top of t" +
            "he image.  ")]
        public int Top {
            get {
                return this._Top;
            }
            // Example: Top 20 and Bottom 20 on a 1000 row image leave 960 rows for blank
            // detection.
            set {
                this._Top = value;
            }
        }
    }
}

// Formatter.df.* settings groups that Formatter.dfSetting names but no file held. Written in the
// generated style of their siblings; they hold only their dotted path.

namespace Formatter.df {
    
    
    /// <summary>
    ///Setting 'Formatter.df.headerFooter'
    ///
    ///Description : Change settings of 'Formatter.df.headerFooter' namespace.</summary>
    public class headerFooterSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public headerFooterSetting() {
            _fullname = "Formatter.df.headerFooter";
        }
    }
    
    /// <summary>
    ///Setting 'Formatter.df.headingDetection'
    ///
    ///Description : Change settings of 'Formatter.df.headingDetection' namespace.</summary>
    public class headingDetectionSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public headingDetectionSetting() {
            _fullname = "Formatter.df.headingDetection";
        }
    }
    
    /// <summary>
    ///Setting 'Formatter.df.style'
    ///
    ///Description : Change settings of 'Formatter.df.style' namespace.</summary>
    public class styleSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting {
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;
        
        public styleSetting() {
            _fullname = "Formatter.df.style";
        }
    }
}

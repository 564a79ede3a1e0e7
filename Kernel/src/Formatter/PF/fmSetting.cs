/*
 * Holds the font-list setting under the name "Formatter.PF.fm", with the initial values set in the
 * constructor and exposed through a read-write property over a private field.
 */
namespace Formatter.PF
{
    
    
    public class fmSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private string _fullname;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private string _fontList;
        
        public fmSetting()
        {
            _fullname = "Formatter.PF.fm";
            // Keep this string identical to the DefaultValue attribute on fontList, because that
            // attribute only tells designers and serializers which value counts as the default and
            // never assigns it.
            _fontList = "Arial,Arial Narrow,Bookman Old Style,Comic Sans MS,Courier New,Garamond," +
                "Lucida Console,Tahoma,Times New Roman,Verdana;";
        }
        
        [System.ComponentModel.DescriptionAttribute("Set \'Formatter.PF.fm.fontList\' setting.")]
        [System.ComponentModel.DefaultValueAttribute("Arial,Arial Narrow,Bookman Old Style,Comic Sans MS,Courier New,Garamond,Lucida Console," +
            "Tahoma,Times New Roman,Verdana;")]
        public string fontList
        {
            get
            {
                return _fontList;
            }
            set
            {
                // Stores any string as given, including null or empty, with no check of the
                // comma-separated format.
                _fontList = value;
            }
        }
    }
}

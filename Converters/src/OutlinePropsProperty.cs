/*
 * Holds two bookmark settings, an on/off switch and a page-name text, as a small settings object
 * that PDF exposes through its OutlineProps property. Each public property reads and writes its
 * own private field with no checks.
 */
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

[TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<OutlinePropsProperty>))]
[DisplayName("")]
public class OutlinePropsProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
    #region 	Inputs 
     
    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    private string _fullname = "OutlineProps";

    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    private bool _Outline = true;

    [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
    private string _OutlinePageName = "Page";
    #endregion
    #region 	Constructor 
             
    public OutlinePropsProperty()
    {
    }
    #endregion
    #region 	Properties 
             
    /// <summary>
    /// DefaultValue only tells designers what the default is and never assigns anything. The true
    /// initializer on _Outline is what actually matches it, so both must change together.
    /// </summary>
    [DefaultValue(true), DisplayName("Bookmarks for pages")]
    public bool Outline
    {
        get
        {
            return _Outline; 
        }
        set
        {
            _Outline = value;
        }
    }

    [DefaultValue("Page"), DisplayName("Page name in bookmark")]
    public string OutlinePageName
    {
        get
        {
            return _OutlinePageName; 
        }
        set
        {
            _OutlinePageName = value;
        }
    }
    #endregion      

}

/// <summary>
/// Stores four string settings named for a table cell (begin text, end text, in-cell line break and
/// separator) as a designer-editable XMLProperty. Each property is a plain get/set over a private
/// field with no validation or side effects. The constructor seeds every field to the same text its
/// DefaultValue attribute carries. DText creates one of these per instance and exposes it through
/// its Cells property.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<CellsProperty>))]
[System.ComponentModel.DisplayName("")]
public class CellsProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	/// <summary>
	/// These attributes hide the backing fields from IntelliSense and from debugger variable
	/// windows, so those tools show only the public properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname ;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string _BeginCell;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string _EndCell;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string _LineBreakOfCell;
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string _SeparatorOfCell;
	
	public CellsProperty()
	{
		_fullname = "Cells";
		_BeginCell = "";
		_EndCell = "";
		// The @ prefix keeps the backslash, so this field holds the two-character text \v rather
		// than a control character. The same applies to \t below. The DefaultValue attributes use
		// the same verbatim form, so a fresh instance matches its declared defaults.
		_LineBreakOfCell = @"\v";
		_SeparatorOfCell = @"\t";
	}

	[System.ComponentModel.DisplayName("Begin cell")]
	[System.ComponentModel.DefaultValue("")]
	public string BeginCell
	{
		get { return _BeginCell; }
		set { _BeginCell = value; }
	}
	
	[System.ComponentModel.DisplayName("End cell")]
	[System.ComponentModel.DefaultValue("")]
	public string EndCell
	{
		get { return _EndCell; }
		set { _EndCell = value; }
	}
	
	[System.ComponentModel.DisplayName("Cell line break")]
	[System.ComponentModel.DefaultValue(@"\v")]
	public string LineBreakOfCell
	{
		get { return _LineBreakOfCell; }
		set { _LineBreakOfCell = value; }
	}
	
	[System.ComponentModel.DisplayName("Cell separator")]
	[System.ComponentModel.DefaultValue(@"\t")]
	public string SeparatorOfCell
	{
		get { return _SeparatorOfCell; }
		set { _SeparatorOfCell = value; }
	}
	
}

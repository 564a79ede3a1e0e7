// Converter settings classes that Converters names but no file held: the converter Converters.Text.Text
// and six property groups of the PDF and DCsv converters. Written in the style of their siblings
// (the converters, CellsProperty); no file names a setting of theirs, so they hold none.

namespace Converters.Text
{
    /// <summary>
    /// Settings of the plain text converter, the output format "Converters.Text.Text".
    /// </summary>
    [System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<Text>))]
    [System.ComponentModel.DisplayName("")]
    public class Text : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _fullname;

        public Text()
        {
            _fullname = "";
        }
    }
}

/// <summary>
/// Nested Compression settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<CompressionProperty>))]
[System.ComponentModel.DisplayName("")]
public class CompressionProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public CompressionProperty()
	{
		_fullname = "Compression";
	}
}

/// <summary>
/// Nested PDFSecurity settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<PDFSecurityProperty>))]
[System.ComponentModel.DisplayName("")]
public class PDFSecurityProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public PDFSecurityProperty()
	{
		_fullname = "PDFSecurity";
	}
}

/// <summary>
/// Nested Signature settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<SignatureProperty>))]
[System.ComponentModel.DisplayName("")]
public class SignatureProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public SignatureProperty()
	{
		_fullname = "Signature";
	}
}

/// <summary>
/// Nested URLProps settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<URLPropsProperty>))]
[System.ComponentModel.DisplayName("")]
public class URLPropsProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public URLPropsProperty()
	{
		_fullname = "URLProps";
	}
}

/// <summary>
/// Nested ProcessingMode settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<ProcessingModeProperty>))]
[System.ComponentModel.DisplayName("")]
public class ProcessingModeProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public ProcessingModeProperty()
	{
		_fullname = "ProcessingMode";
	}
}

/// <summary>
/// Nested Fields settings group of a converter.
/// </summary>
[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<FieldsProperty>))]
[System.ComponentModel.DisplayName("")]
public class FieldsProperty : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	public FieldsProperty()
	{
		_fullname = "Fields";
	}
}

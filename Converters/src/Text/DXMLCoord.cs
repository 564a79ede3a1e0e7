/*
 * Holds five output settings as a designer-editable XMLProperty: a file-splitting choice, a
 * formatting level, a per-letter node flag, a schema location string and a flag for using a W3C
 * XSD schema. Each property is a plain get/set over a private field, and the constructor seeds
 * each one to the value of its DefaultValue attribute. Its two nested enums repeat DText's
 * FileOptionEnum and OutputModeEnum member for member, with the same numbers.
 */
namespace Converters.Text
{
	[System.ComponentModel.TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<Converters.Text.DXMLCoord>))]
    [System.ComponentModel.DisplayName("")]
	public class DXMLCoord : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _fullname ;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OutputModeEnum _OutputMode;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _InsertCharacters;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SchemaLocation;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _XSD;
		
		/// <summary>
		/// The seeds for the two settings shared with DText are the same: OneFileForAll (0) and
		/// IgnoreAll (1). XSD starts true and InsertCharacters starts false.
		/// </summary>
		public DXMLCoord()
		{
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			_OutputMode = OutputModeEnum.IgnoreAll;
			_InsertCharacters = false;
			_SchemaLocation = "";
			_XSD = true;
		}

		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.DisplayName("File options")]
		public FileOptionEnum FileOption
		{
			get { return _FileOption; }
			set { _FileOption = value; }
		}
		
		
		[System.ComponentModel.DisplayName("Formatting level")]
		[System.ComponentModel.DefaultValue(1)]
		public OutputModeEnum OutputMode
		{
			get { return _OutputMode; }
			set { _OutputMode = value; }
		}
		
		[System.ComponentModel.DisplayName("Write nodes for each letter")]
		[System.ComponentModel.DefaultValue(false)]
		public bool InsertCharacters
		{
			get { return _InsertCharacters; }
			set { _InsertCharacters = value; }
		}
		
		[System.ComponentModel.DisplayName("Schema location")]
		[System.ComponentModel.DefaultValue("")]
		public string SchemaLocation
		{
			get { return _SchemaLocation; }
			set { _SchemaLocation = value; }
		}
		
		[System.ComponentModel.DefaultValue(true)]
		[System.ComponentModel.DisplayName("Use W3C Xsd Schema")]
		public bool XSD
		{
			get { return _XSD; }
			set { _XSD = value; }
		}
		
		
		/// <summary>
		/// This enum is a separate type from DText.FileOptionEnum despite identical members, so a
		/// value passes between the two only by a cast, which maps by number. The explicit values 0
		/// to 3 are what keep the two lists matching.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<Converters.Text.DXMLCoord.FileOptionEnum>))]
		public enum FileOptionEnum
		{
			[System.ComponentModel.Description("Create one file for all pages")]
			OneFileForAll = 0,
			
			[System.ComponentModel.Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			
			[System.ComponentModel.Description("Create one file per page")]
			OneFilePerPage = 1,
			
			[System.ComponentModel.Description("Create a new file for each image file")]
			OneFilePerImg = 3,
		}
		
		/// <summary>
		/// As in DText.OutputModeEnum, only IgnoreAll is numbered (1) and the rest follow as 2 to
		/// 5. A member inserted here but not there would make a numeric cast between the two land
		/// on different modes.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<Converters.Text.DXMLCoord.OutputModeEnum>))]
		public enum OutputModeEnum
		{
			[System.ComponentModel.Description("Plain Text")]
			IgnoreAll = 1,
			
			[System.ComponentModel.Description("Formatted Text")]
			RFP,
			
			[System.ComponentModel.Description("True Page")]
			TruePage,
			
			[System.ComponentModel.Description("Flowing Page")]
			FlowingPage,
			
			[System.ComponentModel.Description("Spreadsheet")]
			SpreadSheet,
		}
	}
}

using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Attributes;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Graph;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Text
{
	/// <summary>
	/// Simple ePub converter properties.
	/// </summary>
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<ePubSimple>))]
	[DisplayName("")]
	public class ePubSimple : XMLProperty
	{		
		/// <summary>
		/// One file for all pages, One file per page, One file at each blank page,  or one file per image file
		/// </summary>
		[DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFileForAll)]	
		public FileOptionEnum FileOption
        {
        	get { return _FileOption; }
        	set { _FileOption = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        FileOptionEnum _FileOption;

		
		/// <summary>
		/// RFP (Reading Font Pack), Plain Text, or Text
		/// </summary>
		[DisplayName("Formatting level")]
        [DefaultValue(OutputModeEnum.RFP)]	
		public OutputModeEnum OutputMode
        {
        	get { return _OutputMode; }
        	set { _OutputMode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        OutputModeEnum _OutputMode;

		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Bullets;
        /// <summary>
        /// Retain bullets as symbols and numbered lists. When this option is selected, fonts required for correct rendition of symbols are embedded in the OmniPage Reading Font Pack (RFP) document.
        /// </summary>
		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]

		public bool Bullets
		{
			get { return _Bullets; }
			set {_Bullets = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharFont;
        
        /// <summary>
        /// Retain the character fonts. When this option is selected fonts that are used in the document are embedded in the OmniPage Reading Font Pack RFP document.
        /// </summary>
		[DisplayName("Retain character fonts")]
		[DefaultValue(false)]
		public bool CharFont
		{
			get { return _CharFont; }
			set {_CharFont = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharSize;
        
        /// <summary>
        /// Retain the character sizes.
        /// </summary>
		[DisplayName("Retain character sizes")]
		[DefaultValue(false)]
		public bool CharSize
		{
			get { return _CharSize; }
			set {_CharSize = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _CharStyle;
        
		[DisplayName("Retain character styles")]
		[DefaultValue(false)]
		public bool CharStyle
		{
			get { return _CharStyle; }
			set {_CharStyle = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _Crossrefs;
        
        /// <summary>
        /// Retain all Tables of Contents and indexes, and convert page references and section headings into live hyperlinks.
        /// </summary>

		[DisplayName("Cross-references")]
		[DefaultValue(true)]
		public bool Crossrefs
		{
			get { return _Crossrefs; }
			set {_Crossrefs = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _LineBreaks;
        
        /// <summary>
        /// The original locations of line breaks can be preserved, reproducing the original page layout on the ePub output.
        /// </summary>
		[DisplayName("Insert line breaks")]
		[DefaultValue(false)]
		public bool LineBreaks
		{
			get { return _LineBreaks; }
			set {_LineBreaks = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParAlignment;
        
		[DisplayName("Retain paragraph alignment")]
		[DefaultValue(false)]
		public bool ParAlignment
		{
			get { return _ParAlignment; }
			set {_ParAlignment = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParFirstLIndent;
        
		[DisplayName("Retain paragraph first line indent")]
		[DefaultValue(true)]
		public bool ParFirstLIndent
		{
			get { return _ParFirstLIndent; }
			set {_ParFirstLIndent = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParFootNoteLink;
        
		[DisplayName("Retain links to footnotes")]
		[DefaultValue(true)]
		public bool ParFootNoteLink
		{
			get { return _ParFootNoteLink; }
			set {_ParFootNoteLink = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParIndent;
        
		[DisplayName("Retain paragraph left and right indents")]
		[DefaultValue(false)]
		public bool ParIndent
		{
			get { return _ParIndent; }
			set {_ParIndent = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParLinespacing;
        
		[DisplayName("Retain paragraph line spacing")]
		[DefaultValue(false)]
		public bool ParLinespacing
		{
			get { return _ParLinespacing; }
			set {_ParLinespacing = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _ParSpacing;
        
		[DisplayName("Retain paragraph spacing")]
		[DefaultValue(false)]
		public bool ParSpacing
		{
			get { return _ParSpacing; }
			set {_ParSpacing = value; }
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PicturesEnum _Pictures;
        
		[DisplayName("Retain graphics")]
        [DefaultValue(PicturesEnum.Original)]	
		public PicturesEnum Pictures
        {
        	get { return _Pictures; }
        	set { _Pictures = value; }
        }
		
        /// <summary>
        /// Constructor initialising default enum settings
        /// </summary>
        public ePubSimple():base()
		{

            _fullname = "";
            _FileOption = FileOptionEnum.OneFileForAll;
            _OutputMode = OutputModeEnum.RFP;
			_Bullets = true;
			_CharFont = false;
			_CharSize = false;
			_CharStyle = false;
			_Crossrefs = true;
			_LineBreaks = false;
			_ParAlignment = false;
			_ParFirstLIndent = true;
			_ParFootNoteLink = true;
			_ParIndent = false;
			_ParLinespacing = false;
			_ParSpacing = false;
            _Pictures = PicturesEnum.Original;

		}
        
		#region Generated code for nested types
		/// <summary>
		/// File Options
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
		public enum FileOptionEnum
		{
			/// <summary>
			/// All pages will be converted into one ePub document.</summary>
			[Description("Create one file for all pages")]
			OneFileForAll = 0,
			/// <summary>
			/// A new ePub file is started at each blank page.</summary>
			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,
			/// <summary>
			/// Each Page is output as a stand alone ePub file.</summary>
			[Description("Create one file per page")]
			OneFilePerPage = 1,
			[Description("Create a new file for each image file")]
			OneFilePerImg = 3
		}

		/// <summary>
		/// Ouptut Mode
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
		public enum OutputModeEnum
		{
			/// <summary>
			/// Sets the ePub representation to a Plain Text format. 
			/// </summary>
			[Description("Plain Text")]
			IgnoreAll = 1,			
			/// <summary>
			/// Sets the ePub representation to a Reading Font Pack format 
			/// </summary>			
			[Description("Formatted Text")]
			RFP = 2
		}
		
		
		/// <summary>
		/// Pictures options
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
		public enum PicturesEnum
		{			
			[Description("None")]
			None = 0,
			
			[Description("As is")]
			Original = 1,
			
			[Description("72dpi")]
			DPI72 = 2,
			
			[Description("100dpi")]
			DPI100 = 3,
			
			[Description("150dpi")]
			DPI150 = 4,
			
			[Description("200dpi")]
			DPI200 = 5,			
			
			[Description("300dpi")]
			DPI300 = 6
		}
		
		#endregion		
		//Generated class member declarations. Do not edit.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _fullname;
	}

}

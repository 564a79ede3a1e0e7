/*
 * Holds a larger set of export settings than Publisher98 and follows its pattern: public
 * properties over private fields seeded by the constructor, DisplayName and DefaultValue on each
 * property, and a CustomizedEnumConverter with Description labels on each nested enum. Beyond
 * Publisher98's options it adds settings for column breaks, cross-references, drop caps, field
 * codes, page color, paragraph layout, graphics and their color mode, rule lines and styles. Its
 * nested enums reuse Publisher98's names but are distinct types with different member sets. Every
 * property is a direct read/write of its field with no validation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
	[TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<Rtf2000Essay>))]
	[DisplayName("")]
	public class Rtf2000Essay : XMLProperty
	{
		/// <summary>
		/// RFP is the only member, so Formatting level offers one choice here. Its value 2 equals
		/// Publisher98's RFP, yet the two enums are different types. With no 0 member, the
		/// constructor's assignment is what keeps _OutputMode on a named value.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<OutputModeEnum>))]
		public enum OutputModeEnum
		{
			[Description("Formatted Text")]
			RFP	=	2,
		}

		/// <summary>
		/// Like every backing field in this class, it is hidden from IntelliSense and the
		/// debugger's variable views by the two Never attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _Bullets;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _CharColors;

		/// <summary>
		/// Seeds all 27 backing fields, including those declared after the constructor such as
		/// _OutputMode at the end of the class. Field declaration order does not affect what a
		/// constructor can assign. Each value must match its property's DefaultValue, or a
		/// PropertyGrid Reset and a new instance would give different settings.
		/// </summary>
		public Rtf2000Essay()
		{
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			_OutputMode = OutputModeEnum.RFP;
			_Bullets = true;
			_CharColors = true;
			_CharScaling = false;
			_CharSpacing = false;
			_ColumnBreaks = false;
			_Crossrefs = true;
			_DropCaps = true;
			_FieldCodes = false;
			// IgnoreHeadersFooters is 0, the value the field would hold anyway. This differs from
			// Publisher98, which starts at ConvertToOrdinaryText.
			_HeadersFooters = HeadersFootersEnum.IgnoreHeadersFooters;
			_LineBreaks = false;
			_PageBreaks = false;
			_PageColor = false;
			_ParAlignment = true;
			_ParFirstLIndent = true;
			_ParIndent = false;
			_ParLinespacing = true;
			_ParSpacing = false;
			// PictureColorEnum.Original is 0, so this assignment matches the zero default.
			_PictureColor = PictureColorEnum.Original;
			// PicturesEnum.Original is 1, not 0. Without this line _Pictures would be 0, which is
			// None, and the Retain graphics setting would start at None instead of its
			// DefaultValue of Original.
			_Pictures = PicturesEnum.Original;
			_RetainLineNumberingZones = false;
			_RuleLines = false;
			_Styles = true;
			_Tables = TablesEnum.RetainTables;
			_Tabs = true;
		}

		[DefaultValue(FileOptionEnum.OneFileForAll)]
		[DisplayName("File options")]
		public FileOptionEnum FileOption
		{
			get{ return _FileOption;  }
			set{  _FileOption = value;  }
		}

		[DefaultValue(OutputModeEnum.RFP)]
		[DisplayName("Formatting level")]
		public OutputModeEnum OutputMode
		{
			// Only RFP is named, but the setter still accepts any cast integer unchanged.
			get{ return _OutputMode;  }
			set{  _OutputMode = value;  }
		}

		[DisplayName("Retain bullets/numbering")]
		[DefaultValue(true)]
		public bool Bullets
		{
			get{ return _Bullets;  }
			set{  _Bullets = value;  }
		}

		[DisplayName("Retain character colors")]
		[DefaultValue(true)]
		public bool CharColors
		{
			get{ return _CharColors;  }
			set{  _CharColors = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _CharScaling;
		[DefaultValue(false)]
		[DisplayName("Retain character scaling")]
		public bool CharScaling
		{
			get{ return _CharScaling;  }
			set{  _CharScaling = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _CharSpacing;
		[DefaultValue(false)]
		[DisplayName("Retain character spacing")]
		public bool CharSpacing
		{
			get{ return _CharSpacing;  }
			set{  _CharSpacing = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ColumnBreaks;
		[DefaultValue(false)]
		[DisplayName("Insert column breaks")]
		public bool ColumnBreaks
		{
			get{ return _ColumnBreaks;  }
			set{  _ColumnBreaks = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _Crossrefs;
		[DefaultValue(true)]
		[DisplayName("Cross-references")]
		public bool Crossrefs
		{
			get{ return _Crossrefs;  }
			set{  _Crossrefs = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _DropCaps;
		[DefaultValue(true)]
		[DisplayName("Retain drop caps")]
		public bool DropCaps
		{
			get{ return _DropCaps;  }
			set{  _DropCaps = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _FieldCodes;
		[DefaultValue(false)]
		[DisplayName("Field codes")]
		public bool FieldCodes
		{
			get{ return _FieldCodes;  }
			set{  _FieldCodes = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private HeadersFootersEnum _HeadersFooters;
		/// <summary>
		/// This DefaultValue must stay IgnoreHeadersFooters to match the constructor; Publisher98's
		/// is ConvertToOrdinaryText.
		/// </summary>
		[DefaultValue(HeadersFootersEnum.IgnoreHeadersFooters)]
		[DisplayName("Headers/footers")]
		public HeadersFootersEnum HeadersFooters
		{
			get{ return _HeadersFooters;  }
			set{  _HeadersFooters = value;  }
		}
		/// <summary>
		/// Members are declared in the order 2, 3, 4, 5, 0, and no member has value 1. Casting 1 to
		/// this type yields an unnamed value, and it does not map onto Publisher98's members
		/// either.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<HeadersFootersEnum>))]
		public enum HeadersFootersEnum
		{
			[Description("In boxes")]
			InBoxes		=	2,

			[Description("Tabulated form in boxes")]
			TabulatedFormInBox	=	3,

			[Description("Tabulated form")]
			TabulatedForm	=	4,

			[Description("Convert to ordinary text")]
			ConvertToOrdinaryText	=	5,

			[Description("Ignore headers/footers")]
			IgnoreHeadersFooters	=	0,

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _LineBreaks;
		[DefaultValue(false)]
		[DisplayName("Insert line breaks")]
		public bool LineBreaks
		{
			get{ return _LineBreaks;  }
			set{  _LineBreaks = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _PageBreaks;
		[DefaultValue(false)]
		[DisplayName("Insert page breaks")]
		public bool PageBreaks
		{
			get{ return _PageBreaks;  }
			set{  _PageBreaks = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _PageColor;
		[DisplayName("Retain page background color")]
		[DefaultValue(false)]
		public bool PageColor
		{
			get{ return _PageColor;  }
			set{  _PageColor = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ParAlignment;
		[DefaultValue(true)]
		[DisplayName("Retain paragraph alignment")]
		public bool ParAlignment
		{
			get{ return _ParAlignment;  }
			set{  _ParAlignment = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _ParFirstLIndent;
		[DefaultValue(true)]
		[DisplayName("Retain paragraph first line indent")]
		public bool ParFirstLIndent
		{
			get{ return _ParFirstLIndent;  }
			set{  _ParFirstLIndent = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _ParIndent;
		[DisplayName("Retain paragraph left and right indents")]
		[DefaultValue(false)]
		public bool ParIndent
		{
			get{ return _ParIndent;  }
			set{  _ParIndent = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ParLinespacing;
		[DefaultValue(true)]
		[DisplayName("Retain paragraph line spacing")]
		public bool ParLinespacing
		{
			get{ return _ParLinespacing;  }
			set{  _ParLinespacing = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ParSpacing;
		[DefaultValue(false)]
		[DisplayName("Retain paragraph spacing")]
		public bool ParSpacing
		{
			get{ return _ParSpacing;  }
			set{  _ParSpacing = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PictureColorEnum _PictureColor;
		[DefaultValue(PictureColorEnum.Original)]
		[DisplayName("Graphics mode")]
		public PictureColorEnum PictureColor
		{
			get{ return _PictureColor;  }
			set{  _PictureColor = value;  }
		}
		/// <summary>
		/// The values run 0 to 3 in declaration order, with Original at 0. An unassigned field
		/// would already read as Original.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<PictureColorEnum>))]
		public enum PictureColorEnum
		{
			[Description("As is")]
			Original		=	0,

			[Description("Black-and-white")]
			BlackAndWhite	=	1,

			[Description("Grayscale")]
			Grayscale		=	2,

			[Description("24-bit color (True Color)")]
			BPP24			=	3,

		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PicturesEnum _Pictures;
		[DefaultValue(PicturesEnum.Original)]
		[DisplayName("Retain graphics")]
		public PicturesEnum Pictures
		{
			get{ return _Pictures;  }
			set{  _Pictures = value;  }
		}
		/// <summary>
		/// The numeric values are None 0, Original 1, 72dpi 2, 100dpi 3, 150dpi 4, 200dpi 5 and
		/// 300dpi 6. Numeric order therefore ranks the resolutions from lowest to highest even
		/// though 72dpi is declared last. The Description strings, not the member names, hold the
		/// labels.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<PicturesEnum>))]
		public enum PicturesEnum
		{
			[Description("As is")]
			Original	=	1,

			[Description("None")]
			None		=	0,

			[Description("100dpi")]
			DPI100		=	3,

			[Description("150dpi")]
			DPI150		=	4,

			[Description("200dpi")]
			DPI200		=	5,

			[Description("300dpi")]
			DPI300		=	6,

			[Description("72dpi")]
			DPI72		=	2,

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RetainLineNumberingZones;
		[DefaultValue(false)]
		[DisplayName("Retain pleading numbers")]
		public bool RetainLineNumberingZones
		{
			get{ return _RetainLineNumberingZones;  }
			set{  _RetainLineNumberingZones = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _RuleLines;
		[DefaultValue(false)]
		[DisplayName("Rule lines")]
		public bool RuleLines
		{
			get{ return _RuleLines;  }
			set{  _RuleLines = value;  }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Styles;
		[DefaultValue(true)]
		[DisplayName("Retain styles")]
		public bool Styles
		{
			get{ return _Styles;  }
			set{  _Styles = value;  }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private TablesEnum _Tables;
		[DefaultValue(TablesEnum.RetainTables)]
		[DisplayName("Tables")]
		public TablesEnum Tables
		{
			get{ return _Tables;  }
			set{  _Tables = value;  }
		}
		/// <summary>
		/// No member is 0, so the constructor's RetainTables (1) is what gives _Tables a named
		/// starting value. The values match Publisher98's TablesEnum, but the type is separate.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<TablesEnum>))]
		public enum TablesEnum
		{
			[Description("Convert to columns separated by tabs")]
			ConvertToSeparatedByTabs	=	2,

			[Description("Retain tables")]
			RetainTables 	=	1,

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Tabs;
		[DisplayName("Retain tab positions")]
		[DefaultValue(true)]
		public bool Tabs
		{
			get{ return _Tabs;  }
			set{  _Tabs = value;  }
		}

		/// <summary>
		/// This field is declared after the properties and nested enums, including OutputMode,
		/// which reads and writes it. C# resolves members regardless of declaration order, and the
		/// constructor sets it to RFP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OutputModeEnum _OutputMode;
		/// <summary>
		/// This enum is declared at the end yet used by _FileOption and FileOption above. Its
		/// members and values repeat Publisher98's FileOptionEnum, with 0 as OneFileForAll, but it
		/// is a distinct nested type.
		/// </summary>
		[TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
		public enum FileOptionEnum
		{
			[Description("Create one file for all pages")]
			OneFileForAll	=	0,

			[Description("Create a new file at each blank page")]
			OneFilePerBlank	=	2,

			[Description("Create one file per page")]
			OneFilePerPage	=	1,

			[Description("Create a new file for each image file")]
			OneFilePerImg	=	3,

		}
	}
}

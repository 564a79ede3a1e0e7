/*
 * Holds the settings for one PDF output in a job design, together with the compression settings
 * for its black-and-white images and its color images. Each of the three classes derives from
 * XMLProperty, keeps its values in hidden backing fields, and describes them to editors through
 * display names, default values and a type description provider built for that class. The outer
 * class creates its own BWImagesProperty and ColorImagesProperty in its constructor and shows them
 * as expandable sub-objects. Each enum names its converter as a string holding the enum's full
 * type name, so that string has to follow any rename, move or change of nesting of the enum.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Text
{
	/// <summary>
	/// The provider's generic argument is this class itself, so a class copied from this one needs
	/// its own type here or it will be described as DPDFImageOnText.
	/// </summary>
	[TypeDescriptionProvider(typeof(global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<DPDFImageOnText>))]
	[DisplayName("")]
	public class DPDFImageOnText : XMLProperty
	{
		/// <summary>
		/// Each backing field carries both attributes so that code completion and debugger windows
		/// show only the public properties. Nothing in the shown code reads this field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _fullname;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		FileOptionEnum _FileOption;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		OutputModeEnum _OutputMode;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _AppendFromPassword;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		BWImagesProperty _BWImages;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ColorImagesProperty _ColorImages;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		CompatibilityEnum _Compatibility;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		bool _CompressContentStream;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		bool _Linearized;

		[EditorBrowsable(EditorBrowsableState.Never)]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		UseMRCEnum _UseMRC;


		/// <summary>
		/// DefaultValue attributes do not set anything; they only tell editors which value counts
		/// as unchanged. This constructor is what sets the starting values, so each assignment here
		/// has to match the DefaultValue on its property, or a new object shows as already
		/// modified.
		/// </summary>
		public DPDFImageOnText() : base()
		{
			_fullname = "";
			_FileOption = FileOptionEnum.OneFileForAll;
			_OutputMode = OutputModeEnum.TruePage;
			_AppendFromPassword = "";
			// Each instance gets its own sub-objects, so changing BWImages on one settings object
			// never affects another. The setters below store whatever they are given with no null
			// check, so a null assigned later stays null.
			_BWImages = new BWImagesProperty();
			_ColorImages = new ColorImagesProperty();
			// IMF_PDF16 has the value 9, not its place in the list; see the enum below.
			_Compatibility = CompatibilityEnum.IMF_PDF16;
			_CompressContentStream = true;
			_Linearized = false;
			_UseMRC = UseMRCEnum.di;
		}

		[DisplayName("File options")]
		[DefaultValue(FileOptionEnum.OneFileForAll)]
		public FileOptionEnum FileOption
		{
			get
			{
				return _FileOption;
			}
			set
			{
				 _FileOption = value;
			}
		}

		[DisplayName("Formatting level")]
		[DefaultValue(OutputModeEnum.TruePage)]
		public OutputModeEnum OutputMode
		{
			get
			{
				return _OutputMode;
			}
			set
			{
				 _OutputMode = value;
			}
		}

		/// <summary>
		/// The value is stored exactly as assigned. Only a value set through
		/// AppendFromPasswordUnsecured passes through PasswordConverter.Encrypt first, so callers
		/// holding plain text should use that property.
		/// </summary>
		[DefaultValue("")]
		[DisplayName("Append from password")]
		[Editor(typeof(global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.PasswordPropertyValueEditor), typeof(global::System.Activities.Presentation.PropertyEditing.PropertyValueEditor))]
		[Galtarix.OmniPageCSDK.IproPlus.JobDesign.HintTextAttribute("Enter password")]
		[Galtarix.OmniPageCSDK.IproPlus.JobDesign.ToolTipTextAttribute("Enter password")]
		public string AppendFromPassword
		{
			get
			{
				return _AppendFromPassword;
			}
			set
			{
				 _AppendFromPassword = value;
			}
		}

		/// <summary>
		/// This property can only be written and has no field of its own. It encrypts the value and
		/// stores the result through AppendFromPassword, so reading the password back returns the
		/// encrypted form. The cast throws InvalidCastException if Encrypt returns something other
		/// than a string.
		/// </summary>
		public string AppendFromPasswordUnsecured
		{
			set
			{
				this.AppendFromPassword = (string)Galtarix.OmniPageCSDK.IproPlus.JobDesign.PasswordConverter.Encrypt( value);
			}
		}

		/// <summary>
		/// ExpandableObjectConverter lets a property grid open this object as a node that lists its
		/// own properties, so its settings are edited in place rather than swapped as a whole.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DisplayName("Black && white images")]
		public BWImagesProperty BWImages
		{
			get
			{
				return _BWImages;
			}
			set
			{
				 _BWImages = value;
			}
		}

		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DisplayName("Color images")]
		public ColorImagesProperty ColorImages
		{
			get
			{
				return _ColorImages;
			}
			set
			{
				 _ColorImages = value;
			}
		}

		[DefaultValue(CompatibilityEnum.IMF_PDF16)]
		[DisplayName("PDF Compatibility")]
		public CompatibilityEnum Compatibility
		{
			get
			{
				return _Compatibility;
			}
			set
			{
				 _Compatibility = value;
			}
		}

		[DefaultValue(true)]
		[DisplayName("Compress text content")]
		public bool CompressContentStream
		{
			get
			{
				return _CompressContentStream;
			}
			set
			{
				 _CompressContentStream = value;
			}
		}

		[DisplayName("Create linearized PDF")]
		[DefaultValue(false)]
		public bool Linearized
		{
			get
			{
				return _Linearized;
			}
			set
			{
				 _Linearized = value;
			}
		}

		/// <summary>
		/// The members of UseMRCEnum have short names; the Description text on each member is what
		/// editors display.
		/// </summary>
		[DisplayName("MRC technology")]
		[DefaultValue(UseMRCEnum.di)]
		public UseMRCEnum UseMRC
		{
			get
			{
				return _UseMRC;
			}
			set
			{
				 _UseMRC = value;
			}
		}

		/// <summary>
		/// The numbers do not follow the order of declaration. For example, IMF_PDF14 is 3 and
		/// IMF_PDF13 is 4, while IMF_PDF16 is 9. Anything that casts to or from int sees these
		/// numbers, so existing members must keep them. A new member needs an unused number; the
		/// highest now used is 18.
		/// </summary>
		[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DPDFImageOnText+CompatibilityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum CompatibilityEnum
		{
			
			[System.ComponentModel.Description("Optimize for size")]
					IMF_PDF_FORCESIZE = 0 ,
			
			[System.ComponentModel.Description("Optimize for quality")]
					IMF_PDF_FORCEQUALITY = 1 ,
			
			[System.ComponentModel.Description("PDF 1.0")]
					IMF_PDF10 = 7 ,
			
			[System.ComponentModel.Description("PDF 1.1")]
					IMF_PDF11 = 6 ,
			
			[System.ComponentModel.Description("PDF 1.2")]
					IMF_PDF12 = 5 ,
			
			[System.ComponentModel.Description("PDF 1.3")]
					IMF_PDF13 = 4 ,
			
			[System.ComponentModel.Description("PDF 1.4")]
					IMF_PDF14 = 3 ,
			
			[System.ComponentModel.Description("PDF/A")]
					IMF_PDFA = 8 ,
			
			[System.ComponentModel.Description("PDF 1.5")]
					IMF_PDF15 = 2 ,
			
			[System.ComponentModel.Description("PDF 1.6")]
					IMF_PDF16 = 9 ,
			
			[System.ComponentModel.Description("PDF 1.7")]
					IMF_PDF17 = 10 ,
			
			[System.ComponentModel.Description("PDF/A-2b")]
					IMF_PDFA2B = 11 ,
			
			[System.ComponentModel.Description("PDF/A-2u")]
					IMF_PDFA2U = 12 ,
			
			[System.ComponentModel.Description("PDF/A-1a")]
					IMF_PDFA1A = 13 ,
			
			[System.ComponentModel.Description("PDF/A-2a")]
					IMF_PDFA2A = 14 ,
			
			[System.ComponentModel.Description("PDF/A-3b")]
					IMF_PDFA3B = 15 ,
			
			[System.ComponentModel.Description("PDF/A-3u")]
					IMF_PDFA3U = 16 ,
			
			[System.ComponentModel.Description("PDF/A-3a")]
					IMF_PDFA3A = 17 ,
			
			[System.ComponentModel.Description("PDF 2.0")]
					IMF_PDF20 = 18,
		}

		/// <summary>
		/// OneFilePerBlank (2) is declared before OneFilePerPage (1). Declaration order and numeric
		/// order differ, so code should go by value or name, never by position.
		/// </summary>
		[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DPDFImageOnText+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum FileOptionEnum
		{
			
			[System.ComponentModel.Description("Create one file for all pages")]
					OneFileForAll = 0 ,
			
			[System.ComponentModel.Description("Create a new file at each blank page")]
					OneFilePerBlank = 2 ,
			
			[System.ComponentModel.Description("Create one file per page")]
					OneFilePerPage = 1 ,
			
			[System.ComponentModel.Description("Create a new file for each image file")]
					OneFilePerImg = 3,
		}

		/// <summary>
		/// The numbering starts at 1, so default(OutputModeEnum), which is 0, matches no named
		/// member. The constructor sets TruePage (3), so an object built through it never holds 0.
		/// </summary>
		[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DPDFImageOnText+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum OutputModeEnum
		{
			
			[System.ComponentModel.Description("Plain Text")]
					IgnoreAll = 1 ,
			
			[System.ComponentModel.Description("Formatted Text")]
					RFP = 2 ,
			
			[System.ComponentModel.Description("True Page")]
					TruePage = 3 ,
			
			[System.ComponentModel.Description("Flowing Page")]
					FlowingPage = 4 ,
			
			[System.ComponentModel.Description("Spreadsheet")]
					SpreadSheet = 5,
		}

		/// <summary>
		/// di is 0, which makes it both the zero value of the enum and the default that the
		/// constructor and DefaultValue choose.
		/// </summary>
		[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DPDFImageOnText+UseMRCEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum UseMRCEnum
		{
			
			[System.ComponentModel.Description("Do not use MRC")]
					di = 0 ,
			
			[System.ComponentModel.Description("Best compression (Smallest file size)")]
					dj = 1 ,
			
			[System.ComponentModel.Description("Medium compression")]
					dk = 2 ,
			
			[System.ComponentModel.Description("Lossless compression (Best quality)")]
					dl = 3,
		}
	}
}

/// <summary>
/// This class is declared outside the Converters.Text namespace. Its enums' converter strings
/// therefore name "BWImagesProperty+..." with no namespace prefix. Moving the class into a
/// namespace means updating those strings too.
/// </summary>
[TypeDescriptionProvider(typeof(global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<BWImagesProperty>))]
[DisplayName("")]
public class BWImagesProperty : XMLProperty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	BWFormatEnum _BWFormat;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	int _BWMaxDPI;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	BWQualityEnum _BWQuality;


	/// <summary>
	/// _fullname is set to "BWImages", the name of the property on DPDFImageOnText that holds this
	/// object.
	/// </summary>
	public BWImagesProperty() : base()
	{
		_fullname = "BWImages";
		_BWFormat = BWFormatEnum.UseJBIG2;
		_BWMaxDPI = 0;
		_BWQuality = BWQualityEnum.MinimumSize;
	}

	[DisplayName("Compression methods")]
	[DefaultValue(BWFormatEnum.UseJBIG2)]
	public BWFormatEnum BWFormat
	{
		get
		{
			return _BWFormat;
		}
		set
		{
			 _BWFormat = value;
		}
	}

	[DefaultValue(0)]
	[DisplayName("Maximum Resolution")]
	public int BWMaxDPI
	{
		get
		{
			return _BWMaxDPI;
		}
		set
		{
			 _BWMaxDPI = value;
		}
	}

	[DefaultValue(BWQualityEnum.MinimumSize)]
	[DisplayName("Compression")]
	public BWQualityEnum BWQuality
	{
		get
		{
			return _BWQuality;
		}
		set
		{
			 _BWQuality = value;
		}
	}

	/// <summary>
	/// Only 2 and 3 are named, so default(BWFormatEnum) is 0, which matches no member. The
	/// constructor avoids that value by setting UseJBIG2 (3).
	/// </summary>
	[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[BWImagesProperty+BWFormatEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public enum BWFormatEnum
	{
		
		[System.ComponentModel.Description("Compress using TIFF G4")]
				UseTIFFG4 = 2 ,
		
		[System.ComponentModel.Description("Compress using JBIG2")]
				UseJBIG2 = 3,
	}

	/// <summary>
	/// The values are 0 and 2, with no 1. Lossless is 2 here, as it is in ColorQualityEnum, which
	/// does define MediumSize as 1. The two enums therefore agree on shared numbers but not on
	/// which numbers exist.
	/// </summary>
	[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[BWImagesProperty+BWQualityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public enum BWQualityEnum
	{
		
		[System.ComponentModel.Description("Best compression (Smallest file size)")]
				MinimumSize = 0 ,
		
		[System.ComponentModel.Description("Lossless compression (Best quality)")]
				Lossless = 2,
	}
}

/// <summary>
/// This class mirrors BWImagesProperty field for field for color images. It is also declared
/// outside the namespace, so its converter strings name "ColorImagesProperty+..." with no prefix.
/// </summary>
[TypeDescriptionProvider(typeof(global::Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<ColorImagesProperty>))]
[DisplayName("")]
public class ColorImagesProperty : XMLProperty
{
	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	string _fullname;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	ColorFormatEnum _ColorFormat;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	int _ColorMaxDPI;

	[EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	ColorQualityEnum _ColorQuality;


	/// <summary>
	/// _fullname is "ColorImages", matching the property on DPDFImageOnText that holds this object.
	/// </summary>
	public ColorImagesProperty() : base()
	{
		_fullname = "ColorImages";
		// The starting format is UseJPEG2000 (1), not the zero member UseJPEG. This assignment and
		// the DefaultValue on ColorFormat have to keep naming the same member.
		_ColorFormat = ColorFormatEnum.UseJPEG2000;
		_ColorMaxDPI = 0;
		_ColorQuality = ColorQualityEnum.MinimumSize;
	}

	[DisplayName("Compression methods")]
	[DefaultValue(ColorFormatEnum.UseJPEG2000)]
	public ColorFormatEnum ColorFormat
	{
		get
		{
			return _ColorFormat;
		}
		set
		{
			 _ColorFormat = value;
		}
	}

	/// <summary>
	/// Like BWMaxDPI, this stores any int with no range check and starts at 0.
	/// </summary>
	[DisplayName("Maximum Resolution")]
	[DefaultValue(0)]
	public int ColorMaxDPI
	{
		get
		{
			return _ColorMaxDPI;
		}
		set
		{
			 _ColorMaxDPI = value;
		}
	}

	[DisplayName("Compression")]
	[DefaultValue(ColorQualityEnum.MinimumSize)]
	public ColorQualityEnum ColorQuality
	{
		get
		{
			return _ColorQuality;
		}
		set
		{
			 _ColorQuality = value;
		}
	}

	/// <summary>
	/// Unlike BWFormatEnum, this enum starts at 0. Its zero value is the named member UseJPEG, even
	/// though new objects start at UseJPEG2000.
	/// </summary>
	[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[ColorImagesProperty+ColorFormatEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public enum ColorFormatEnum
	{
		
		[System.ComponentModel.Description("Compress using JPEG")]
				UseJPEG = 0 ,
		
		[System.ComponentModel.Description("Compress using JPEG2000")]
				UseJPEG2000 = 1,
	}

	/// <summary>
	/// The three values 0, 1 and 2 carry the same descriptions as dj, dk and dl in UseMRCEnum, but
	/// as numbers they are one lower, since UseMRCEnum uses 0 for di.
	/// </summary>
	[global::System.ComponentModel.TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[ColorImagesProperty+ColorQualityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public enum ColorQualityEnum
	{
		
		[System.ComponentModel.Description("Best compression (Smallest file size)")]
				MinimumSize = 0 ,
		
		[System.ComponentModel.Description("Medium compression")]
				MediumSize = 1 ,
		
		[System.ComponentModel.Description("Lossless compression (Best quality)")]
				Lossless = 2,
	}
}

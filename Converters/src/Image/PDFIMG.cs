/*
 * Holds the options for a PDF image-output converter as an XMLProperty subclass. It has eight
 * private fields, and seven of them are exposed through plain get/set properties. Each property
 * has a DisplayName label and a DefaultValue that the constructor matches. The nested enums list
 * the allowed choices for compatibility, compression, file splitting, image mode, mode conversion
 * and maximum resolution. Each enum member has a Description label, and each enum is bound to a
 * generic converter named by string. No setter checks or reacts to its value, so an integer cast
 * to an enum type is stored even when it matches no member.
 */
namespace Converters.Image
{
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	
	/// <summary>
	/// The PDFIMG Converter.
	/// </summary>
	[TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Image.PDFIMG, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	[DisplayName("")]
	public class PDFIMG : XMLProperty
	{
		/// <summary>
		/// The two attributes hide each backing field from debugger windows and IntelliSense, so
		/// only the public properties show up there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private string _fullname;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.FileOptionEnum _FileOption;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.CompatibilityEnum _Compatibility;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.CompressionQualityEnum _CompressionQuality;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.ImageModeEnum _ImageMode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.ImgModeConvEnum _ImgModeConv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PDFIMG.ResolutionEnum _Resolution;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _UseMrcTech;
		
		/// <summary>
		/// Every assignment here must equal the DefaultValue attribute on the matching property.
		/// Tools that read DefaultValue, such as a PropertyGrid's reset and bold display, compare
		/// against it, so a mismatch makes a fresh object look changed.
		/// </summary>
		public PDFIMG()
		{
			_fullname = "";
			_FileOption = PDFIMG.FileOptionEnum.OneFileForAll;
			_Compatibility = PDFIMG.CompatibilityEnum.PDF15;
			_CompressionQuality = PDFIMG.CompressionQualityEnum.MinimumSize;
			_ImageMode = PDFIMG.ImageModeEnum.Original;
			_ImgModeConv = PDFIMG.ImgModeConvEnum.Ask;
			_Resolution = PDFIMG.ResolutionEnum.Original;
			// This one must be set explicitly because bool defaults to false, while the attribute
			// and intended start value are true.
			_UseMrcTech = true;
		}
		
		/// <summary>
		/// Like every property in this class, this is a direct pass-through to its field, with no
		/// validation and no change notification.
		/// </summary>
		[DefaultValue(PDFIMG.FileOptionEnum.OneFileForAll)]
		[DisplayName("File options")]
		public PDFIMG.FileOptionEnum FileOption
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
		
		/// <summary>
		/// The default PDF15 has the underlying value 2, because PDF13 through PDF17 take the
		/// implicit values 0 to 4.
		/// </summary>
		[DefaultValue(PDFIMG.CompatibilityEnum.PDF15)]
		[DisplayName("PDF Compatibility")]
		public PDFIMG.CompatibilityEnum Compatibility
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
		
		[DefaultValue(PDFIMG.CompressionQualityEnum.MinimumSize)]
		[DisplayName("PDF Quality")]
		public PDFIMG.CompressionQualityEnum CompressionQuality
		{
			get
			{
				return _CompressionQuality;
			}
			set
			{
				_CompressionQuality = value;
			}
		}
		
		[DefaultValue(PDFIMG.ImageModeEnum.Original)]
		[DisplayName("Image mode")]
		public PDFIMG.ImageModeEnum ImageMode
		{
			get
			{
				return _ImageMode;
			}
			set
			{
				_ImageMode = value;
			}
		}
		
		[DefaultValue(PDFIMG.ImgModeConvEnum.Ask)]
		[DisplayName("Image mode conversion")]
		public PDFIMG.ImgModeConvEnum ImgModeConv
		{
			get
			{
				return _ImgModeConv;
			}
			set
			{
				_ImgModeConv = value;
			}
		}
		
		/// <summary>
		/// Maximum Resolution defaults to Original, which is value 0 in ResolutionEnum.
		/// </summary>
		[DefaultValue(PDFIMG.ResolutionEnum.Original)]
		[DisplayName("Maximum Resolution")]
		public PDFIMG.ResolutionEnum Resolution
		{
			get
			{
				return _Resolution;
			}
			set
			{
				_Resolution = value;
			}
		}
		
		[DefaultValue(true)]
		[DisplayName("Use MRC Technology")]
		public bool UseMrcTech
		{
			get
			{
				return _UseMrcTech;
			}
			set
			{
				_UseMrcTech = value;
			}
		}
		
		/// <summary>
		/// The converter is named by an assembly-qualified string rather than typeof, so it is
		/// resolved only when TypeDescriptor looks it up. Renaming this enum, the class or the
		/// namespace without editing the string breaks that lookup.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+CompatibilityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum CompatibilityEnum
		{
			
			[Description("PDF 1.3")]
			PDF13,

			[Description("PDF 1.4")]
			PDF14,

			[Description("PDF 1.5")]
			PDF15,

			[Description("PDF 1.6")]
			PDF16,

			[Description("PDF 1.7")]
			PDF17,

			/// <summary>
			/// PDF20 sits in declaration order next to the other PDF versions but has the explicit
			/// value 13. Members are identified by value, not position. A member added after it
			/// without a value would get 14.
			/// </summary>
			[Description("PDF 2.0")]
			PDF20 = 13,

			/// <summary>
			/// The PDF/A members restart at 5, after PDF17's implicit 4. They are not in numeric
			/// order, for example PDFA1a is 8 and PDFA2b is 6. A new member placed here without a
			/// value would get 6 and collide with PDFA2b.
			/// </summary>
			[Description("PDF/A-1b")]
			PDFA1b = 5,

			[Description("PDF/A-1a")]
			PDFA1a = 8,

			[Description("PDF/A-2b")]
			PDFA2b = 6,

			[Description("PDF/A-2u")]
			PDFA2u = 7,

			[Description("PDF/A-2a")]
			PDFA2a = 9,

			[Description("PDF/A-3b")]
			PDFA3b = 10,

			[Description("PDF/A-3u")]
			PDFA3u = 11,

			[Description("PDF/A-3a")]
			PDFA3a = 12,
		}
		
		/// <summary>
		/// The values run from Lossless 0 to MinimumSize 2, so the default MinimumSize is the
		/// highest value.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+CompressionQualityEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum CompressionQualityEnum
		{
			
			[Description("Lossless compression (Best quality)")]
			Lossless,

			[Description("Medium compression")]
			MediumSize,

			[Description("Best compression (Smallest file size)")]
			MinimumSize,
		}
		
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum FileOptionEnum
		{
			
			/// <summary>
			/// The listed order does not follow the values: OneFilePerBlank is 2 and is listed
			/// before OneFilePerPage, which is 1.
			/// </summary>
			[Description("Create one file for all pages")]
			OneFileForAll = 0,

			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,

			[Description("Create one file per page")]
			OneFilePerPage = 1,

			[Description("Create a new file for each image file")]
			OneFilePerImg = 3,
		}
		
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+ImageModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum ImageModeEnum
		{
			
			[Description("As is")]
			Original,

			[Description("Black-and-white")]
			BlackAndWhite,

			[Description("Grayscale")]
			Grayscale,

			[Description("Paletted color")]
			Paletted,

			[Description("24-bit color (True Color)")]
			BPP24,
		}
		
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+ImgModeConvEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum ImgModeConvEnum
		{
			
			[Description("Always convert")]
			Always,

			[Description("Ask for conversion")]
			Ask,

			[Description("Never convert")]
			Never,
		}
		
		/// <summary>
		/// The values rise as the dots-per-inch figure falls, from DPI300 1 to DPI72 5, and
		/// Original is 0. A numeric comparison of these members is not a comparison of resolution.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PDFIMG+ResolutionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum ResolutionEnum
		{
			
			[Description("As is")]
			Original,

			[Description("300dpi")]
			DPI300,

			[Description("200dpi")]
			DPI200,

			[Description("150dpi")]
			DPI150,

			[Description("100dpi")]
			DPI100,

			[Description("72dpi")]
			DPI72,
		}
	}
}

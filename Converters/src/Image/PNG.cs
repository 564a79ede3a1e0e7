/*
 * Holds the options for a PNG image-output converter as an XMLProperty subclass. It has five
 * private fields, and four are exposed as plain get/set properties whose DefaultValue attributes
 * the constructor matches. The nested enums for file splitting, image mode, mode conversion and
 * resolution copy the names, values and labels of PDFIMG's. They are still separate types, so one
 * class's values can only reach the other through a cast.
 */
namespace Converters.Image
{
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	
	/// <summary>
	/// The PNG Converter.
	/// </summary>
	[TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Image.PNG, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	[DisplayName("")]
	public class PNG : XMLProperty
	{
		
		/// <summary>
		/// The attributes keep this field out of debugger displays and IntelliSense.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private string _fullname;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PNG.FileOptionEnum _FileOption;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PNG.ImageModeEnum _ImageMode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PNG.ImgModeConvEnum _ImgModeConv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private PNG.ResolutionEnum _Resolution;

		/// <summary>
		/// These values must stay equal to the DefaultValue attributes below. Unlike PDFIMG, the
		/// file option default here is OneFilePerPage, which has the value 1.
		/// </summary>
		public PNG()
		{
			_fullname = "";
			_FileOption = PNG.FileOptionEnum.OneFilePerPage;
			_ImageMode = PNG.ImageModeEnum.Original;
			_ImgModeConv = PNG.ImgModeConvEnum.Ask;
			_Resolution = PNG.ResolutionEnum.Original;
		}
		
		/// <summary>
		/// Attribute order has no effect, so listing DisplayName before DefaultValue here changes
		/// nothing.
		/// </summary>
		[DisplayName("File options")]
		[DefaultValue(PNG.FileOptionEnum.OneFilePerPage)]
		public PNG.FileOptionEnum FileOption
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
		
		[DefaultValue(PNG.ImageModeEnum.Original)]
		[DisplayName("Image mode")]
		public PNG.ImageModeEnum ImageMode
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
		
		/// <summary>
		/// The default Ask has the underlying value 1, the middle of the three members.
		/// </summary>
		[DefaultValue(PNG.ImgModeConvEnum.Ask)]
		[DisplayName("Image mode conversion")]
		public PNG.ImgModeConvEnum ImgModeConv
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
		
		[DefaultValue(PNG.ResolutionEnum.Original)]
		[DisplayName("Maximum Resolution")]
		public PNG.ResolutionEnum Resolution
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
		
		/// <summary>
		/// Values are explicit and are not in listed order: OneFilePerBlank is 2 and OneFilePerPage
		/// is 1. Renaming the enum or class also needs the converter string updated, because that
		/// string names the type.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PNG+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum FileOptionEnum
		{
			
			[Description("Create one file for all pages")]
			OneFileForAll = 0,

			[Description("Create a new file at each blank page")]
			OneFilePerBlank = 2,

			[Description("Create one file per page")]
			OneFilePerPage = 1,

			[Description("Create a new file for each image file")]
			OneFilePerImg = 3,
		}
		
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PNG+ImageModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
		
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PNG+ImgModeConvEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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
		/// The values increase as resolution decreases, with Original 0 and DPI72 5, so they should
		/// not be compared as sizes.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.PNG+ResolutionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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

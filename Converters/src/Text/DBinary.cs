/*
 * DBinary is a settings object of the same shape as Csv, reduced to a file-splitting choice and a
 * formatting level. Each is a pass-through property over a private field that the constructor
 * seeds to the property's DefaultValue.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;

namespace Converters.Text
{
	/// <summary>
	/// As with Csv, the provider string embeds Converters.Text.DBinary, so renaming the class
	/// requires editing this text too.
	/// </summary>
	[DisplayName("")]
	[TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.DBinary, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
	public class DBinary : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
	{
		public DBinary()
		{
			_fullname = "";
			// Defaults to one file per page (value 1), unlike Csv's OneFileForAll, and matches the
			// DefaultValue on FileOption.
			_FileOption = FileOptionEnum.OneFilePerPage;
			// OutputModeEnum has no zero member, so this assignment keeps the field on a declared
			// value.
			_OutputMode = OutputModeEnum.IgnoreAll;
		}

		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DBinary+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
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

		/// <summary>
		/// Five formatting levels, numbered 1 to 5, are offered here against Csv's single
		/// IgnoreAll. The Description strings are separate labels, so renaming a member leaves its
		/// label unchanged.
		/// </summary>
		[TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.DBinary+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
		public enum OutputModeEnum
		{
			[Description("Plain Text")]
			IgnoreAll = 1,
			[Description("Formatted Text")]
			RFP = 2,
			[Description("True Page")]
			TruePage = 3,
			[Description("Flowing Page")]
			FlowingPage = 4,
			[Description("Spreadsheet")]
			SpreadSheet = 5,
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FileOptionEnum _FileOption;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OutputModeEnum _OutputMode;
		#region Properties
		[DisplayName("File options")]
		[DefaultValue(FileOptionEnum.OneFilePerPage)]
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

		/// <summary>
		/// The setter stores any value unchecked, including numbers outside 1–5 cast to
		/// OutputModeEnum.
		/// </summary>
		[DisplayName("Formatting level")]
		[DefaultValue(OutputModeEnum.IgnoreAll)]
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
		#endregion
	}
}

#pragma warning restore 1591

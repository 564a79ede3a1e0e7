/*
 * Holds the two values of the 'Kernel.Chr.CodePage' setting group as plain mutable properties.
 * Value starts at Auto and Default starts at CodePage2. The two enums share the same names and
 * numbers from 0 through 76, and ValueEnum adds Auto as -1, so only Value can express automatic
 * selection. Each property only reads or writes its backing field, and the constructor sets those
 * fields to the values named in the matching DefaultValue attributes. ChrSetting creates one
 * instance of this class for its CodePage property.
 */
namespace Kernel.Chr
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	
	public class CodePageSetting : XMLSetting
	{
		#region Public enums
		
		/// <summary>
		/// Numbering mirrors ValueEnum entry for entry, so any number from 0 to 76 converts between
		/// the two by casting through int. For example, (DefaultEnum)(int)ValueEnum.Big5 gives
		/// DefaultEnum.Big5, which is 67.
		/// </summary>
		public enum DefaultEnum
		{
			CodePage0 = 0,
			CodePage1 = 1,
			CodePage2 = 2,
			CodePage3 = 3,
			CodePage4 = 4,
			CodePage5 = 5,
			CodePage6 = 6,
			CodePage7 = 7,
			CodePage8 = 8,
			CodePage9 = 9,
			CodePage10 = 10,
			CodePage11 = 11,
			CodePage12 = 12,
			CodePage13 = 13,
			Macintosh = 14,
			CodePage15 = 15,
			CodePage16 = 16,
			CodePage17 = 17,
			Unicode = 18,
			WordPerfect = 19,
			Hyper = 20,
			CodePage21 = 21,
			CodePage22 = 22,
			CodePage23 = 23,
			CodePage24 = 24,
			CodePage25 = 25,
			CodePage26 = 26,
			CodePage27 = 27,
			CodePage28 = 28,
			CodePage29 = 29,
			CodePage30 = 30,
			CodePage31 = 31,
			CodePage32 = 32,
			CodePage33 = 33,
			CodePage34 = 34,
			CodePage35 = 35,
			CodePage36 = 36,
			CodePage37 = 37,
			CodePage38 = 38,
			CodePage39 = 39,
			CodePage40 = 40,
			CodePage41 = 41,
			CodePage42 = 42,
			CodePage43 = 43,
			CodePage44 = 44,
			CodePage45 = 45,
			CodePage46 = 46,
			CodePage47 = 47,
			CodePage48 = 48,
			CodePage49 = 49,
			CodePage50 = 50,
			CodePage51 = 51,
			CodePage52 = 52,
			CodePage53 = 53,
			CodePage54 = 54,
			CodePage55 = 55,
			CodePage56 = 56,
			CodePage57 = 57,
			CodePage58 = 58,
			CodePage59 = 59,
			CodePage60 = 60,
			Turkish = 61,
			Icelandic = 62,
			Maltese = 63,
			CodePage64 = 64,
			OCR = 65,
			CodePage66 = 66,
			Big5 = 67,
			CodePage68 = 68,
			CodePage69 = 69,
			CodePage70 = 70,
			CodePage71 = 71,
			GBK = 72,
			CodePage73 = 73,
			PDFDoc = 74,
			Shift_JIS = 75,
			UHC = 76
		}
		
		/// <summary>
		/// Same entries as DefaultEnum plus Auto. Casting a Value of Auto to DefaultEnum yields -1,
		/// which has no name in DefaultEnum.
		/// </summary>
		public enum ValueEnum
		{
			CodePage0 = 0,
			CodePage1 = 1,
			CodePage2 = 2,
			CodePage3 = 3,
			CodePage4 = 4,
			CodePage5 = 5,
			CodePage6 = 6,
			CodePage7 = 7,
			CodePage8 = 8,
			CodePage9 = 9,
			CodePage10 = 10,
			CodePage11 = 11,
			CodePage12 = 12,
			CodePage13 = 13,
			Macintosh = 14,
			CodePage15 = 15,
			CodePage16 = 16,
			CodePage17 = 17,
			Unicode = 18,
			WordPerfect = 19,
			Hyper = 20,
			CodePage21 = 21,
			CodePage22 = 22,
			CodePage23 = 23,
			CodePage24 = 24,
			CodePage25 = 25,
			CodePage26 = 26,
			CodePage27 = 27,
			CodePage28 = 28,
			CodePage29 = 29,
			CodePage30 = 30,
			CodePage31 = 31,
			CodePage32 = 32,
			CodePage33 = 33,
			CodePage34 = 34,
			CodePage35 = 35,
			CodePage36 = 36,
			CodePage37 = 37,
			CodePage38 = 38,
			CodePage39 = 39,
			CodePage40 = 40,
			CodePage41 = 41,
			CodePage42 = 42,
			CodePage43 = 43,
			CodePage44 = 44,
			CodePage45 = 45,
			CodePage46 = 46,
			CodePage47 = 47,
			CodePage48 = 48,
			CodePage49 = 49,
			CodePage50 = 50,
			CodePage51 = 51,
			CodePage52 = 52,
			CodePage53 = 53,
			CodePage54 = 54,
			CodePage55 = 55,
			CodePage56 = 56,
			CodePage57 = 57,
			CodePage58 = 58,
			CodePage59 = 59,
			CodePage60 = 60,
			Turkish = 61,
			Icelandic = 62,
			Maltese = 63,
			CodePage64 = 64,
			OCR = 65,
			CodePage66 = 66,
			Big5 = 67,
			CodePage68 = 68,
			CodePage69 = 69,
			CodePage70 = 70,
			CodePage71 = 71,
			GBK = 72,
			CodePage73 = 73,
			PDFDoc = 74,
			Shift_JIS = 75,
			UHC = 76,
			/// <summary>
			/// Negative, so it cannot collide with the 0 to 76 entries shared with DefaultEnum. It
			/// is also the constructor's starting value for Value.
			/// </summary>
			Auto = -1
		}
		
		#endregion
		
		#region Private fields
	
		/// <summary>
		/// Dotted path of this group, one segment below ChrSetting's 'Kernel.Chr'.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private string _fullname;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CodePageSetting.ValueEnum _Value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private CodePageSetting.DefaultEnum _Default;

		#endregion
		
		#region Constructor
		
		public CodePageSetting() : 
				base()
		{
			this._fullname = "Kernel.Chr.CodePage";
			// These two assignments must stay equal to the DefaultValue attributes on Value and
			// Default. Tools that compare against DefaultValue, such as a PropertyGrid's reset and
			// its bold marking of changed values, would otherwise treat a fresh object as already
			// modified.
			this._Value = CodePageSetting.ValueEnum.Auto;
			this._Default = CodePageSetting.DefaultEnum.CodePage2;
		}
		
		#endregion
		
		#region Public properties
		
		[Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.Integer]
		[DefaultValue(CodePageSetting.ValueEnum.Auto)]
		[Description("Set 'Kernel.Chr.CodePage' setting.")]
		public CodePageSetting.ValueEnum Value
		{
			get
			{
				return this._Value;
			}
			// Stores the value without checking it. Any integer cast to ValueEnum is kept as is,
			// even one with no named entry, such as (ValueEnum)500.
			set
			{
				this._Value = value;
			}
		}
		
		[Description("Set 'Kernel.Chr.CodePage.Default' setting.")]
		[DefaultValue(CodePageSetting.DefaultEnum.CodePage2)]
		[Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.Integer]
		public CodePageSetting.DefaultEnum Default
		{
			get
			{
				return this._Default;
			}
			// Same unchecked store as Value's setter. No Auto entry exists in this enum, but a
			// cast of -1 would still be accepted.
			set
			{
				this._Default = value;
			}
		}
		
		#endregion
	}
}

/*
 * Holds the 2D barcode options as one XMLSetting: a flag plus two preprocessing choices, one for
 * black-and-white images and one for gray images. Each option is a plain property over a private
 * field. The constructor sets _fullname to the dotted path and stores the zero-valued defaults,
 * matching the DefaultValue attributes.
 */
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
namespace Kernel.Ocr.BAR
{
	public class bar2DSetting: XMLSetting
	{
		/// <summary>
		/// BPP_BW_DESPECKLE_DEFAULT and BPP_BW_DESPECKLE_1x1 share the value 0, so they compare
		/// equal and code cannot tell which name was chosen; Enum.ToString on 0 may return either
		/// name.
		/// </summary>
		public enum PreprocessBWEnum
		{
			BPP_BW_DESPECKLE_DEFAULT = 0,
			BPP_BW_OCR = 1,
			BPP_BW_CURRENT = 2,
			BPP_BW_DESPECKLE_1x1 = 0,
		}
		
		/// <summary>
		/// As in PreprocessBWEnum, the DEFAULT and LOCALE names both map to 0 and are the same
		/// value at run time.
		/// </summary>
		public enum PreprocessGrayEnum
		{
			BPP_GRAY_BINARIZATION_DEFAULT = 0,
			BPP_GRAY_BINARIZATION_NORMAL = 1,
			BPP_GRAY_BINARIZATION_LOCALE = 0,
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		[System.ComponentModel.Description("Set \'Kernel.Ocr.BAR.bar2D.OneBarInZones\' setting."),
		DefaultValue(typeof(bool), "False")]
		public bool OneBarInZones
		{
			set
			{
				_OneBarInZones = value;
			}
			get
			{
				return _OneBarInZones;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.BAR.bar2D.PreprocessBW\' setting."),
		DefaultValue(0),
		IntegerAttribute]
		public bar2DSetting.PreprocessBWEnum PreprocessBW
		{
			set
			{
				_PreprocessBW = value;
			}
			get
			{
				return _PreprocessBW;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.BAR.bar2D.PreprocessGray\' setting."),
		DefaultValue(0),
		IntegerAttribute]
		public bar2DSetting.PreprocessGrayEnum PreprocessGray
		{
			set
			{
				_PreprocessGray = value;
			}
			get
			{
				return _PreprocessGray;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private bool _OneBarInZones;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private bar2DSetting.PreprocessBWEnum _PreprocessBW;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private bar2DSetting.PreprocessGrayEnum _PreprocessGray;
		
		public bar2DSetting()

		{
			_fullname = "Kernel.Ocr.BAR.bar2D";
			_OneBarInZones = false;
			// Assigning the DEFAULT names stores 0, which is also what BPP_BW_DESPECKLE_1x1 and
			// BPP_GRAY_BINARIZATION_LOCALE denote.
			_PreprocessBW = bar2DSetting.PreprocessBWEnum.BPP_BW_DESPECKLE_DEFAULT;
			_PreprocessGray = bar2DSetting.PreprocessGrayEnum.BPP_GRAY_BINARIZATION_DEFAULT;
		}
	}
}

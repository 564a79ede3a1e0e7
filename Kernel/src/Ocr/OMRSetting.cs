/*
 * Holds the options stored under the Kernel.Ocr.OMR path as one XMLSetting: a nested CodeSetting
 * child, two flags, and two enum choices for frame and sensitivity. Each public property is a bare
 * get/set over a private field. The constructor creates the child and writes zero or false for the
 * rest, so each enum default is the member numbered 0.
 */
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
using Kernel.Ocr.OMR;
namespace Kernel.Ocr
{
	public class OMRSetting: XMLSetting
	{
		public enum FrameEnum
		{
			FRAME_AUTO = 0,
			FRAME_NO = 1,
			FRAME_YES = 2,
		}
		/// <summary>
		/// Values rise by one from SENSE_NORMAL (0) to SENSE_LOWEST (3), in the same order as the
		/// names go from normal to lowest.
		/// </summary>
		public enum SenseEnum
		{
			SENSE_NORMAL = 0,
			SENSE_LOW = 1,
			SENSE_LOWER = 2,
			SENSE_LOWEST = 3,
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// ExpandableObjectConverter lets a property grid open Code in place; the setter stores
		/// whatever it is given, null included.
		/// </summary>
		[System.ComponentModel.Description("Edit settings in \'Kernel.Ocr.OMR.Code\' namespace."),
		TypeConverter(typeof(ExpandableObjectConverter))]
		public CodeSetting Code
		{
			set
			{
				_Code = value;
			}
			get
			{
				return _Code;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.OMR.Fill\' setting."),
		DefaultValue(typeof(bool), "False")]
		public bool Fill
		{
			set
			{
				_Fill = value;
			}
			get
			{
				return _Fill;
			}
		}
		/// <summary>
		/// DefaultValue(0) is FRAME_AUTO, the value the constructor assigns; FRAME_NO and FRAME_YES
		/// are 1 and 2.
		/// </summary>
		[System.ComponentModel.Description("Set \'Kernel.Ocr.OMR.Frame\' setting."),
		DefaultValue(0)]
		public OMRSetting.FrameEnum Frame
		{
			set
			{
				_Frame = value;
			}
			get
			{
				return _Frame;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.OMR.Sense\' setting."),
		DefaultValue(0)]
		public OMRSetting.SenseEnum Sense
		{
			set
			{
				_Sense = value;
			}
			get
			{
				return _Sense;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.OMR.ZoneCorrection\' setting."),
		DefaultValue(typeof(bool), "False")]
		public bool ZoneCorrection
		{
			set
			{
				_ZoneCorrection = value;
			}
			get
			{
				return _ZoneCorrection;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private CodeSetting _Code;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _Fill;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OMRSetting.FrameEnum _Frame;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OMRSetting.SenseEnum _Sense;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _ZoneCorrection;
		
		public OMRSetting()

		{
			_fullname = "Kernel.Ocr.OMR";
			// Code is created here so a new OMRSetting never starts with a null child; only a
			// later set can replace it.
			_Code = new CodeSetting();
			_Fill = false;
			_Frame = OMRSetting.FrameEnum.FRAME_AUTO;
			_Sense = OMRSetting.SenseEnum.SENSE_NORMAL;
			_ZoneCorrection = false;
		}
	}
}

/*
 * Holds the options stored under the Kernel.Ocr.HNR path as one XMLSetting: three box dimensions,
 * a database style, an icr method and a spaces flag. Every public property is a bare get/set over
 * a private field with no range check. The constructor writes the same defaults that the
 * DefaultValue attributes declare.
 */
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
namespace Kernel.Ocr
{
	public class HNRSetting: XMLSetting
	{
		/// <summary>
		/// Members are numbered from 0, so default(DatabaseEnum) is STYLE_EURO, the same value the
		/// constructor assigns.
		/// </summary>
		public enum DatabaseEnum
		{
			STYLE_EURO = 0,
			STYLE_US = 1,
		}
		
		public enum icrMethodEnum
		{
			M_NORMAL = 0,
			M_SAFE = 1,
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// The three box sizes are plain ints that default to 0; their setters store negative or
		/// very large values unchanged.
		/// </summary>
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.box_height\' setting."),
		DefaultValue(typeof(int), "0")]
		public int box_height
		{
			set
			{
				_box_height = value;
			}
			get
			{
				return _box_height;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.box_space\' setting."),
		DefaultValue(typeof(int), "0")]
		public int box_space
		{
			set
			{
				_box_space = value;
			}
			get
			{
				return _box_space;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.box_width\' setting."),
		DefaultValue(typeof(int), "0")]
		public int box_width
		{
			set
			{
				_box_width = value;
			}
			get
			{
				return _box_width;
			}
		}
		/// <summary>
		/// DefaultValue(0) corresponds to STYLE_EURO; STYLE_US is 1.
		/// </summary>
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.Database\' setting."),
		DefaultValue(0)]
		public HNRSetting.DatabaseEnum Database
		{
			set
			{
				_Database = value;
			}
			get
			{
				return _Database;
			}
		}
		/// <summary>
		/// DefaultValue(1) is the numeric value of M_SAFE, so the default is M_SAFE rather than
		/// M_NORMAL, which is 0.
		/// </summary>
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.icrMethod\' setting."),
		DefaultValue(1),
		IntegerAttribute]
		public HNRSetting.icrMethodEnum icrMethod
		{
			set
			{
				_icrMethod = value;
			}
			get
			{
				return _icrMethod;
			}
		}
		[System.ComponentModel.Description("Set \'Kernel.Ocr.HNR.Spaces\' setting."),
		DefaultValue(typeof(bool), "True")]
		public bool Spaces
		{
			set
			{
				_Spaces = value;
			}
			get
			{
				return _Spaces;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _box_height;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _box_space;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _box_width;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HNRSetting.DatabaseEnum _Database;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HNRSetting.icrMethodEnum _icrMethod;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _Spaces;
		
		public HNRSetting()

		{
			_fullname = "Kernel.Ocr.HNR";
			_box_height = 0;
			_box_space = 0;
			_box_width = 0;
			_Database = HNRSetting.DatabaseEnum.STYLE_EURO;
			// M_SAFE, not the zero-valued first member, is the default here, so a new instance
			// differs from default(icrMethodEnum).
			_icrMethod = HNRSetting.icrMethodEnum.M_SAFE;
			// Spaces starts true, matching the "True" string in its DefaultValue attribute.
			_Spaces = true;
		}
	}
}

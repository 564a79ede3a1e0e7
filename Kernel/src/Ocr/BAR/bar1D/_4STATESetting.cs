/*
 * Builds a two-level settings tree in which _4STATESetting owns an AUSPOSTSetting child, and that
 * child holds a single customer-encoding choice. Both classes derive from XMLSetting, and each
 * constructor records its dotted path in _fullname and fills in defaults. A freshly built
 * _4STATESetting therefore has a non-null AUSPOST whose CustomerEncoding is AUSPOST_ENC_CHARACTER.
 */
using System.ComponentModel;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
using Kernel.Ocr.BAR.bar1D._4STATE;
namespace Kernel.Ocr.BAR.bar1D
{
	public class _4STATESetting: XMLSetting
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// ExpandableObjectConverter lets a property grid open AUSPOST in place; the setter stores
		/// any value, null included, without checks.
		/// </summary>
		[System.ComponentModel.Description("Edit settings in \'Kernel.Ocr.BAR.bar1D.4STATE.AUSPOST\' namespace."),
		TypeConverter(typeof(ExpandableObjectConverter))]
		public AUSPOSTSetting AUSPOST
		{
			set
			{
				_AUSPOST = value;
			}
			get
			{
				return _AUSPOST;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AUSPOSTSetting _AUSPOST;
		
		public _4STATESetting()

		{
			// The stored path spells 4STATE without the leading underscore the C# namespace
			// carries, since a C# identifier cannot start with a digit.
			_fullname = "Kernel.Ocr.BAR.bar1D.4STATE";
			_AUSPOST = new AUSPOSTSetting();
		}
	}
}
namespace Kernel.Ocr.BAR.bar1D._4STATE
{
	public class AUSPOSTSetting: XMLSetting
	{
		public enum CustomerEncodingEnum
		{
			AUSPOST_ENC_CHARACTER = 1,
			AUSPOST_ENC_NUMERIC = 2,
			AUSPOST_ENC_RAW = 3,
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// DefaultValue(1) is the integer behind AUSPOST_ENC_CHARACTER, the same value the
		/// constructor assigns.
		/// </summary>
		[System.ComponentModel.Description("Set \'Kernel.Ocr.BAR.bar1D.4STATE.AUSPOST.CustomerEncoding\' setting."),
		DefaultValue(1)]
		public AUSPOSTSetting.CustomerEncodingEnum CustomerEncoding
		{
			set
			{
				_CustomerEncoding = value;
			}
			get
			{
				return _CustomerEncoding;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private AUSPOSTSetting.CustomerEncodingEnum _CustomerEncoding;
		
		public AUSPOSTSetting()

		{
			_fullname = "Kernel.Ocr.BAR.bar1D.4STATE.AUSPOST";
			_CustomerEncoding = AUSPOSTSetting.CustomerEncodingEnum.AUSPOST_ENC_CHARACTER;
		}
	}
}

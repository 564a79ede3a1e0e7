/*
 * Holds the two 'Kernel.DC' settings as plain read-write properties: ConfidenceLevel, starting at
 * 50, and OnlyLayoutClassificator, starting at false. The constructor values repeat the
 * DefaultValue attributes, and KernelSetting creates one instance for its DC property.
 */
namespace Kernel
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	
	public class DCSetting : XMLSetting
	{
		#region Private fields
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int _ConfidenceLevel;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _OnlyLayoutClassificator;

		#endregion
		
		#region Constructor
		
		public DCSetting() : 
				base()
		{
			this._fullname = "Kernel.DC";
			// Kept equal to DefaultValue((int)50) on ConfidenceLevel. The setter enforces no
			// range, so any int is stored as given.
			this._ConfidenceLevel = 50;
			this._OnlyLayoutClassificator = false;
		}
		
		#endregion
		
		#region Public properties
		
		[Description("Set 'Kernel.DC.ConfidenceLevel' setting.")]
		[DefaultValue((int)50)]
		public int ConfidenceLevel
		{
			get
			{
				return this._ConfidenceLevel;
			}
			set
			{
				this._ConfidenceLevel = value;
			}
		}
		
		[DefaultValue(false)]
		[Description("Set 'Kernel.DC.OnlyLayoutClassificator' setting.")]
		public bool OnlyLayoutClassificator
		{
			get
			{
				return this._OnlyLayoutClassificator;
			}
			set
			{
				this._OnlyLayoutClassificator = value;
			}
		}
		
		#endregion
	}
}

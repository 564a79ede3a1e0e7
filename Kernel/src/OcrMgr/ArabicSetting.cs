namespace Kernel.OcrMgr
{
	/// <summary>
	/// <para>Settings specific to Arabic OCR built from Arabic Plus module</para></summary>
	public class ArabicSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
	{
		/// <summary>
		/// The dotted name matches the namespace used in this class's property descriptions. Keep
		/// it in step with the constructor value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		
		// The following private members store the actual values
		// for the settings in this class.
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _EnableEnglish;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ArabicSetting"/> class.
		/// </summary>
		public ArabicSetting()
		{
			// Assign default values to private member variables.
			this._fullname = "Kernel.OcrMgr.Arabic";
			// The default of false must stay equal to DefaultValue(false) on EnableEnglish, so the
			// grid reports the default state correctly.
			this._EnableEnglish = false;
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.Arabic.EnableEnglish' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.Arabic.EnableEnglish' setting.")]
		public bool EnableEnglish
		{
			get
			{
				return this._EnableEnglish;
			}
			set
			{
				this._EnableEnglish = value;
			}
		}
	}
}

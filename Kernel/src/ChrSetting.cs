/*
 * Groups the 'Kernel.Chr' settings: a nested CodePageSetting, a character filter from
 * DefaultFilterEnum, two free-text strings and two integers. The constructor gives each field its
 * start value and builds a new CodePageSetting. As a result, every ChrSetting owns its own nested
 * instance unless the CodePage setter replaces it. KernelSetting creates one of these for its Chr
 * property.
 */
namespace Kernel
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	
	public class ChrSetting : XMLSetting
	{
		#region Public enums
		
		/// <summary>
		/// Values are bit masks that combine. FILTER_ALL is 31, the OR of 1, 2, 4, 8 and 16, so it
		/// leaves out FILTER_PLUS and FILTER_USER_DICT. FILTER_ALPHA is 6, UPPERCASE plus
		/// LOWERCASE, and FILTER_NUMBERS is 33, DIGIT plus PLUS. The enum has no Flags attribute,
		/// so a combination without its own name, such as 3, converts to text as the bare number.
		/// </summary>
		public enum DefaultFilterEnum
		{
			FILTER_DEFAULT = 0,
			FILTER_DIGIT = 1,
			FILTER_UPPERCASE = 2,
			FILTER_LOWERCASE = 4,
			FILTER_PUNCTUATION = 8,
			FILTER_MISCELLANEOUS = 16,
			FILTER_PLUS = 32,
			FILTER_USER_DICT = 64,
			FILTER_ALL = 31,
			FILTER_ALPHA = 6,
			FILTER_NUMBERS = 33
		}
		
		#endregion
		
		#region Private fields
	
		/// <summary>
		/// Dotted path 'Kernel.Chr', one segment below KernelSetting's 'Kernel' and the parent of
		/// CodePageSetting's 'Kernel.Chr.CodePage'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::Kernel.Chr.CodePageSetting _CodePage;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ChrSetting.DefaultFilterEnum _DefaultFilter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private string _FilterPlus;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LanguagesPlus;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _Missing;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _Rejected;

		#endregion
		
		#region Constructor
		
		public ChrSetting() : 
				base()
		{
			this._fullname = "Kernel.Chr";
			// Each instance gets a fresh CodePageSetting, so two ChrSetting objects never start
			// out sharing code page state.
			this._CodePage = new global::Kernel.Chr.CodePageSetting();
			this._DefaultFilter = global::Kernel.ChrSetting.DefaultFilterEnum.FILTER_ALL;
			// Empty strings rather than null, which matches the DefaultValue("") attributes on
			// FilterPlus and LanguagesPlus.
			this._FilterPlus = "";
			this._LanguagesPlus = "";
			// These two numbers must match the DefaultValue attributes on Missing and Rejected, or
			// the new object would look modified to tools that compare against those attributes.
			this._Missing = 94;
			this._Rejected = 126;
		}
		
		#endregion
		
		#region Public properties
		
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Chr.CodePage' namespace.")]
		public global::Kernel.Chr.CodePageSetting CodePage
		{
			get
			{
				return this._CodePage;
			}
			// Replaces the nested object outright, null included. After a null assignment,
			// CodePage returns null and the constructor's instance is gone from this object.
			set
			{
				this._CodePage = value;
			}
		}
		
		[DefaultValue(global::Kernel.ChrSetting.DefaultFilterEnum.FILTER_ALL)]
		[Description("Set 'Kernel.Chr.DefaultFilter' setting.")]
		public global::Kernel.ChrSetting.DefaultFilterEnum DefaultFilter
		{
			get
			{
				return this._DefaultFilter;
			}
			set
			{
				this._DefaultFilter = value;
			}
		}
		
		[Description("Set 'Kernel.Chr.FilterPlus' setting.")]
		[DefaultValue("")]
		public string FilterPlus
		{
			get
			{
				return this._FilterPlus;
			}
			set
			{
				this._FilterPlus = value;
			}
		}
		
		[DefaultValue("")]
		[Description("Set 'Kernel.Chr.LanguagesPlus' setting.")]
		public string LanguagesPlus
		{
			get
			{
				return this._LanguagesPlus;
			}
			set
			{
				this._LanguagesPlus = value;
			}
		}
		
		[DefaultValue((int)94)]
		[Description("Set 'Kernel.Chr.Missing' setting.")]
		public int Missing
		{
			get
			{
				return this._Missing;
			}
			set
			{
				this._Missing = value;
			}
		}
		
		[Description("Set 'Kernel.Chr.Rejected' setting.")]
		[DefaultValue((int)126)]
		public int Rejected
		{
			get
			{
				return this._Rejected;
			}
			set
			{
				this._Rejected = value;
			}
		}
		
		#endregion
	}
}

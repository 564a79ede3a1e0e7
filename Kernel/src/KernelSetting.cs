/*
 * Forms the root 'Kernel' node of a tree of setting objects. It owns thirteen child groups, each
 * exposed as an expandable property, plus four scalar settings of its own. The constructor builds
 * every child immediately, and children such as ChrSetting and DecompSetting build their own
 * nested groups in turn, so one new KernelSetting yields a whole tree of start values, for example
 * Kernel, then Chr, then CodePage. Every property is a plain field accessor, and replacing a child
 * through its setter swaps that whole subtree. Child types live in the Kernel namespace and are
 * referenced with global:: qualification.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;

using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

public class KernelSetting : XMLSetting
{
	#region Private fields

	/// <summary>
	/// Root path 'Kernel'. Each child group's path extends it by one segment, such as 'Kernel.Chr'
	/// or 'Kernel.Decomp'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _fullname;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.ChrSetting _Chr;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private global::Kernel.DCSetting _DC;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.DecompSetting _Decomp;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.DTxtSetting _DTxt;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.FormSetting _Form;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.ImfSetting _Imf;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.ImgSetting _Img;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private bool _LegalPleading;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private global::Kernel.OcrSetting _Ocr;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.OcrMgrSetting _OcrMgr;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private int _OPLAreuse;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private int _OPLAreuseB;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.RPPSetting _RPP;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _SaveZoneCellInfo;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.StatisticsSetting _Statistics;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	private global::Kernel.TestSetting _Test;
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Kernel.TimeoutSetting _Timeout;

	#endregion
	
	#region Constructor
	
	public KernelSetting() : 
			base()
	{
		this._fullname = "Kernel";
		// No child depends on another during construction: each is built with a parameterless
		// constructor and receives no reference to this object or to a sibling, so reordering
		// these lines does not change the result.
		this._Chr = new global::Kernel.ChrSetting();
		this._DC = new global::Kernel.DCSetting();
		this._Decomp = new global::Kernel.DecompSetting();
		this._DTxt = new global::Kernel.DTxtSetting();
		this._Form = new global::Kernel.FormSetting();
		this._Imf = new global::Kernel.ImfSetting();
		this._Img = new global::Kernel.ImgSetting();
		// Kept equal to DefaultValue(false) on LegalPleading.
		this._LegalPleading = false;
		this._Ocr = new global::Kernel.OcrSetting();
		this._OcrMgr = new global::Kernel.OcrMgrSetting();
		// Both start at 3600, the number their DefaultValue attributes name. Changing either value
		// here means changing its attribute too.
		this._OPLAreuse = 3600;
		this._OPLAreuseB = 3600;
		this._RPP = new global::Kernel.RPPSetting();
		// Zero here pairs with DefaultValue((int)0) on SaveZoneCellInfo.
		this._SaveZoneCellInfo = 0;
		this._Statistics = new global::Kernel.StatisticsSetting();
		this._Test = new global::Kernel.TestSetting();
		this._Timeout = new global::Kernel.TimeoutSetting();
	}
	
	#endregion
	
	#region Public properties
	
	/// <summary>
	/// ExpandableObjectConverter lets a property grid unfold the child group and edit its members
	/// in place, instead of showing it as a single text cell. The same pairing appears on every
	/// child-group property in this class.
	/// </summary>
	[Description("Edit settings in 'Kernel.Chr' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.ChrSetting Chr
	{
		get
		{
			return this._Chr;
		}
		// Stores whatever is passed, null included. After a null assignment, Chr returns null and
		// the default subtree built by the constructor is no longer reachable through this object.
		set
		{
			this._Chr = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.DC' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.DCSetting DC
	{
		get
		{
			return this._DC;
		}
		set
		{
			this._DC = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.Decomp' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.DecompSetting Decomp
	{
		get
		{
			return this._Decomp;
		}
		set
		{
			// Replacing Decomp also replaces its Asian and Hint groups, since they belong to the
			// DecompSetting instance being swapped.
			this._Decomp = value;
		}
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Edit settings in 'Kernel.DTxt' namespace.")]
	public global::Kernel.DTxtSetting DTxt
	{
		get
		{
			return this._DTxt;
		}
		set
		{
			this._DTxt = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.Form' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.FormSetting Form
	{
		get
		{
			return this._Form;
		}
		set
		{
			this._Form = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.Imf' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.ImfSetting Imf
	{
		get
		{
			return this._Imf;
		}
		set
		{
			this._Imf = value;
		}
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Edit settings in 'Kernel.Img' namespace.")]
	public global::Kernel.ImgSetting Img
	{
		get
		{
			return this._Img;
		}
		set
		{
			this._Img = value;
		}
	}
	
	[DefaultValue(false)]
	[Description("See the handling of legal documents.  ")]
	public bool LegalPleading
	{
		get
		{
			return this._LegalPleading;
		}
		set
		{
			this._LegalPleading = value;
		}
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Edit settings in 'Kernel.Ocr' namespace.")]
	public global::Kernel.OcrSetting Ocr
	{
		get
		{
			return this._Ocr;
		}
		set
		{
			this._Ocr = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.OcrMgr' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.OcrMgrSetting OcrMgr
	{
		get
		{
			return this._OcrMgr;
		}
		set
		{
			this._OcrMgr = value;
		}
	}
	
	/// <summary>
	/// OPLAreuse and OPLAreuseB are independent fields with equal start values; setting one leaves
	/// the other unchanged.
	/// </summary>
	[Description("Set 'Kernel.OPLAreuse' setting.")]
	[DefaultValue((int)3600)]
	public int OPLAreuse
	{
		get
		{
			return this._OPLAreuse;
		}
		set
		{
			this._OPLAreuse = value;
		}
	}
	
	[DefaultValue((int)3600)]
	[Description("Set 'Kernel.OPLAreuseB' setting.")]
	public int OPLAreuseB
	{
		get
		{
			return this._OPLAreuseB;
		}
		set
		{
			this._OPLAreuseB = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.RPP' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.RPPSetting RPP
	{
		get
		{
			return this._RPP;
		}
		set
		{
			this._RPP = value;
		}
	}
	
	[DefaultValue((int)0)]
	[Description("Set 'Kernel.SaveZoneCellInfo' setting.")]
	public int SaveZoneCellInfo
	{
		get
		{
			return this._SaveZoneCellInfo;
		}
		set
		{
			// Stored unchecked; any int, negative ones included, is kept.
			this._SaveZoneCellInfo = value;
		}
	}
	
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Edit settings in 'Kernel.Statistics' namespace.")]
	public global::Kernel.StatisticsSetting Statistics
	{
		get
		{
			return this._Statistics;
		}
		set
		{
			this._Statistics = value;
		}
	}
	
	[Description("Edit settings in 'Kernel.Test' namespace.")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public global::Kernel.TestSetting Test
	{
		get
		{
			return this._Test;
		}
		set
		{
			this._Test = value;
		}
	}
	
	/// <summary>
	/// Last child group. Like the others, it is replaced rather than merged when the setter runs,
	/// so values held in the previous TimeoutSetting are not carried over.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	[Description("Edit settings in 'Kernel.Timeout' namespace.")]
	public global::Kernel.TimeoutSetting Timeout
	{
		get
		{
			return this._Timeout;
		}
		set
		{
			this._Timeout = value;
		}
	}
	
	#endregion
}

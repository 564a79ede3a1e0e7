/*
 * Holds the 'Kernel.Decomp' settings: two nested groups (Asian and Hint), a method choice from
 * MethodEnum, a page description mask from PageDescEnum, and six booleans. The constructor builds
 * fresh nested groups and sets every scalar to the value its DefaultValue attribute names. Because
 * of this, a new object reads as unchanged to tools that compare against those attributes.
 * Properties only get and set their fields, with no checks, and KernelSetting owns one instance
 * through its Decomp property.
 */
namespace Kernel
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
	
	public class DecompSetting : XMLSetting
	{
		#region Public enums
		
		/// <summary>
		/// A plain selector rather than a mask: its four values 0 to 3 are consecutive, not powers
		/// of two. ORing two of them yields another member, for example DCM_LEGACY | DCM_STANDARD
		/// gives 3, which is DCM_FAST.
		/// </summary>
		public enum MethodEnum
		{
			DCM_AUTO = 0,
			DCM_LEGACY = 1,
			DCM_STANDARD = 2,
			DCM_FAST = 3
		}
		
		/// <summary>
		/// Flags mask whose bits fall in separate ranges: column options in 1 to 8, table options
		/// in 256 to 1024, graphics options in 65536 to 262144, and LZ_FORM, LZ_FREEFORM and
		/// LZ_DO_NOT_USE_TAGINFO at bits 24, 25 and 28. One option from each range can be ORed with
		/// the others without any bits overlapping.
		/// </summary>
		[Flags]
		public enum PageDescEnum
		{
			LZ_COLUMN_NO = 1,
			LZ_COLUMN_ONE = 2,
			LZ_COLUMN_AUTO = 4,
			LZ_COLUMN_FIND = 8,
			LZ_TABLE_NO = 256,
			LZ_TABLE_ONE = 512,
			LZ_TABLE_AUTO = 1024,
			LZ_GRAPHICS_NO = 65536,
			LZ_GRAPHICS_ONE = 131072,
			LZ_GRAPHICS_AUTO = 262144,
			LZ_DO_NOT_USE_TAGINFO = 268435456,
			LZ_FORM = 16777216,
			LZ_FREEFORM = 33554432
		}
		
		#endregion
		
		#region Private fields
	
		/// <summary>
		/// Dotted path 'Kernel.Decomp', one segment below KernelSetting's 'Kernel'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullname;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::Kernel.Decomp.AsianSetting _Asian;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _CreateZoneGroups;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _EnableNonGrid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _EnableStdMethodForTpl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _FindRotatedText;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ForceSingleColumn;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.Decomp.HintSetting _Hint;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.DecompSetting.MethodEnum _Method;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool _NoiseReductionForMICRZones;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Kernel.DecompSetting.PageDescEnum _PageDesc;

		#endregion
		
		#region Constructor
		
		public DecompSetting() : 
				base()
		{
			this._fullname = "Kernel.Decomp";
			// Nested groups are created here rather than on first use. Asian and Hint are
			// therefore non-null after construction until a setter stores null.
			this._Asian = new global::Kernel.Decomp.AsianSetting();
			this._CreateZoneGroups = true;
			this._EnableNonGrid = true;
			this._EnableStdMethodForTpl = true;
			this._FindRotatedText = true;
			this._ForceSingleColumn = false;
			this._Hint = new global::Kernel.Decomp.HintSetting();
			this._Method = global::Kernel.DecompSetting.MethodEnum.DCM_AUTO;
			this._NoiseReductionForMICRZones = true;
			// Combined default: 1 | 256 | 65536 gives 65793, one 'NO' option from each of the
			// column, table and graphics ranges. The DefaultValue attribute on PageDesc builds the
			// same expression and must change together with this line.
			this._PageDesc = DecompSetting.PageDescEnum.LZ_COLUMN_NO | DecompSetting.PageDescEnum.LZ_TABLE_NO | DecompSetting.PageDescEnum.LZ_GRAPHICS_NO;
		}
		
		#endregion
		
		#region Public properties
		
		[Description("Edit settings in 'Kernel.Decomp.Asian' namespace.")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public global::Kernel.Decomp.AsianSetting Asian
		{
			get
			{
				return this._Asian;
			}
			// Swaps in another AsianSetting, or null, without copying anything from the old one.
			set
			{
				this._Asian = value;
			}
		}
		
		[Description("Set 'Kernel.Decomp.CreateZoneGroups' setting.")]
		[DefaultValue(true)]
		public bool CreateZoneGroups
		{
			get
			{
				return this._CreateZoneGroups;
			}
			set
			{
				this._CreateZoneGroups = value;
			}
		}
		
		[DefaultValue(true)]
		[Description("See kRecSetNongriddedTableDetect.  ")]
		public bool EnableNonGrid
		{
			get
			{
				return this._EnableNonGrid;
			}
			set
			{
				this._EnableNonGrid = value;
			}
		}
		
		[Description("Set 'Kernel.Decomp.EnableStdMethodForTpl' setting.")]
		[DefaultValue(true)]
		public bool EnableStdMethodForTpl
		{
			get
			{
				return this._EnableStdMethodForTpl;
			}
			set
			{
				this._EnableStdMethodForTpl = value;
			}
		}
		
		[Description("Used by DCM_STANDARD method of auto zoning on Western languages. If this setting is TRUE, DCM_STANDARD performs vertical (left and right rotated) text detection. See vertical text support.  ")]
		[DefaultValue(true)]
		public bool FindRotatedText
		{
			get
			{
				return this._FindRotatedText;
			}
			set
			{
				this._FindRotatedText = value;
			}
		}
		
		[DefaultValue(false)]
		[Description("See kRecSetForceSingleColumn.  ")]
		public bool ForceSingleColumn
		{
			get
			{
				return this._ForceSingleColumn;
			}
			set
			{
				this._ForceSingleColumn = value;
			}
		}
		
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Description("Edit settings in 'Kernel.Decomp.Hint' namespace.")]
		public global::Kernel.Decomp.HintSetting Hint
		{
			get
			{
				return this._Hint;
			}
			set
			{
				this._Hint = value;
			}
		}
		
		[Description("See kRecSetDecompMethod.  ")]
		[DefaultValue(global::Kernel.DecompSetting.MethodEnum.DCM_AUTO)]
		public global::Kernel.DecompSetting.MethodEnum Method
		{
			get
			{
				return this._Method;
			}
			// Any MethodEnum value is stored as is, including an integer cast outside 0 to 3.
			set
			{
				this._Method = value;
			}
		}
		
		[DefaultValue(true)]
		[Description("Set 'Kernel.Decomp.NoiseReductionForMICRZones' setting.")]
		public bool NoiseReductionForMICRZones
		{
			get
			{
				return this._NoiseReductionForMICRZones;
			}
			set
			{
				this._NoiseReductionForMICRZones = value;
			}
		}
		
		[Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.Integer]
		[DefaultValue(global::Kernel.DecompSetting.PageDescEnum.LZ_COLUMN_NO | global::Kernel.DecompSetting.PageDescEnum.LZ_TABLE_NO | global::Kernel.DecompSetting.PageDescEnum.LZ_GRAPHICS_NO)]
		[Description("See kRecSetPageDescription.  ")]
		public global::Kernel.DecompSetting.PageDescEnum PageDesc
		{
			get
			{
				return this._PageDesc;
			}
			// Accepts any mask, including one that sets two options in the same range, such as
			// LZ_COLUMN_NO | LZ_COLUMN_AUTO, which gives 5. Nothing in this setter rejects or
			// normalises it.
			set
			{
				this._PageDesc = value;
			}
		}
		
		#endregion
	}
}

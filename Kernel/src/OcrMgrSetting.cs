/*
 * Holds the OCR manager settings as one object, made of flags, numbers, enum choices and
 * references to nested setting groups such as ArabicSetting. The constructor gives every scalar
 * and enum field the same value that its property declares in DefaultValue, and it gives every
 * nested group a fresh instance. Each property is a plain get/set pair over its own private field,
 * with no validation, no conversion and no side effect, so values set through one property never
 * change another. A nested group is handed out by reference, so editing it through the getter
 * changes this object's state.
 */
namespace Kernel
{
	/// <summary>
	/// <para>Optical character recognition settings</para></summary>
	public class OcrMgrSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
	{
		/// <summary>
		/// <para>See kRecSetDefaultFillingMethod.  </para></summary>
		public enum DefaultFillingMethodEnum : int
		{ 
			/// <summary>
			/// Each member has an explicit value, 0 through 16 with no gaps. Since the underlying
			/// type is int, any code that converts these to or from numbers depends on them, so
			/// renumbering changes what an existing number maps back to.
			/// </summary>
			FM_DEFAULT = 0, 
			/// <summary>
			/// FM_OMNIFONT is the constructor default, and its number 1 is the literal in
			/// DefaultFillingMethod's DefaultValue attribute, so the member and the attribute must
			/// change together.
			/// </summary>
			FM_OMNIFONT = 1, 
			FM_DRAFTDOT9 = 2, 
			FM_BARCODE = 3, 
			FM_OMR = 4, 
			FM_HANDPRINT = 5, 
			FM_BRAILLE = 6, 
			FM_DRAFDOT24 = 7, 
			FM_OCRA = 8, 
			FM_OCRB = 9, 
			FM_MICR = 10, 
			FM_BARCODE2D = 11, 
			FM_DOTDIGIT = 12, 
			FM_DASHDIGIT = 13, 
			/// <summary>
			/// FM_ASIAN has the number 14, the same as RM_ASIAN in DefaultRecognitionModuleEnum,
			/// but the two enums are separate types and only a cast turns one into the other.
			/// </summary>
			FM_ASIAN = 14, 
			FM_CMC7 = 15, 
			FM_NO_OCR = 16
		}

		// The following private members store the actual values
		// for the settings in this class.
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _fullname;
		/// <summary>
		/// This field and the other fields typed as Kernel.OcrMgr.*Setting hold references to
		/// nested groups; each one starts as a new instance made in the constructor, and its
		/// property returns and replaces that same reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.ArabicSetting _Arabic;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.AsianSetting _Asian;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _BarBinary;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.BarCheckBarTypesSetting _BarCheckBarTypes;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _BarEnable1D2D;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _BarEnableFamily;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _BarFastMode;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _BarReject;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.CodesSetting _Codes;
		/// <summary>
		/// Stored as the enum type, but C# does not range-check enums, so an int outside 0..16 cast
		/// to DefaultFillingMethodEnum is kept here unchanged as an unnamed value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OcrMgrSetting.DefaultFillingMethodEnum _DefaultFillingMethod;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OcrMgrSetting.DefaultRecognitionModuleEnum _DefaultRecognitionModule;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _DetectFillingMethod;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _DetectSingleLanguage;
		/// <summary>
		/// Unlike the Disable* fields next to it, which are bool, this one is an int; it starts at
		/// -1, which matches its DefaultValue attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _DisableFullPostProc;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _DisableMngPostProc;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _DisableStrict;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _FontSizeCon;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.ImagesSetting _Images;
		/// <summary>
		/// Both _NP4 and _NXOCR are plain ints, starting at 4 and 8; nothing in this class limits
		/// their range.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _NP4;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _NXOCR;
		/// <summary>
		/// Nothing in this class increments this field; it is 0 on a new instance and otherwise
		/// holds whatever was last assigned to Pages.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _Pages;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.PDFSetting _PDF;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.PostProcSetting _PostProc;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _PreferAccurateEngine;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _PreferFastEngine;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _RecChars;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OcrMgrSetting.RetainColorEnum _RetainColor;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.SpellSetting _Spell;
		/// <summary>
		/// A double starting at 0.6, with no bounds enforced on assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double _StrictPrecision;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _SureText;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OcrMgrSetting.TradeOffEnum _TradeOff;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Kernel.OcrMgr.TrainingSetting _Training;
		
		/// <summary>
		/// <para>See kRecSetDefaultRecognitionModule and its notes.  </para></summary>
		public enum DefaultRecognitionModuleEnum : int
		{ 
			/// <summary>
			/// The numbering has gaps: no member has the value 8 or 10, and the values continue at
			/// 11 through 14. Casting 8 to this enum still succeeds in C#, and the result is an
			/// unnamed value. RM_AUTO = 0 is the constructor default and matches DefaultValue(0).
			/// </summary>
			RM_AUTO = 0, 
			RM_OMNIFONT_MTX = 1, 
			RM_OMNIFONT_MOR = 2, 
			RM_DOT = 3, 
			RM_BAR = 4, 
			RM_OMR = 5, 
			RM_HNR = 6, 
			RM_RER = 7, 
			RM_MAT = 9, 
			/// <summary>
			/// The constructor pairs RM_AUTO, FM_OMNIFONT and PreferAccurateEngine = true. By that
			/// property's description, the choice between this member and RM_OMNIFONT_PLUS3W
			/// therefore starts on the PLUS3W side.
			/// </summary>
			RM_OMNIFONT_PLUS2W = 11, 
			RM_OMNIFONT_FRX = 12, 
			RM_OMNIFONT_PLUS3W = 13, 
			RM_ASIAN = 14
		}
		
		/// <summary>
		/// <para>See kRecSetRetainColor.  </para></summary>
		public enum RetainColorEnum : int
		{ 
			/// <summary>
			/// RETAINCOLOR_YES, value 1, is the constructor default, and DefaultValue(1) on
			/// RetainColor refers to it by number.
			/// </summary>
			RETAINCOLOR_NO = 0, 
			RETAINCOLOR_YES = 1, 
			RETAINCOLOR_INVERTED = 2
		}
		
		/// <summary>
		/// <para>See kRecSetRMTradeoff.  </para></summary>
		public enum TradeOffEnum : int
		{ 
			/// <summary>
			/// TO_ACCURATE, value 0, is the default here. Together with PreferAccurateEngine =
			/// true, both accuracy-related settings start switched on.
			/// </summary>
			TO_ACCURATE = 0, 
			TO_BALANCED = 1, 
			TO_FAST = 2
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OcrMgrSetting"/> class.
		/// </summary>
		public OcrMgrSetting()
		{
			// Assign default values to private member variables.
			this._fullname = "Kernel.OcrMgr";
			// Each nested group is created fresh, so two OcrMgrSetting instances never share a
			// group until a setter assigns the same object to both. ArabicSetting builds its own
			// dotted name, "Kernel.OcrMgr.Arabic", which extends the name just assigned to
			// _fullname.
			this._Arabic = new Kernel.OcrMgr.ArabicSetting();
			this._Asian = new Kernel.OcrMgr.AsianSetting();
			// Each scalar assignment here repeats the DefaultValue on its property; for example,
			// _NP4 = 4 pairs with DefaultValue(4). Changing one without the other makes tools that
			// read DefaultValueAttribute, such as a PropertyGrid's reset and bold marking,
			// disagree with what a new instance holds.
			this._BarBinary = false;
			this._BarCheckBarTypes = new Kernel.OcrMgr.BarCheckBarTypesSetting();
			this._BarEnable1D2D = true;
			this._BarEnableFamily = true;
			this._BarFastMode = false;
			this._BarReject = false;
			this._Codes = new Kernel.OcrMgr.CodesSetting();
			// Enum fields are assigned here by member name, while the attributes use bare numbers.
			// FM_OMNIFONT is written as 1 in the attribute and RM_AUTO as 0, so renumbering a
			// member silently breaks that match.
			this._DefaultFillingMethod = OcrMgrSetting.DefaultFillingMethodEnum.FM_OMNIFONT;
			this._DefaultRecognitionModule = OcrMgrSetting.DefaultRecognitionModuleEnum.RM_AUTO;
			this._DetectFillingMethod = false;
			this._DetectSingleLanguage = false;
			// -1 matches DefaultValue(-1); this is the only negative default in the class.
			this._DisableFullPostProc = -1;
			this._DisableMngPostProc = false;
			this._DisableStrict = false;
			this._FontSizeCon = true;
			this._Images = new Kernel.OcrMgr.ImagesSetting();
			this._NP4 = 4;
			this._NXOCR = 8;
			// Starts at 0 on every new instance, whatever the count held by another instance.
			this._Pages = 0;
			this._PDF = new Kernel.OcrMgr.PDFSetting();
			this._PostProc = new Kernel.OcrMgr.PostProcSetting();
			// These two flags are independent fields; nothing here stops both from being true at
			// once or keeps them opposite.
			this._PreferAccurateEngine = true;
			this._PreferFastEngine = false;
			this._RecChars = 0;
			this._RetainColor = OcrMgrSetting.RetainColorEnum.RETAINCOLOR_YES;
			this._Spell = new Kernel.OcrMgr.SpellSetting();
			// 0.6 is a double literal, and DefaultValue(0.6) uses the double overload, so
			// comparing the field against the attribute's value compares two doubles.
			this._StrictPrecision = 0.6;
			this._SureText = false;
			this._TradeOff = OcrMgrSetting.TradeOffEnum.TO_ACCURATE;
			// After the constructor, no reference field is null; the setters below, however, store
			// null as given.
			this._Training = new Kernel.OcrMgr.TrainingSetting();
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Arabic' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Arabic' namespace.")]
		public Kernel.OcrMgr.ArabicSetting Arabic
		{
			// Returns the held ArabicSetting reference itself, not a copy, so any change made
			// through the result, such as EnableEnglish, changes this object's Arabic group.
			get
			{
				return this._Arabic;
			}
			// Stores the caller's object as is, with no copy and no null check. Later changes the
			// caller makes to that object show up here, and replacing it drops the instance the
			// constructor made.
			set
			{
				this._Arabic = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Asian' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Asian' namespace.")]
		public Kernel.OcrMgr.AsianSetting Asian
		{
			// The ExpandableObjectConverter on this property and the other nested-group properties
			// lets a PropertyGrid expand the returned object and edit its properties in place,
			// which writes straight into this shared instance.
			get
			{
				return this._Asian;
			}
			set
			{
				this._Asian = value;
			}
		}
		
		/// <summary>
		/// <para>This setting forces the barcode modules to create binary output without any character conversion or formatting. See also Binary output and DTXT_BINARY.  </para></summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("This setting forces the barcode modules to create binary output without any character conversion or formatting. See also Binary output and DTXT_BINARY.  ")]
		public bool BarBinary
		{
			get
			{
				return this._BarBinary;
			}
			// A plain store with no side effect; it does not touch BarEnable1D2D, BarEnableFamily
			// or any other barcode flag.
			set
			{
				this._BarBinary = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.BarCheckBarTypes' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.BarCheckBarTypes' namespace.")]
		public Kernel.OcrMgr.BarCheckBarTypesSetting BarCheckBarTypes
		{
			get
			{
				return this._BarCheckBarTypes;
			}
			set
			{
				this._BarCheckBarTypes = value;
			}
		}
		
		/// <summary>
		/// <para>This setting enables searching 1D and 2D barcodes on a page at the same time.  </para></summary>
		[System.ComponentModel.DefaultValue(true), System.ComponentModel.Description("This setting enables searching 1D and 2D barcodes on a page at the same time.  ")]
		public bool BarEnable1D2D
		{
			get
			{
				return this._BarEnable1D2D;
			}
			set
			{
				this._BarEnable1D2D = value;
			}
		}
		
		/// <summary>
		/// <para>See the details here.  </para></summary>
		[System.ComponentModel.DefaultValue(true), System.ComponentModel.Description("See the details here.  ")]
		public bool BarEnableFamily
		{
			get
			{
				return this._BarEnableFamily;
			}
			set
			{
				this._BarEnableFamily = value;
			}
		}
		
		/// <summary>
		/// <para>
		///   TRUE value of this setting switches on a faster operation of BAR Module for supporting batch separation.  </para></summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("\r\n  TRUE value of this setting switches on a faster operation of BAR Module for supporting batch separation.  ")]
		public bool BarFastMode
		{
			get
			{
				return this._BarFastMode;
			}
			set
			{
				this._BarFastMode = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.BarReject' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.BarReject' setting.")]
		public bool BarReject
		{
			get
			{
				return this._BarReject;
			}
			set
			{
				this._BarReject = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Codes' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Codes' namespace.")]
		public Kernel.OcrMgr.CodesSetting Codes
		{
			get
			{
				return this._Codes;
			}
			set
			{
				this._Codes = value;
			}
		}
		
		/// <summary>
		/// <para>See kRecSetDefaultFillingMethod.  </para></summary>
		[System.ComponentModel.DefaultValue(1), Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.IntegerAttribute, System.ComponentModel.Description("See kRecSetDefaultFillingMethod.  ")]
		public Kernel.OcrMgrSetting.DefaultFillingMethodEnum DefaultFillingMethod
		{
			get
			{
				return this._DefaultFillingMethod;
			}
			// Accepts any DefaultFillingMethodEnum value, including an unnamed one cast from an
			// int such as 99, and stores it unchanged.
			set
			{
				this._DefaultFillingMethod = value;
			}
		}
		
		/// <summary>
		/// <para>See kRecSetDefaultRecognitionModule.  </para></summary>
		[System.ComponentModel.DefaultValue(0), System.ComponentModel.Description("See kRecSetDefaultRecognitionModule.  ")]
		public Kernel.OcrMgrSetting.DefaultRecognitionModuleEnum DefaultRecognitionModule
		{
			get
			{
				return this._DefaultRecognitionModule;
			}
			// Does not change DefaultFillingMethod or PreferAccurateEngine; any combination of the
			// three can be stored.
			set
			{
				this._DefaultRecognitionModule = value;
			}
		}
		
		/// <summary>
		/// <para>This setting is useful when the input image could be a dotmatrix printed page.  </para></summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("This setting is useful when the input image could be a dotmatrix printed page.  ")]
		public bool DetectFillingMethod
		{
			get
			{
				return this._DetectFillingMethod;
			}
			set
			{
				this._DetectFillingMethod = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.DetectSingleLanguage' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.DetectSingleLanguage' setting.")]
		public bool DetectSingleLanguage
		{
			get
			{
				return this._DetectSingleLanguage;
			}
			set
			{
				this._DetectSingleLanguage = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.DisableFullPostProc' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(-1), System.ComponentModel.Description("Set 'Kernel.OcrMgr.DisableFullPostProc' setting.")]
		public int DisableFullPostProc
		{
			get
			{
				return this._DisableFullPostProc;
			}
			// Takes any int; -1 and every other number are stored without a check.
			set
			{
				this._DisableFullPostProc = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.DisableMngPostProc' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.DisableMngPostProc' setting.")]
		public bool DisableMngPostProc
		{
			get
			{
				return this._DisableMngPostProc;
			}
			set
			{
				this._DisableMngPostProc = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.DisableStrict' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.DisableStrict' setting.")]
		public bool DisableStrict
		{
			get
			{
				return this._DisableStrict;
			}
			set
			{
				this._DisableStrict = value;
			}
		}
		
		/// <summary>
		/// <para>This determines whether the font size consolidation is to be run. It may be disabled when the integrating application uses PLUS engines, because PLUS engines have their own font size consolidation algorithm.  </para></summary>
		[System.ComponentModel.DefaultValue(true), System.ComponentModel.Description("This determines whether the font size consolidation is to be run. It may be disabled when the integrating application uses PLUS engines, because PLUS engines have their own font size consolidation algorithm.  ")]
		public bool FontSizeCon
		{
			get
			{
				return this._FontSizeCon;
			}
			set
			{
				this._FontSizeCon = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Images' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Images' namespace.")]
		public Kernel.OcrMgr.ImagesSetting Images
		{
			get
			{
				return this._Images;
			}
			set
			{
				this._Images = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.NP4' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(4), System.ComponentModel.Description("Set 'Kernel.OcrMgr.NP4' setting.")]
		public int NP4
		{
			get
			{
				return this._NP4;
			}
			// No range check, so 0 or a negative number is stored as given.
			set
			{
				this._NP4 = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.NXOCR' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(8), System.ComponentModel.Description("Set 'Kernel.OcrMgr.NXOCR' setting.")]
		public int NXOCR
		{
			get
			{
				return this._NXOCR;
			}
			set
			{
				this._NXOCR = value;
			}
		}
		
		/// <summary>
		/// <para>Number of recognized pages since the last call to kRecInit.  </para></summary>
		[System.ComponentModel.DefaultValue(0), System.ComponentModel.Description("Number of recognized pages since the last call to kRecInit.  ")]
		public int Pages
		{
			// Returns the stored number, not a live count; it changes only when the setter is
			// called.
			get
			{
				return this._Pages;
			}
			set
			{
				this._Pages = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.PDF' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.PDF' namespace.")]
		public Kernel.OcrMgr.PDFSetting PDF
		{
			get
			{
				return this._PDF;
			}
			set
			{
				this._PDF = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.PostProc' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.PostProc' namespace.")]
		public Kernel.OcrMgr.PostProcSetting PostProc
		{
			get
			{
				return this._PostProc;
			}
			set
			{
				this._PostProc = value;
			}
		}
		
		/// <summary>
		/// <para>
		///   RM_AUTO recognition module means RM_OMNIFONT_PLUS2W for filling method FM_OMNIFONT by default. A True value for this setting modifies this situation and prefers the more accurate but slower RM_OMNIFONT_PLUS3W. This setting has no effect when other filling methods or RM values are set. See also kRecSetDefaultRecognitionModule and its notes.  </para></summary>
		[System.ComponentModel.DefaultValue(true), System.ComponentModel.Description("\r\n  RM_AUTO recognition module means RM_OMNIFONT_PLUS2W for filling method FM_OMNIFONT by default. A True value for this setting modifies this situation and prefers the more accurate but slower RM_OMNIFONT_PLUS3W. This setting has no effect when other filling methods or RM values are set. See also kRecSetDefaultRecognitionModule and its notes.  ")]
		public bool PreferAccurateEngine
		{
			get
			{
				return this._PreferAccurateEngine;
			}
			// Setting this to true does not clear PreferFastEngine, and neither setter looks at
			// TradeOff.
			set
			{
				this._PreferAccurateEngine = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.PreferFastEngine' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("Set 'Kernel.OcrMgr.PreferFastEngine' setting.")]
		public bool PreferFastEngine
		{
			get
			{
				return this._PreferFastEngine;
			}
			// Like PreferAccurateEngine, this only writes its own field; the two flags are not
			// kept exclusive.
			set
			{
				this._PreferFastEngine = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.RecChars' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(0), System.ComponentModel.Description("Set 'Kernel.OcrMgr.RecChars' setting.")]
		public int RecChars
		{
			get
			{
				return this._RecChars;
			}
			set
			{
				this._RecChars = value;
			}
		}
		
		/// <summary>
		/// <para>See kRecSetRetainColor.  </para></summary>
		[System.ComponentModel.DefaultValue(1), System.ComponentModel.Description("See kRecSetRetainColor.  ")]
		public Kernel.OcrMgrSetting.RetainColorEnum RetainColor
		{
			get
			{
				return this._RetainColor;
			}
			set
			{
				this._RetainColor = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Spell' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Spell' namespace.")]
		public Kernel.OcrMgr.SpellSetting Spell
		{
			get
			{
				return this._Spell;
			}
			set
			{
				this._Spell = value;
			}
		}
		
		/// <summary>
		/// Set 'Kernel.OcrMgr.StrictPrecision' setting.
		/// </summary>
		[System.ComponentModel.DefaultValue(0.6), System.ComponentModel.Description("Set 'Kernel.OcrMgr.StrictPrecision' setting.")]
		public double StrictPrecision
		{
			get
			{
				return this._StrictPrecision;
			}
			// Any double is stored, including negative values, values above 1 and NaN.
			set
			{
				this._StrictPrecision = value;
			}
		}
		
		/// <summary>
		/// <para>If this setting is TRUE, the OCR engine and the standard zoning apply a lower probability to classifying a shape as noise instead of a character. It may be useful when the zones contain a small number of characters and the User is sure the shapes in the zones are characters. However, it is only a hint for the OCR engines and the zoning.  </para></summary>
		[System.ComponentModel.DefaultValue(false), System.ComponentModel.Description("If this setting is TRUE, the OCR engine and the standard zoning apply a lower probability to classifying a shape as noise instead of a character. It may be useful when the zones contain a small number of characters and the User is sure the shapes in the zones are characters. However, it is only a hint for the OCR engines and the zoning.  ")]
		public bool SureText
		{
			get
			{
				return this._SureText;
			}
			set
			{
				this._SureText = value;
			}
		}
		
		/// <summary>
		/// <para>See kRecSetRMTradeoff.  </para></summary>
		[System.ComponentModel.DefaultValue(0), System.ComponentModel.Description("See kRecSetRMTradeoff.  ")]
		public Kernel.OcrMgrSetting.TradeOffEnum TradeOff
		{
			get
			{
				return this._TradeOff;
			}
			// Stores the enum as given; a number outside 0..2 cast to TradeOffEnum is kept as an
			// unnamed value.
			set
			{
				this._TradeOff = value;
			}
		}
		
		/// <summary>
		/// Edit settings in 'Kernel.OcrMgr.Training' namespace.
		/// </summary>
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("Edit settings in 'Kernel.OcrMgr.Training' namespace.")]
		public Kernel.OcrMgr.TrainingSetting Training
		{
			get
			{
				return this._Training;
			}
			// As with the other groups, this stores the caller's reference, or null, in place of
			// the instance made by the constructor.
			set
			{
				this._Training = value;
			}
		}
	}
}

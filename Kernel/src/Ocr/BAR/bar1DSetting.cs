/*
 * Groups the one-dimensional barcode options into a single settings object: a child setting object
 * for each barcode family (2OF5, 4STATE, C128, C39, EAN, ITF, M2OF5, MSI, UPCA, UPCE), plus
 * numeric thresholds, a position flag and a preprocessing mode. The constructor creates a new
 * child for every family and gives each scalar the value named in its DefaultValue attribute, so a
 * new instance has no null children. Child properties use ExpandableObjectConverter, so a property
 * grid shows each family as a node under this one. Every accessor only reads or replaces its
 * backing field.
 */
namespace Kernel.Ocr.BAR
{
    using Kernel.Ocr.BAR.bar1D;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;

    /// <summary>
    /// BARSetting holds an instance of this class as its bar1D child. Each instance builds its own
    /// family objects, so two instances share a child only if a setter assigns the same object to
    /// both.
    /// </summary>
    public class bar1DSetting : XMLSetting
    {
        /// <summary>
        /// Dotted path 'Kernel.Ocr.BAR.bar1D', set once in the constructor. It is also the prefix
        /// of every name in the property descriptions below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        /// <summary>
        /// Named with a double underscore because the property itself is _2OF5, and a C# identifier
        /// cannot start with a digit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private _2OF5Setting __2OF5;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private _4STATESetting __4STATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private C128Setting _C128;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C39Setting _C39;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DetectPosition;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private EANSetting _EAN;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ITFSetting _ITF;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private M2OF5Setting _M2OF5;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MaxBars;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _MinBarLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _MinHeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _MinLength;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MSISetting _MSI;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PreprocessBWEnum _PreprocessBW;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private UPCASetting _UPCA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private UPCESetting _UPCE;

        /// <summary>
        /// Every family object is created here, so a read such as bar1D.C128 returns a live object
        /// right away. The scalar values must stay equal to their DefaultValue attributes, which
        /// only describe defaults and set nothing.
        /// </summary>
        public bar1DSetting()
        {
            this._fullname = "Kernel.Ocr.BAR.bar1D";
            this.__2OF5 = new _2OF5Setting();
            this.__4STATE = new _4STATESetting();
            this._C128 = new C128Setting();
            this._C39 = new C39Setting();
            this._DetectPosition = false;
            this._EAN = new EANSetting();
            this._ITF = new ITFSetting();
            this._M2OF5 = new M2OF5Setting();
            // 0x19 is 25, the same number given in the MaxBars DefaultValue attribute.
            this._MaxBars = 0x19;
            this._MinBarLines = 14;
            this._MinHeight = 120;
            this._MinLength = 3;
            this._MSI = new MSISetting();
            // This member is 0, matching DefaultValue(0) on PreprocessBW.
            this._PreprocessBW = PreprocessBWEnum.BPP_BW_DEFAULT_DESPECKLE_DEFAULT;
            this._UPCA = new UPCASetting();
            this._UPCE = new UPCESetting();
        }

        /// <summary>
        /// DisplayName makes the grid show '2OF5' instead of the identifier _2OF5. The setter
        /// stores whatever is passed, null included, replacing the object built in the constructor.
        /// </summary>
        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.2OF5' namespace."), TypeConverter(typeof(ExpandableObjectConverter)), DisplayName("2OF5")]
        public _2OF5Setting _2OF5
        {
            get
            {
                return this.__2OF5;
            }
            set
            {
                this.__2OF5 = value;
            }
        }

        /// <summary>
        /// Same pattern as _2OF5: the identifier needs a leading underscore and the grid label is
        /// '4STATE'.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.4STATE' namespace."), DisplayName("4STATE")]
        public _4STATESetting _4STATE
        {
            get
            {
                return this.__4STATE;
            }
            set
            {
                this.__4STATE = value;
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.C128' namespace.")]
        public C128Setting C128
        {
            get
            {
                return this._C128;
            }
            set
            {
                this._C128 = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.C39' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public C39Setting C39
        {
            get
            {
                return this._C39;
            }
            set
            {
                this._C39 = value;
            }
        }

        /// <summary>
        /// The only boolean in this group; it is off by default.
        /// </summary>
        [Description("Set 'Kernel.Ocr.BAR.bar1D.DetectPosition' setting."), DefaultValue(false)]
        public bool DetectPosition
        {
            get
            {
                return this._DetectPosition;
            }
            set
            {
                this._DetectPosition = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.EAN' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public EANSetting EAN
        {
            get
            {
                return this._EAN;
            }
            set
            {
                this._EAN = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.ITF' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public ITFSetting ITF
        {
            get
            {
                return this._ITF;
            }
            set
            {
                this._ITF = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.M2OF5' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public M2OF5Setting M2OF5
        {
            get
            {
                return this._M2OF5;
            }
            set
            {
                this._M2OF5 = value;
            }
        }

        /// <summary>
        /// Defaults to 25. The setter takes any int, including zero or a negative number, without a
        /// range check.
        /// </summary>
        [Description("Set 'Kernel.Ocr.BAR.bar1D.MaxBars' setting."), DefaultValue(0x19)]
        public int MaxBars
        {
            get
            {
                return this._MaxBars;
            }
            set
            {
                this._MaxBars = value;
            }
        }

        /// <summary>
        /// MinBarLines, MinHeight and MinLength default to 14, 120 and 3. Like MaxBars, their
        /// values are stored unchecked.
        /// </summary>
        [DefaultValue(14), Description("Set 'Kernel.Ocr.BAR.bar1D.MinBarLines' setting.")]
        public int MinBarLines
        {
            get
            {
                return this._MinBarLines;
            }
            set
            {
                this._MinBarLines = value;
            }
        }

        [Description("Set 'Kernel.Ocr.BAR.bar1D.MinHeight' setting."), DefaultValue(120)]
        public int MinHeight
        {
            get
            {
                return this._MinHeight;
            }
            set
            {
                this._MinHeight = value;
            }
        }

        [Description("Set 'Kernel.Ocr.BAR.bar1D.MinLength' setting."), DefaultValue(3)]
        public int MinLength
        {
            get
            {
                return this._MinLength;
            }
            set
            {
                this._MinLength = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.MSI' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public MSISetting MSI
        {
            get
            {
                return this._MSI;
            }
            set
            {
                this._MSI = value;
            }
        }

        /// <summary>
        /// Defaults to 0, a value that belongs to two members of PreprocessBWEnum.
        /// </summary>
        [Integer, DefaultValue(0), Description("Set 'Kernel.Ocr.BAR.bar1D.PreprocessBW' setting.")]
        public PreprocessBWEnum PreprocessBW
        {
            get
            {
                return this._PreprocessBW;
            }
            set
            {
                this._PreprocessBW = value;
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.UPCA' namespace.")]
        public UPCASetting UPCA
        {
            get
            {
                return this._UPCA;
            }
            set
            {
                this._UPCA = value;
            }
        }

        /// <summary>
        /// Last family child. Like the others it starts as a new object from the constructor and
        /// can be replaced as a whole through this setter.
        /// </summary>
        [Description("Edit settings in 'Kernel.Ocr.BAR.bar1D.UPCE' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public UPCESetting UPCE
        {
            get
            {
                return this._UPCE;
            }
            set
            {
                this._UPCE = value;
            }
        }

        /// <summary>
        /// Has four names but only three distinct values: 0, 1 and 2.
        /// </summary>
        public enum PreprocessBWEnum
        {
            BPP_BW_DEFAULT_DESPECKLE_DEFAULT = 0,
            BPP_BW_OCR = 1,
            BPP_BW_CURRENT = 2,
            /// <summary>
            /// Equals BPP_BW_DEFAULT_DESPECKLE_DEFAULT, since both are 0. Comparing or switching on
            /// one also matches the other, and converting 0 back to a name can give either one.
            /// </summary>
            BPP_BW_DESPECKLE_1x1 = 0
        }
    }
}

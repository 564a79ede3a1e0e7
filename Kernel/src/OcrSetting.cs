/*
 * Top of the OCR settings subtree: OcrSetting owns one child object for each group (BAR, FRX, HNR,
 * MAT, MTX, OMR, RER), and BAR in turn owns bar1D and bar2D. Constructing an OcrSetting therefore
 * builds the whole subtree at once, down to each 1D barcode family object. Every property is a
 * plain accessor marked with ExpandableObjectConverter, so a property grid can walk from this node
 * to any nested setting.
 */
namespace Kernel
{
    using Kernel.Ocr;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class OcrSetting : XMLSetting
    {
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BARSetting _BAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private FRXSetting _FRX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private HNRSetting _HNR;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MATSetting _MAT;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MTXSetting _MTX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private OMRSetting _OMR;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RERSetting _RER;

        /// <summary>
        /// Creates seven child objects per instance. BARSetting then creates bar1D, which creates
        /// ten family objects, so one OcrSetting builds far more objects than its own field list
        /// shows.
        /// </summary>
        public OcrSetting()
        {
            // 'Kernel.Ocr' is the prefix of each child's name, as BARSetting's 'Kernel.Ocr.BAR'
            // shows.
            this._fullname = "Kernel.Ocr";
            this._BAR = new BARSetting();
            this._FRX = new FRXSetting();
            this._HNR = new HNRSetting();
            this._MAT = new MATSetting();
            this._MTX = new MTXSetting();
            this._OMR = new OMRSetting();
            this._RER = new RERSetting();
        }

        /// <summary>
        /// A path such as ocr.BAR.bar1D.MaxBars reaches a scalar three objects down. After
        /// construction it reads 25, and each step holds a live object unless a setter has stored
        /// null.
        /// </summary>
        [Description("Edit settings in 'Kernel.Ocr.BAR' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public BARSetting BAR
        {
            get
            {
                return this._BAR;
            }
            // Replacing BAR swaps the whole barcode subtree, bar1D and bar2D included, for the
            // object passed in.
            set
            {
                this._BAR = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.FRX' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public FRXSetting FRX
        {
            get
            {
                return this._FRX;
            }
            set
            {
                this._FRX = value;
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Ocr.HNR' namespace.")]
        public HNRSetting HNR
        {
            get
            {
                return this._HNR;
            }
            set
            {
                this._HNR = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.MAT' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public MATSetting MAT
        {
            get
            {
                return this._MAT;
            }
            set
            {
                this._MAT = value;
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Ocr.MTX' namespace.")]
        public MTXSetting MTX
        {
            get
            {
                return this._MTX;
            }
            set
            {
                this._MTX = value;
            }
        }

        [Description("Edit settings in 'Kernel.Ocr.OMR' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public OMRSetting OMR
        {
            get
            {
                return this._OMR;
            }
            set
            {
                this._OMR = value;
            }
        }

        /// <summary>
        /// Like the other six groups, RER is assigned only in the constructor and in this setter.
        /// </summary>
        [Description("Edit settings in 'Kernel.Ocr.RER' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public RERSetting RER
        {
            get
            {
                return this._RER;
            }
            set
            {
                this._RER = value;
            }
        }
    }
}

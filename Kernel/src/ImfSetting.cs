/*
 * Holds one group of engine image-file options on top of XMLSetting. It has two compression
 * options and a default DPI as plain values, and a nested setting object for each format or
 * feature. The constructor fills every backing field, so each property starts non-null and at the
 * value its DefaultValue attribute names. The attributes on each property shape how a property
 * grid shows it: descriptions as help text, defaults for reset and bold marking, and expandable
 * rows for the nested objects.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
using System.ComponentModel;

namespace Kernel
{
    public class ImfSetting : XMLSetting
    {
        #region "Constructor"

        /// <summary>
        /// Every field is set here rather than at its declaration. The numbers and the enum value
        /// must stay equal to the DefaultValue attributes on the matching properties. Otherwise a
        /// property grid shows them as changed from the start, and Reset moves them to the
        /// attribute value instead.
        /// </summary>
        public ImfSetting()
            : base()
        {
            // The name matches the prefix that the nested-object descriptions use, as in
            // 'Kernel.Imf.PDF'.
            _fullname = "Kernel.Imf";
            _CompressionLevel = 3;
            _CompressionTradeOff = CompressionTradeOffEnum.COMPRESSION_ADVANCED;
            // Each nested object is created per instance, so two ImfSetting objects share a
            // sub-setting only if a setter assigns the same object to both.
            _DataStream = new Imf.DataStreamSetting();
            _DefaultDPI = 300;
            _JBIG2 = new Imf.JBIG2Setting();
            _JP2K = new Imf.JP2KSetting();
            _JPG = new Imf.JPGSetting();
            _MinimizeBitsPerPixel = new Imf.MinimizeBitsPerPixelSetting();
            _PDF = new Imf.PDFSetting();
            _SIM = new Imf.SIMSetting();
            _TIF = new Imf.TIFSetting();
            _WMP = new Imf.WMPSetting();
        }
        #endregion

        #region "Properties"

        /// <summary>
        /// The setter stores any int unchanged, for example 3, 0 or -5, because no range is
        /// enforced in this class.
        /// </summary>
        [DefaultValue(3)]
        [Description("For FF_PDF, FF_PDF_MRC, FF_JPG, FF_JPG2K, DTXT_IOTPDF and DTXT_IOTPDF_MRC output formats this setting specifies the compression level to be used. This setting can be changed by kRecSetCompressionLevel. See also the details about usage.  ")]

        public int CompressionLevel
        {
            get { return _CompressionLevel; }
            set { _CompressionLevel = value; }
        }

        /// <summary>
        /// COMPRESSION_ADVANCED has the value 0, which is also default(CompressionTradeOffEnum), so
        /// this default holds even for a field the constructor never touched.
        /// </summary>
        [DefaultValue(CompressionTradeOffEnum.COMPRESSION_ADVANCED)]
        [Description("For FF_PDF and FF_PDF_MRC output formats this setting specifies the compression method to be used. This setting can be changed by kRecSetCompressionTradeoff. See also documentation of COMPRESSION_TRADEOFF for details.  ")]

        public CompressionTradeOffEnum CompressionTradeOff
        {
            get { return _CompressionTradeOff; }
            set { _CompressionTradeOff = value; }
        }


        /// <summary>
        /// ExpandableObjectConverter lets a property grid open the nested object in place and edit
        /// its own properties. The getter hands out the live instance, so edits through it change
        /// this setting directly without any call to the setter; the same holds for every nested
        /// property below.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.DataStream' namespace.")]

        public Imf.DataStreamSetting DataStream
        {
            get { return _DataStream; }
            set { _DataStream = value; }
        }

        /// <summary>
        /// Used in place of missing DPI information in an input image; for example, an image with
        /// no DPI data is treated as 300 DPI unless this is changed.
        /// </summary>
        [DefaultValue(300)]
        [Description("If an input image file does not contain DPI information, Engine considers as if it would be DefaultDPI.  ")]

        public int DefaultDPI
        {
            get { return _DefaultDPI; }
            set { _DefaultDPI = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.JBIG2' namespace.")]

        public Imf.JBIG2Setting JBIG2
        {
            get { return _JBIG2; }
            set { _JBIG2 = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.JP2K' namespace.")]

        public Imf.JP2KSetting JP2K
        {
            get { return _JP2K; }
            set { _JP2K = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.JPG' namespace.")]

        public Imf.JPGSetting JPG
        {
            get { return _JPG; }
            set { _JPG = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.MinimizeBitsPerPixel' namespace.")]

        public Imf.MinimizeBitsPerPixelSetting MinimizeBitsPerPixel
        {
            get { return _MinimizeBitsPerPixel; }
            set { _MinimizeBitsPerPixel = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.PDF' namespace.")]

        public Imf.PDFSetting PDF
        {
            get { return _PDF; }
            // Assigning replaces the whole sub-object. The values held by the earlier instance are
            // not copied into the new one.
            set { _PDF = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.SIM' namespace.")]

        public Imf.SIMSetting SIM
        {
            get { return _SIM; }
            set { _SIM = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.TIF' namespace.")]

        public Imf.TIFSetting TIF
        {
            get { return _TIF; }
            set { _TIF = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("Edit settings in 'Kernel.Imf.WMP' namespace.")]

        public Imf.WMPSetting WMP
        {
            get { return _WMP; }
            set { _WMP = value; }
        }

        #endregion
        #region "Enums"

        /// <summary>
        /// The values are fixed explicitly, so reordering the members does not change them, and a
        /// stored or cast number maps back by value: (CompressionTradeOffEnum)1 gives
        /// COMPRESSION_FAST and 0 gives COMPRESSION_ADVANCED.
        /// </summary>
        public enum CompressionTradeOffEnum
        {
            COMPRESSION_FAST = 1,
            COMPRESSION_ADVANCED = 0,
        }

        #endregion
        #region "private Fields"

        /// <summary>
        /// These two attributes hide the backing fields from IntelliSense and from debugger
        /// variable windows, so tools show only the public properties. Each field below carries the
        /// same pair for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CompressionLevel;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CompressionTradeOffEnum _CompressionTradeOff;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.DataStreamSetting _DataStream;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _DefaultDPI;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.JBIG2Setting _JBIG2;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.JP2KSetting _JP2K;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.JPGSetting _JPG;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.MinimizeBitsPerPixelSetting _MinimizeBitsPerPixel;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.PDFSetting _PDF;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.SIMSetting _SIM;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.TIFSetting _TIF;

        /// <summary>
        /// Last backing field; like the others, it is reached only through its property and set
        /// first by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Imf.WMPSetting _WMP;

        #endregion
    }


}

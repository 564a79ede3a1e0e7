using System.ComponentModel;

namespace Kernel.Imf.PDF
{
    public class MRCSetting:Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        #region Members
        /// <summary>
        /// Root key of this group. Each layer child extends it by one segment; for example,
        /// BGLayer's key is this key plus ".BGLayer".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private MRC.BGLayerSetting _BGLayer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private BWFormatEnum _BWFormat;

		/// <summary>
		/// The explicit numbers match the codes in BWFormat's description (2 for TIFF-G4, 3 for
		/// JBIG2) and the DefaultValue(3) on BWFormat, so they must not be renumbered. The field
		/// can still hold any int cast to the enum, such as 1, because C# does not restrict enum
		/// values.
		/// </summary>
		public enum BWFormatEnum        {TIF_G4=2,JBIG2=3}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ColorFormatEnum _ColorFormat;

		/// <summary>
		/// 0 and 1 line up with the JPEG and JPEG2000 codes in ColorFormat's description and with
		/// its DefaultValue(1).
		/// </summary>
		public enum ColorFormatEnum        {JPEG=0,JPG2000=1}

        /// <summary>
        /// Kept as an int flag rather than a bool; the description defines only 0 and 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _EnableMultipleFG;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private MRC.FGLayerSetting _FGLayer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityBGGood;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityBGMax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityBGMin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityFGGood;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityFGMax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQualityFGMin;

        /// <summary>
        /// MRC.SelectorSetting is a different group from SelLayer, and both are created in the
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private MRC.SelectorSetting _Selector;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private MRC.SelLayerSetting _SelLayer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _UseLetters;


        #endregion

        /// <summary>
        /// Every child is built here, so code can walk from a fresh instance down to any layer
        /// setting without null checks. Passing null to a child's setter later drops that
        /// guarantee.
        /// </summary>
        public MRCSetting()
        {
            _fullname = "Kernel.Imf.PDF.MRC";
            _BGLayer = new MRC.BGLayerSetting();
            // JBIG2 is 3, matching DefaultValue(3) on BWFormat.
            _BWFormat = BWFormatEnum.JBIG2;
            // JPG2000 is 1, matching DefaultValue(1) on ColorFormat.
            _ColorFormat = ColorFormatEnum.JPG2000;
            // 1 means multiple monochrome foreground layers. In that case the description says
            // there is no selector layer, yet SelLayer is still built below.
            _EnableMultipleFG = 1;
            _FGLayer = new MRC.FGLayerSetting();
            // All six legacy quality percentages start at -1, the "use default" sentinel, so none
            // of them overrides the built-in choice until it is set to a value from 1 to 100.
            _JPGQualityBGGood = -1;
            _JPGQualityBGMax = -1;
            _JPGQualityBGMin = -1;
            _JPGQualityFGGood = -1;
            _JPGQualityFGMax = -1;
            _JPGQualityFGMin = -1;
            _Selector = new MRC.SelectorSetting();
            _SelLayer = new MRC.SelLayerSetting();
            _UseLetters = false;
        }

        #region Properties
        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.BGLayer' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.BGLayer' namespace.")]
        public MRC.BGLayerSetting BGLayer
        {
            get { return _BGLayer; }
            // Keeps the given reference, so a BGLayerSetting handed in here stays shared with
            // anyone else who holds it.
            set { _BGLayer = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BWFormat' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(3)]
        [Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.Integer()]
        [System.ComponentModel.Description("Default compression format for B/W images with both MRC and non-MRC PDF. Possible values: 2 - TIFF-G4, 3 - JBIG2. This setting is to be used for the older FF_PDF_MIN, FF_PDF_MRC_MIN, (also GOOD and SUPERB) and DTXT_PDFIOT formats. For newer formats use the above setting Kernel.Imf.PDF.BWFormat. ")]
        public BWFormatEnum BWFormat
        {
            get { return _BWFormat; }
            // There is no check that the value is 2 or 3; any int cast to the enum is stored.
            set { _BWFormat = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.ColorFormat' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        [Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.Integer()]
        [System.ComponentModel.Description("Default compression format for Color images with both MRC and non-MRC PDF. Possible values: 0 - JPEG, 1 - JPEG2000. The size of the resulting file may be smaller using JPEG2000. This setting is to be used for the older FF_PDF_MIN, FF_PDF_MRC_MIN, (also GOOD and SUPERB) and DTXT_PDFIOT formats. For newer formats use the above setting Kernel.Imf.PDF.ColorFormat. ")]
        public ColorFormatEnum ColorFormat
        {
            get { return _ColorFormat; }
            set { _ColorFormat = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.EnableMultipleFG' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        [System.ComponentModel.Description("This setting enables the use of multiple foregorund layers. Possible values: 0 and 1. In the case of 0 the PDF has a coloured (or gray) background layer, a coloured (or gray) foreground layer and a selector layer. The value 1 enables more than one monochrome foreground layer. In this latter case there are no selector layer.  ")]
        public int EnableMultipleFG
        {
            get { return _EnableMultipleFG; }
            // Values other than 0 and 1 are stored as well; nothing here maps or rejects them.
            set { _EnableMultipleFG = value; }
        }

        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.FGLayer' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.FGLayer' namespace.")]
        public MRC.FGLayerSetting FGLayer
        {
            get { return _FGLayer; }
            set { _FGLayer = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityBGGood' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of background for JPEG and JPG2000 image compression within MRC PDF using MRC_GOOD in every possible output converter level (see FF_PDF_MRC_GOOD, IMF_MRCLEVEL_GOOD and Converters.Text.PDF*.UseMRC). This is a percentage value between 1 (min) and 100 (max) or -1 (meaning default). This setting is to be used for the mentioned older output formats. For newer formats use the above setting Kernel.Imf.PDF.MRC.BGLayer.JPGQuality.  ")]
        public int JPGQualityBGGood
        {
            get { return _JPGQualityBGGood; }
            // According to its description, this applies to the MRC_GOOD level of older formats.
            // -1 defers to the default, 1-100 sets a percentage, and other numbers pass through
            // unchecked.
            set { _JPGQualityBGGood = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityBGMAX' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of background for JPEG and JPG2000 image compression within MRC PDF using MRC_SUPERB or MRC_LOSSLESS in every possible output converter level (see FF_PDF_MRC_SUPERB, IMF_MRCLEVEL_SUPERB and Converters.Text.PDF*.UseMRC). This is a percentage value between 1 (min) and 100 (max) or -1 (meaning default). This setting is to be used for the mentioned older output formats. For newer formats use the above setting Kernel.Imf.PDF.MRC.BGLayer.JPGQuality.  ")]
        public int JPGQualityBGMax
        {
            get { return _JPGQualityBGMax; }
            // The description ties this to both the SUPERB and LOSSLESS levels, so one value
            // serves two levels.
            set { _JPGQualityBGMax = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityBGMIN' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of background for JPEG and JPG2000 image compression within MRC PDF using MRC_MIN in every possible output converter level (see FF_PDF_MRC_MIN, IMF_MRCLEVEL_MIN and Converters.Text.PDF*.UseMRC). This is a percentage value between 1 (min) and 100 (max) or -1 (meaning default). This setting is to be used for the mentioned older output formats. For newer formats use the above setting Kernel.Imf.PDF.MRC.BGLayer.JPGQuality.  ")]
        public int JPGQualityBGMin
        {
            get { return _JPGQualityBGMin; }
            // Pairs with JPGQualityBGGood and JPGQualityBGMax, so each level has its own slot and
            // setting one leaves the others at their values.
            set { _JPGQualityBGMin = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityFGGood' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("Set 'Kernel.Imf.PDF.MRC.JPGQualityFGGood' setting.")]
        public int JPGQualityFGGood
        {
            get { return _JPGQualityFGGood; }
            // Foreground counterpart of JPGQualityBGGood, also -1 by default.
            set { _JPGQualityFGGood = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityFGMAX' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of foreground for JPEG and JPG2000 image compression within MRC PDF using MRC_SUPERB or MRC_LOSSLESS in every possible output converter level (see FF_PDF_MRC_SUPERB, IMF_MRCLEVEL_SUPERB and Converters.Text.PDF*.UseMRC). This is a percentage value between 1 (min) and 100 (max) or -1 (meaning default). This setting is to be used for the mentioned older output formats. For newer formats use the above setting Kernel.Imf.PDF.MRC.FGLayer.JPGQuality.  ")]
        public int JPGQualityFGMax
        {
            get { return _JPGQualityFGMax; }
            // The description refers newer formats to FGLayer.JPGQuality. Setting this field
            // leaves that one unchanged.
            set { _JPGQualityFGMax = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.JPGQualityFGMin' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("Set 'Kernel.Imf.PDF.MRC.JPGQualityFGMin' setting.")]
        public int JPGQualityFGMin
        {
            get { return _JPGQualityFGMin; }
            // Foreground counterpart of JPGQualityBGMin, with the same -1 default.
            set { _JPGQualityFGMin = value; }
        }

        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.Selector' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.Selector' namespace.")]
        public MRC.SelectorSetting Selector
        {
            get { return _Selector; }
            // Replaces the whole Selector group by reference rather than copying its values.
            set { _Selector = value; }
        }

        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.SelLayer' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.SelLayer' namespace.")]
        public MRC.SelLayerSetting SelLayer
        {
            get { return _SelLayer; }
            // Swapping in another SelLayerSetting replaces its Resolution child and subsampling
            // rate together.
            set { _SelLayer = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.UseLetters' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("Set 'Kernel.Imf.PDF.MRC.UseLetters' setting.")]
        public bool UseLetters
        {
            get { return _UseLetters; }
            // Defaults to false both in the constructor and in DefaultValue, so a fresh object
            // reports this property as unchanged.
            set { _UseLetters = value; }
        }
        #endregion

    }

}

/*
 * Holds the background-layer options for MRC PDF output as a plain property bag derived from
 * XMLSetting. The constructor gives each private field the same value that its property's
 * DefaultValue attribute declares. Every property then reads or writes its field with no checks,
 * so the range limits quoted in the descriptions are not enforced here. The nested Resolution
 * object is created up front, so a new instance does not start with a null child. The fields are
 * hidden from editor completion and the debugger view, which leaves the public properties as the
 * visible surface.
 */
using System.ComponentModel;

namespace Kernel.Imf.PDF.MRC
{
    public class BGLayerSetting:Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        #region Members
        /// <summary>
        /// Set once in the constructor and not exposed through any property of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _ConsolidationStrength;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _DilatationSteps;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _JPGQuality;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _Method;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private BGLayer.ResolutionSetting _Resolution;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _Smoothing;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int _SubSampleRate;

        #endregion

        /// <summary>
        /// Keep each value here equal to the matching DefaultValue attribute below. Component-model
        /// tools compare the live value with that attribute to decide whether a property is still
        /// at its default, so a mismatch makes a fresh object look edited.
        /// </summary>
        public BGLayerSetting()
        {
            // The key is the MRC group's key ("Kernel.Imf.PDF.MRC") with one more segment,
            // ".BGLayer", appended, matching the prefix quoted in each property summary.
            _fullname = "Kernel.Imf.PDF.MRC.BGLayer";
            // 3 is the strongest consolidation the description allows, and 0 would turn
            // consolidation off.
            _ConsolidationStrength = 3;
            _DilatationSteps = 1;
            // -1 is the sentinel for the predefined quality, not a percentage; real qualities run
            // from 1 to 100.
            _JPGQuality = -1;
            _Method = 0;
            // Built eagerly so that code can reach into Resolution on a fresh object. The setter
            // still accepts null, after which reaching into it would fail.
            _Resolution = new BGLayer.ResolutionSetting();
            _Smoothing = true;
            _SubSampleRate = 0;
        }

        #region Properties
        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.ConsolidationStrength' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(3)]
        [System.ComponentModel.Description("This setting determines the consolidation of the background layer. In the case of 0 there is no consolidation. Higher value means stronger consolidation. Maximum value is 3. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int ConsolidationStrength
        {
            get { return _ConsolidationStrength; }
            // Stored as given, so a value such as 5 is kept even though the description caps
            // strength at 3.
            set { _ConsolidationStrength = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.DilatationSteps' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        [System.ComponentModel.Description("This setting determines the number of dilatation steps used during the creation of background layer. Possible values: 0-2. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int DilatationSteps
        {
            get { return _DilatationSteps; }
            // There is no clamp to the 0-2 range in the description, so -1 or 3 are stored
            // unchanged.
            set { _DilatationSteps = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.JPGQuality' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [System.ComponentModel.Description("This sets the quality level of background layer (JPEG or JPG2000) in FF_PDF_MRC and DTXT_IOTPDF_MRC output. This is a value between 1 (min) and 100 (max) or -1 (predefined JPG quality of compression level 3). This setting is to be used for the mentioned newer output formats. For older formats use the below setting Kernel.Imf.PDF.MRC.JPGQualityBGMIN (also GOOD and MAX).  ")]
        public int JPGQuality
        {
            get { return _JPGQuality; }
            // The description points older formats to the separate JPGQualityBG* values on
            // MRCSetting. Setting this property leaves those values untouched.
            set { _JPGQuality = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.Method' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("This setting switches between background layer creation method #0 and #1. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int Method
        {
            get { return _Method; }
            // Defaults to 0, whereas the foreground layer's Method defaults to 1, so the two
            // layers start on different creation methods.
            set { _Method = value; }
        }

        /// <summary>
        /// Edit settings in 'Kernel.Imf.PDF.MRC.BGLayer.Resolution' namespace.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Edit settings in 'Kernel.Imf.PDF.MRC.BGLayer.Resolution' namespace.")]
        public BGLayer.ResolutionSetting Resolution
        {
            get { return _Resolution; }
            // Assigning keeps the given object by reference, so two settings objects handed the
            // same instance see each other's changes.
            set { _Resolution = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.Smoothing' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Description("This setting determines whether smoothing algorithm is used during backgorund layer creation or not. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public bool Smoothing
        {
            get { return _Smoothing; }
            set { _Smoothing = value; }
        }

        /// <summary>
        /// Set 'Kernel.Imf.PDF.MRC.BGLayer.SubSampleRate' setting.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("This setting specifies the rate of subsampling used during creation of background layer. This is used by FF_PDF_MRC and DTXT_IOTPDF_MRC formats.  ")]
        public int SubSampleRate
        {
            get { return _SubSampleRate; }
            // 0 is the default rate; the description gives no range for it, and any int is stored.
            set { _SubSampleRate = value; }
        }
        #endregion

    }

}

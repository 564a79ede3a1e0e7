/*
 * Holds the timing-statistics branch of a settings tree under the dotted path
 * "Kernel.Statistics.Times". It has one integer Load value and four nested setting objects for
 * language detection, zone location, preprocessing and recognition. The constructor creates each
 * child and sets Load to 0. The properties hand out and replace these same instances, so an edit
 * made through a child property changes the object this one holds.
 */
namespace Kernel.Statistics
{
    public class TimesSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// This attribute pair hides the backing fields from IntelliSense and from the debugger's
        /// variable windows, so tools show the public properties instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.Times.LangDetectSetting _LangDetect;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Load;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.Times.LocateZonesSetting _LocateZones;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.Times.PreprocessSetting _Preprocess;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.Times.RecognizeSetting _Recognize;

        public TimesSetting()
        {
            // The dotted path naming this node; it matches the prefix quoted in each property's
            // Description.
            _fullname = @"Kernel.Statistics.Times";
            // Each child is created here, so a new instance never returns null from its
            // properties; only assigning null through a setter leaves one null.
            _LangDetect = new global::Kernel.Statistics.Times.LangDetectSetting();
            // Must stay equal to the DefaultValue(0) on Load, because a property grid treats 0 as
            // the default value, showing it not bold and restoring it on reset.
            _Load = 0;
            _LocateZones = new global::Kernel.Statistics.Times.LocateZonesSetting();
            _Preprocess = new global::Kernel.Statistics.Times.PreprocessSetting();
            _Recognize = new global::Kernel.Statistics.Times.RecognizeSetting();
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Times.LangDetect' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.Times.LangDetectSetting LangDetect
        {
            get { return _LangDetect; }
            // Replaces the held child without a null check; the previous instance is no longer
            // referenced by this object.
            set { _LangDetect = value; }
        }

        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("Set 'Kernel.Statistics.Times.Load' setting.")]
        public int Load
        {
            get { return _Load; }
            set { _Load = value; }
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Times.LocateZones' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.Times.LocateZonesSetting LocateZones
        {
            get { return _LocateZones; }
            set { _LocateZones = value; }
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Times.Preprocess' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.Times.PreprocessSetting Preprocess
        {
            get { return _Preprocess; }
            set { _Preprocess = value; }
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Times.Recognize' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.Times.RecognizeSetting Recognize
        {
            get { return _Recognize; }
            set { _Recognize = value; }
        }
    }
}

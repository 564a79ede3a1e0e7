/*
 * Holds the "Kernel.Statistics" branch of the settings tree, grouping a memory-statistics node and
 * the Times node that TimesSetting builds. Its constructor creates both children, so a new
 * instance already carries the full subtree beneath it.
 */
namespace Kernel
{
    public class StatisticsSetting : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings.XMLSetting
    {
        /// <summary>
        /// Hidden from IntelliSense and the debugger so that tools show the public properties
        /// rather than these fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.MemorySetting _Memory;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Kernel.Statistics.TimesSetting _Times;

        public StatisticsSetting()
        {
            _fullname = @"Kernel.Statistics";
            _Memory = new global::Kernel.Statistics.MemorySetting();
            // Constructing TimesSetting also builds its four children and sets its Load to 0, so
            // the whole Times subtree exists from here on.
            _Times = new global::Kernel.Statistics.TimesSetting();
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Memory' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.MemorySetting Memory
        {
            get { return _Memory; }
            // Setters replace the child reference without checks, so assigning null leaves the
            // property null.
            set { _Memory = value; }
        }

        [System.ComponentModel.Description("Edit settings in 'Kernel.Statistics.Times' namespace.")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public global::Kernel.Statistics.TimesSetting Times
        {
            get { return _Times; }
            set { _Times = value; }
        }
    }
}

/*
 * Holds one group of settings, named by the dotted key "Kernel.Statistics.Times.Recognize", as a
 * small tree: five integer values plus three child setting objects for Init, PostProc and Rec. The
 * constructor fills every field, setting each integer to zero and creating a fresh child for each
 * branch. Every property reads or writes its backing field directly, with no checks. The
 * attributes give a designer or property grid its help text and defaults, and let it show the
 * children as nested entries.
 */
namespace Kernel.Statistics.Times
{
    using Kernel.Statistics.Times.Recognize;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;

    public class RecognizeSetting : XMLSetting
    {
        /// <summary>
        /// Holds the dotted key that names this group. In the shown code it is set only in the
        /// constructor and has no public accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _Value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _DetectFM;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _DTXT;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InitSetting _Init;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _License;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private int _ParseZones;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private PostProcSetting _PostProc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private RecSetting _Rec;

        public RecognizeSetting()
        {
            // This key is also the prefix in each property's Description, so the two must be
            // changed together if the key changes.
            this._fullname = "Kernel.Statistics.Times.Recognize";
            this._Value = 0;
            this._DetectFM = 0;
            this._DTXT = 0;
            // Each child starts as its own new object, so Init, PostProc and Rec are not null on a
            // fresh instance. One instance never shares a child with another unless a caller
            // assigns one through a setter.
            this._Init = new InitSetting();
            this._License = 0;
            this._ParseZones = 0;
            this._PostProc = new PostProcSetting();
            this._Rec = new RecSetting();
        }

        /// <summary>
        /// DefaultValue(0) matches the zero set in the constructor. A designer therefore treats a
        /// fresh value as unchanged and shows edits in bold.
        /// </summary>
        [Description("Set 'Kernel.Statistics.Times.Recognize.DetectFM' setting."), DefaultValue(0)]
        public int DetectFM
        {
            get
            {
                return this._DetectFM;
            }
            set
            {
                this._DetectFM = value;
            }
        }

        [DefaultValue(0), Description("Set 'Kernel.Statistics.Times.Recognize.DTXT' setting.")]
        public int DTXT
        {
            get
            {
                return this._DTXT;
            }
            set
            {
                this._DTXT = value;
            }
        }

        [DefaultValue(0), Description("Set 'Kernel.Statistics.Times.Recognize.License' setting.")]
        public int License
        {
            get
            {
                return this._License;
            }
            set
            {
                this._License = value;
            }
        }

        [DefaultValue(0), Description("Set 'Kernel.Statistics.Times.Recognize.ParseZones' setting.")]
        public int ParseZones
        {
            get
            {
                return this._ParseZones;
            }
            set
            {
                this._ParseZones = value;
            }
        }

        /// <summary>
        /// Value stands for the group key itself, not for a sub-key like the other integers.
        /// </summary>
        [Description("Set 'Kernel.Statistics.Times.Recognize' setting."), DefaultValue(0)]
        public int Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// ExpandableObjectConverter lets a property grid expand the child and edit its own
        /// properties in place. The setter accepts any instance, including null, without a check.
        /// </summary>
        [Description("Edit settings in 'Kernel.Statistics.Times.Recognize.Init' namespace."), TypeConverter(typeof(ExpandableObjectConverter))]
        public InitSetting Init
        {
            get
            {
                return this._Init;
            }
            set
            {
                this._Init = value;
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Statistics.Times.Recognize.PostProc' namespace.")]
        public PostProcSetting PostProc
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

        [TypeConverter(typeof(ExpandableObjectConverter)), Description("Edit settings in 'Kernel.Statistics.Times.Recognize.Rec' namespace.")]
        public RecSetting Rec
        {
            get
            {
                return this._Rec;
            }
            set
            {
                this._Rec = value;
            }
        }
    }
}

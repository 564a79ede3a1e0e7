/*
 * Holds the image rotation options as one settings object: a ValueEnum rotation mode, per-script
 * switches for Arabic, Asian, Hebrew and Thai, and a FastAsian flag. The constructor gives every
 * field the value named in its property's DefaultValue attribute. Each property only reads or
 * writes its private field, with no checks or side effects. The backing fields are hidden from
 * IntelliSense and debugger windows, so only the attributed properties show.
 */
namespace Kernel.Img
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class RotationSetting : XMLSetting
    {
        /// <summary>
        /// Dotted name of this group, set once in the constructor. It matches the
        /// 'Kernel.Img.Rotation.' prefix used in the property descriptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ValueEnum _Value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnabledForArabic;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _EnabledForAsian;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _EnabledForHebrew;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        private bool _EnabledForThai;
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _FastAsian;

        /// <summary>
        /// DefaultValue attributes set nothing at run time, so each field is assigned here to the
        /// same value its property declares as default. If one changes without the other, a
        /// designer will mark a fresh object as modified.
        /// </summary>
        public RotationSetting()
        {
            this._fullname = "Kernel.Img.Rotation";
            this._Value = ValueEnum.ROT_AUTO;
            this._EnabledForArabic = true;
            this._EnabledForAsian = true;
            this._EnabledForHebrew = false;
            this._EnabledForThai = false;
            this._FastAsian = true;
        }

        /// <summary>
        /// Defaults to true, as does EnabledForAsian. EnabledForHebrew and EnabledForThai default
        /// to false.
        /// </summary>
        [Description("If it is switched on, the rotation mode ROT_AUTO works for Arabic language similarly to the Western languages. If it is switched off, the ROT_AUTO will be the same as ROT_NO for Arabic language.  "), DefaultValue(true)]
        public bool EnabledForArabic
        {
            get
            {
                return this._EnabledForArabic;
            }
            set
            {
                this._EnabledForArabic = value;
            }
        }

        [Description("Set 'Kernel.Img.Rotation.EnabledForAsian' setting."), DefaultValue(true)]
        public bool EnabledForAsian
        {
            get
            {
                return this._EnabledForAsian;
            }
            set
            {
                this._EnabledForAsian = value;
            }
        }

        [Description("Set 'Kernel.Img.Rotation.EnabledForHebrew' setting."), DefaultValue(false)]
        public bool EnabledForHebrew
        {
            get
            {
                return this._EnabledForHebrew;
            }
            set
            {
                this._EnabledForHebrew = value;
            }
        }

        [Description("Set 'Kernel.Img.Rotation.EnabledForThai' setting."), DefaultValue(false)]
        public bool EnabledForThai
        {
            get
            {
                return this._EnabledForThai;
            }
            set
            {
                this._EnabledForThai = value;
            }
        }

        [DefaultValue(true), Description("Set 'Kernel.Img.Rotation.FastAsian' setting.")]
        public bool FastAsian
        {
            get
            {
                return this._FastAsian;
            }
            set
            {
                this._FastAsian = value;
            }
        }

        /// <summary>
        /// The integer 0 in DefaultValue is ROT_AUTO, the value the constructor assigns. The setter
        /// accepts any ValueEnum, including an unnamed number cast in, because C# does not
        /// range-check enum casts.
        /// </summary>
        [Description("See kRecSetImgRotation"), DefaultValue(0)]
        public ValueEnum Value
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

        public enum ValueEnum
        {
            ROT_AUTO = 0,
            ROT_NO = 1,
            ROT_RIGHT = 2,
            ROT_DOWN = 3,
            ROT_LEFT = 4,
            /// <summary>
            /// Each flipped member is exactly 128 above a plain one (129 = 128 + 1, 132 = 128 + 4).
            /// The numbering therefore jumps from 4 to 129.
            /// </summary>
            ROT_FLIPPED = 129,
            ROT_RIGHT_FLIPPED = 130,
            ROT_DOWN_FLIPPED = 131,
            ROT_LEFT_FLIPPED = 132
        }
    }
}

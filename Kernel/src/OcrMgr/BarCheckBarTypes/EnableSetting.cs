/*
 * Wraps a single boolean option over the XMLSetting base type: the C39_C39EXT property reads and
 * writes the _C39_C39EXT field directly, and no other state is involved.
 */
#pragma warning disable 1591

namespace Kernel.OcrMgr.BarCheckBarTypes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class EnableSetting : XMLSetting
    {
        #region Fields

        /// <summary>
        /// Formed from the namespace plus Enable, which is the class name without its Setting
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _fullname = @"Kernel.OcrMgr.BarCheckBarTypes.Enable";
        /// <summary>
        /// Starts true, matching DefaultValue(true) on C39_C39EXT. A new EnableSetting therefore
        /// reports the combined Code39 mode as on until a caller sets it to false. Change both
        /// together so property grids and DefaultValue-aware serializers still see the default
        /// correctly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _C39_C39EXT = true;

        #endregion Fields

        public EnableSetting()
        {
        }

        #region Properties

        [Description(@"
  Since Code39 and Code39 Extended barcode types are incompatible kRecCheckBarTypes function does not allow to enable them together. Sometimes it could be useful if the recognition engine could automatically decide what the real type of the printed barcode is. This setting makes BAR engine capable to accept both BAR_C39 and BAR_C39_EXT together, thus it can find out the more likely barcode type.
  For example, the string ""ARM/CHAIR"" is read by BAR_C39 as ""ARM/CHAIR"". However, if BAR_C39_EXT type is enabled, the result is ""ARM#HAIR"" because the sequence ""/C"" is equal to '#' in BAR_C39_EXT. So generally the engine cannot automatically decide which recognition mode could be. Another example is the string ""2+3"". '+' is a modificator character which modifies the upper case letter to lower case in BAR_C39_EXT. Thus this mode results a NO_TXT_WARN because ""+3"" is not a valid full ASCII character combination.
  If this setting is TRUE, the result is ""2+3"" despite of ""+3"" is not a valid full ASCII combination, since it is a valid string in BAR_C39!
")]
        [DefaultValue(true)]
        public Boolean C39_C39EXT
        {
            get
            {
                return _C39_C39EXT;
            }
            set
            {
                // Stores the flag and does nothing else; no other member of this class reacts to
                // the change.
                _C39_C39EXT = value;
            }
        }

        #endregion Properties
    }
}

#pragma warning restore 1591

/*
 * Groups the PDF handling options as typed values over the XMLSetting base type: three enum-valued
 * properties and one boolean, each a direct get and set of a private field. Field initializers and
 * DefaultValue attributes carry the same starting values. The setters store values without
 * validation, so the properties stay independent and can be assigned in any order.
 */
#pragma warning disable 1591

namespace Kernel.OcrMgr
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class PDFSetting : XMLSetting
    {
        #region Fields

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _fullname = @"Kernel.OcrMgr.PDF";
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ProcessingModeEnum _ProcessingMode = ProcessingModeEnum.PDF_PM_AUTO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private RecognitionModeEnum _RecognitionMode = RecognitionModeEnum.PDF_RM_ALWAYSRECOGNIZE;
        /// <summary>
        /// Starts at TO_BALANCED, which is 1 and not the enum's zero value (TO_ACCURATE), so this
        /// initializer is needed for the default to hold.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private TradeOffEnum _TradeOff = TradeOffEnum.TO_BALANCED;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _UseSymbolFonts = true;

        #endregion Fields

        public PDFSetting()
        {
        }

        #region Enums

        /// <summary>
        /// Values run from 0 (PDF_PM_AUTO) to 5 (PDF_PM_AS_IMAGE). Every member after the first
        /// gets its number only from its position, so reordering changes them.
        /// </summary>
        public enum ProcessingModeEnum
        {
            PDF_PM_AUTO = 0,

            PDF_PM_NORMAL,

            PDF_PM_GRAPHICS_ONLY,

            PDF_PM_TEXT_ONLY,

            PDF_PM_TEXT_ONLY_EXT,

            PDF_PM_AS_IMAGE
        }

        /// <summary>
        /// PDF_RM_ALWAYSRECOGNIZE is 0, PDF_RM_MOSTLYGETTEXT 1 and PDF_RM_ALWAYSGETTEXT 2.
        /// </summary>
        public enum RecognitionModeEnum
        {
            PDF_RM_ALWAYSRECOGNIZE = 0,

            PDF_RM_MOSTLYGETTEXT,

            PDF_RM_ALWAYSGETTEXT
        }

        public enum TradeOffEnum
        {
            TO_ACCURATE = 0,

            TO_BALANCED,

            TO_FAST
        }

        #endregion Enums

        #region Properties

        [Description("PDF processing mode. See PDF recognition and PDF_PROC_MODE.  ")]
        [DefaultValue(ProcessingModeEnum.PDF_PM_AUTO)]
        public ProcessingModeEnum ProcessingMode
        {
            get
            {
                return _ProcessingMode;
            }
            set
            {
                _ProcessingMode = value;
            }
        }

        [Description("PDF recognition mode. See PDF recognition and PDF_REC_MODE.  ")]
        [DefaultValue(RecognitionModeEnum.PDF_RM_ALWAYSRECOGNIZE)]
        public RecognitionModeEnum RecognitionMode
        {
            get
            {
                return _RecognitionMode;
            }
            set
            {
                _RecognitionMode = value;
            }
        }

        [Description(@"When the recognition mode is RM_OMNIFONT_PLUS2W or RM_OMNIFONT_PLUS3W, this can affect the speed of recognition of normal PDF files (non-image-only PDF). This setting is designed for speeding up the general trade-off (Kernel.OcrMgr.TradeOff). If the general trade-off is faster than PDF trade-off the general one is the dominant.  ")]
        [DefaultValue(TradeOffEnum.TO_BALANCED)]
        public TradeOffEnum TradeOff
        {
            get
            {
                return _TradeOff;
            }
            // Stores the chosen trade-off as given. This class does not compare it with any other
            // trade-off value.
            set
            {
                _TradeOff = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.PDF.UseSymbolFonts' setting.")]
        [DefaultValue(true)]
        public Boolean UseSymbolFonts
        {
            get
            {
                return _UseSymbolFonts;
            }
            set
            {
                _UseSymbolFonts = value;
            }
        }

        #endregion Properties
    }
}

#pragma warning restore 1591

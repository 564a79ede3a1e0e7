/*
 * Keeps the options for Asian recognition as typed values on top of the XMLSetting base type, with
 * one private backing field for each public property. Each getter returns its field and each
 * setter stores the incoming value unchecked, so the state lives only in these fields and the
 * properties can be set in any order. Field initializers give the starting values, and each
 * property repeats that value in a DefaultValue attribute. Two nested enums give the choices for
 * Engine and LatinRecognitionModule.
 */
#pragma warning disable 1591

namespace Kernel.OcrMgr
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;

    public class AsianSetting : XMLSetting
    {
        #region Fields

        /// <summary>
        /// Dotted name made of the namespace plus the class name without its Setting suffix. It is
        /// also the prefix quoted in the generic Description texts below, so keep the two in step
        /// when renaming.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private String _fullname = @"Kernel.OcrMgr.Asian";
        /// <summary>
        /// The DebuggerBrowsable and EditorBrowsable attributes on each backing field hide it from
        /// debugger variable windows and from IntelliSense, which leaves the public property as the
        /// visible way to reach the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _CHTIncludesHKSCS = false;
        /// <summary>
        /// Starts true, and this must match DefaultValue(true) on ConvertFullWidthToHalfWidth. If
        /// they differ, a property grid shows a fresh instance as changed, and a serializer that
        /// honours DefaultValue may skip writing a value that is not really the default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean _ConvertFullWidthToHalfWidth = true;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean _ConvertPunctuationToHorizontal = true;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean _EnableCCJKRecognition = false;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _EnableTjkPostProc = false;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean _EncloseWordsWithSpaces = false;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EngineEnum _Engine = EngineEnum.AE_AUTO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean _FullCharacterSet = false;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LatinRecognitionModuleEnum _LatinRecognitionModule = LatinRecognitionModuleEnum.RM_OMNIFONT_FRX;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Int32 _SeparateEnglishSegments = 0;

        #endregion Fields

        /// <summary>
        /// A new instance reports Engine AE_AUTO, LatinRecognitionModule RM_OMNIFONT_FRX,
        /// SeparateEnglishSegments 0, both conversion flags true and every other boolean false.
        /// </summary>
        public AsianSetting()
        {
        }

        #region Enums

        /// <summary>
        /// AE_AUTO is fixed at 0 and AE_FULL, AE_FAST and AE_VOTE take 1, 2 and 3 by position.
        /// Inserting or reordering members changes the numbers behind the existing names.
        /// </summary>
        public enum EngineEnum
        {
            AE_AUTO = 0,

            AE_FULL,

            AE_FAST,

            AE_VOTE
        }

        /// <summary>
        /// RM_AUTO through RM_RER take 0 to 7 by position. The explicit values then jump to RM_MAT
        /// 9 and RM_OMNIFONT_PLUS2W 11, leaving 8 and 10 with no member, and continue with 12, 13
        /// and 14.
        /// </summary>
        public enum LatinRecognitionModuleEnum
        {
            RM_AUTO,

            RM_OMNIFONT_MTX,

            RM_OMNIFONT_MOR,

            RM_DOT,

            RM_BAR,

            RM_OMR,

            RM_HNR,

            RM_RER,

            RM_MAT = 9,

            RM_OMNIFONT_PLUS2W = 11,

            RM_OMNIFONT_FRX = 12,

            RM_OMNIFONT_PLUS3W = 13,

            RM_ASIAN = 14
        }

        #endregion Enums

        #region Properties

        [Description("If it is switched on and Chinese Traditional (LANG_CHT) OCR language is selected, the Asian Recognition Module recognizes characters also from Hong Kong character set. This may cause some decreasing of the accuracy of Chinese Traditional OCR.  ")]
        [DefaultValue(false)]
        public Boolean CHTIncludesHKSCS
        {
            get
            {
                return _CHTIncludesHKSCS;
            }
            set
            {
                _CHTIncludesHKSCS = value;
            }
        }

        [Description("If it is switched on, the full width Latin characters will be replaced with their half width counterparts.  ")]
        [DefaultValue(true)]
        public Boolean ConvertFullWidthToHalfWidth
        {
            get
            {
                return _ConvertFullWidthToHalfWidth;
            }
            set
            {
                _ConvertFullWidthToHalfWidth = value;
            }
        }

        [Description("If it is switched on, the vertical punctuation marks will be replaced with their horizontal counterparts.  ")]
        [DefaultValue(true)]
        public Boolean ConvertPunctuationToHorizontal
        {
            get
            {
                return _ConvertPunctuationToHorizontal;
            }
            set
            {
                _ConvertPunctuationToHorizontal = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Asian.EnableCCJKRecognition' setting.")]
        [DefaultValue(false)]
        public Boolean EnableCCJKRecognition
        {
            get
            {
                return _EnableCCJKRecognition;
            }
            set
            {
                _EnableCCJKRecognition = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Asian.EnableTjkPostProc' setting.")]
        [DefaultValue(false)]
        public Boolean EnableTjkPostProc
        {
            get
            {
                return _EnableTjkPostProc;
            }
            set
            {
                _EnableTjkPostProc = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Asian.EncloseWordsWithSpaces' setting.")]
        [DefaultValue(false)]
        public Boolean EncloseWordsWithSpaces
        {
            get
            {
                return _EncloseWordsWithSpaces;
            }
            set
            {
                _EncloseWordsWithSpaces = value;
            }
        }

        /// <summary>
        /// Engine is the only property in this class marked with IntegerAttribute. The other enum
        /// property, LatinRecognitionModule, does not carry it.
        /// </summary>
        [Description("Set 'Kernel.OcrMgr.Asian.Engine' setting.")]
        [IntegerAttribute]
        [DefaultValue(EngineEnum.AE_AUTO)]
        public EngineEnum Engine
        {
            get
            {
                return _Engine;
            }
            set
            {
                // Stores any EngineEnum value, including a cast such as (EngineEnum)9 that names
                // no member, because a C# enum does not limit its underlying int.
                _Engine = value;
            }
        }

        /// <summary>
        /// Declared with the bool keyword while its neighbours use Boolean; both name
        /// System.Boolean, so the type is the same.
        /// </summary>
        [Description("If it is switched on, the Asian Recognition Module works with a greater recognizable character set. It is not applicable for Korean and Arabic languages.  ")]
        [DefaultValue(false)]
        public bool FullCharacterSet
        {
            get
            {
                return _FullCharacterSet;
            }
            set
            {
                _FullCharacterSet = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Asian.LatinRecognitionModule' setting.")]
        [DefaultValue(LatinRecognitionModuleEnum.RM_OMNIFONT_FRX)]
        public LatinRecognitionModuleEnum LatinRecognitionModule
        {
            get
            {
                return _LatinRecognitionModule;
            }
            set
            {
                _LatinRecognitionModule = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Asian.SeparateEnglishSegments' setting.")]
        [DefaultValue(0)]
        public Int32 SeparateEnglishSegments
        {
            get
            {
                return _SeparateEnglishSegments;
            }
            set
            {
                _SeparateEnglishSegments = value;
            }
        }

        #endregion Properties
    }
}

#pragma warning restore 1591

/*
 * Holds the spelling options over the XMLSetting base type: two enable flags, a language choice
 * from the nested SpellLangEnum, a string of vertical dictionaries and a nested
 * UserDictionarySetting object. Every property is a direct get and set of its private field, with
 * no checks or cross-property rules, so calls may come in any order. Field initializers supply the
 * starting values, and the scalar properties repeat them in DefaultValue attributes.
 * UserDictionary has no DefaultValue and is instead shown as an expandable child object.
 */
#pragma warning disable 1591

namespace Kernel.OcrMgr
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings;
    using Kernel.OcrMgr.Spell;

    public class SpellSetting : XMLSetting
    {
        /// <summary>
        /// LANG_AUTO is -2, LANG_NO -1 and LANG_ENG 0. Each later member is one more than the
        /// member before it, for example LANG_GER 1, LANG_FRE 2 and LANG_DUT 3. Adding a member
        /// after LANG_ENG shifts the number of every member that follows.
        /// </summary>
        public enum SpellLangEnum
        {
            LANG_AUTO = -2,

            LANG_NO = -1,

            LANG_ENG = 0,

            LANG_GER,

            LANG_FRE,

            LANG_DUT,

            LANG_NOR,

            LANG_SWE,

            LANG_FIN,

            LANG_DAN,

            LANG_ICE,

            LANG_POR,

            LANG_SPA,

            LANG_CAT,

            LANG_GAL,

            LANG_ITA,

            LANG_MAL,

            LANG_GRE,

            LANG_POL,

            LANG_CZH,

            LANG_SLK,

            LANG_HUN,

            LANG_SLN,

            LANG_CRO,

            LANG_ROM,

            LANG_ALB,

            LANG_TUR,

            LANG_EST,

            LANG_LAT,

            LANG_LIT,

            LANG_ESP,

            LANG_SRL,

            LANG_SRB,

            LANG_MAC,

            LANG_MOL,

            LANG_BUL,

            LANG_BEL,

            LANG_UKR,

            LANG_RUS,

            LANG_CHE,

            LANG_KAB,

            LANG_AFR,

            LANG_AYM,

            LANG_BAS,

            LANG_BEM,

            LANG_BLA,

            LANG_BRE,

            LANG_BRA,

            LANG_BUG,

            LANG_CHA,

            LANG_CHU,

            LANG_COR,

            LANG_CRW,

            LANG_ESK,

            LANG_FAR,

            LANG_FIJ,

            LANG_FRI,

            LANG_FRU,

            LANG_GLI,

            LANG_GLS,

            LANG_GAN,

            LANG_GUA,

            LANG_HAN,

            LANG_HAW,

            LANG_IDO,

            LANG_IND,

            LANG_INT,

            LANG_KAS,

            LANG_KAW,

            LANG_KIK,

            LANG_KON,

            LANG_KPE,

            LANG_KUR,

            LANG_LTN,

            LANG_LUB,

            LANG_LUX,

            LANG_MLG,

            LANG_MLY,

            LANG_MLN,

            LANG_MAO,

            LANG_MAY,

            LANG_MIA,

            LANG_MIN,

            LANG_MOH,

            LANG_NAH,

            LANG_NYA,

            LANG_OCC,

            LANG_OJI,

            LANG_PAP,

            LANG_PID,

            LANG_PRO,

            LANG_QUE,

            LANG_RHA,

            LANG_ROY,

            LANG_RUA,

            LANG_RUN,

            LANG_SAM,

            LANG_SAR,

            LANG_SHO,

            LANG_SIO,

            LANG_SMI,

            LANG_SML,

            LANG_SMN,

            LANG_SMS,

            LANG_SOM,

            LANG_SOT,

            LANG_SUN,

            LANG_SWA,

            LANG_SWZ,

            LANG_TAG,

            LANG_TAH,

            LANG_TIN,

            LANG_TON,

            LANG_TUN,

            LANG_VIS,

            LANG_WEL,

            LANG_WEN,

            LANG_WOL,

            LANG_XHO,

            LANG_ZAP,

            LANG_ZUL,

            LANG_JPN,

            LANG_CHS,

            LANG_CHT,

            LANG_KRN,

            LANG_THA,

            LANG_ARA,

            LANG_HEB,

            LANG_VIE
        }

        #region Fields

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private String _fullname = @"Kernel.OcrMgr.Spell";
        /// <summary>
        /// CorrectionEnabled and SpellEnabled both start true and are stored separately. This class
        /// does not tie one to the other, so correction can remain on while spelling is turned off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _CorrectionEnabled = true;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Boolean _SpellEnabled = true;
        /// <summary>
        /// Starts at LANG_AUTO (-2). The enum's zero value is LANG_ENG, so this initializer, not
        /// the default of the type, gives the value named in the DefaultValue attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SpellLangEnum _SpellLang = SpellLangEnum.LANG_AUTO;
        /// <summary>
        /// The initializer runs once for each SpellSetting, so every instance starts with its own
        /// UserDictionarySetting object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private UserDictionarySetting _UserDictionary = new UserDictionarySetting();
        /// <summary>
        /// Starts as an empty string, matching DefaultValue(@"") on VerticalDictionaries. The
        /// setter takes any string without parsing it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private String _VerticalDictionaries = @"";

        #endregion Fields

        /// <summary>
        /// A new instance reports SpellLang LANG_AUTO, both enable flags true, an empty
        /// VerticalDictionaries string and its own fresh UserDictionary object.
        /// </summary>
        public SpellSetting()
        {
        }

        #region Properties

        [Description("Set 'Kernel.OcrMgr.Spell.CorrectionEnabled' setting.")]
        [DefaultValue(true)]
        public Boolean CorrectionEnabled
        {
            get
            {
                return _CorrectionEnabled;
            }
            set
            {
                _CorrectionEnabled = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Spell.SpellEnabled' setting.")]
        [DefaultValue(true)]
        public Boolean SpellEnabled
        {
            get
            {
                return _SpellEnabled;
            }
            set
            {
                _SpellEnabled = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Spell.SpellLang' setting.")]
        [DefaultValue(SpellLangEnum.LANG_AUTO)]
        public SpellLangEnum SpellLang
        {
            get
            {
                return _SpellLang;
            }
            set
            {
                _SpellLang = value;
            }
        }

        /// <summary>
        /// ExpandableObjectConverter lets a property grid open this object and edit its own
        /// properties in place. There is no DefaultValue attribute here because the value is an
        /// object rather than a constant.
        /// </summary>
        [Description("Edit settings in 'Kernel.OcrMgr.Spell.UserDictionary' namespace.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public UserDictionarySetting UserDictionary
        {
            get
            {
                return _UserDictionary;
            }
            set
            {
                // Replaces the object created by the field initializer. Nothing here carries
                // values over from the old object to the new one.
                _UserDictionary = value;
            }
        }

        [Description("Set 'Kernel.OcrMgr.Spell.VerticalDictionaries' setting.")]
        [DefaultValue(@"")]
        public String VerticalDictionaries
        {
            get
            {
                return _VerticalDictionaries;
            }
            set
            {
                _VerticalDictionaries = value;
            }
        }

        #endregion Properties
    }
}

#pragma warning restore 1591

/*
 * Holds the options for an audio text-output converter as an XMLProperty subclass. It has six
 * private fields, and five are exposed as plain get/set properties. Each property has a
 * DisplayName label and a DefaultValue that the constructor matches. The nested enums give the
 * choices for file splitting, formatting level, speech rate and voice, each tagged with
 * Description labels and bound to a converter named by an assembly-qualified string. Setters store
 * any value they are given without checking it.
 */
namespace Converters.Text {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
    
    
    /// <summary>
    /// The Audio Converter.
    /// </summary>
    [TypeDescriptionProvider(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Text.Audio, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    [DisplayName("")]
    public class Audio : XMLProperty {
        
        /// <summary>
        /// The attributes hide this backing field, like all fields in this class, from the debugger
        /// and IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private OutputModeEnum _OutputMode;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private bool _RetainLineNumberingZones;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private SpeechRateEnum _SpeechRate;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private VoiceNameEnum _VoiceName;
        
        /// <summary>
        /// Each assigned value must match the DefaultValue on its property, or tools that compare
        /// against DefaultValue treat a new object as modified.
        /// </summary>
        public Audio() {
            this._fullname = "";
            this._FileOption = FileOptionEnum.OneFileForAll;
            // OutputModeEnum has no member with value 0, so default(OutputModeEnum) names no
            // member. This assignment makes sure a new object holds IgnoreAll, which is 1.
            this._OutputMode = OutputModeEnum.IgnoreAll;
            this._RetainLineNumberingZones = false;
            // Normal has the value 2, the middle of the five speech rates from Slowest 0 to
            // Fastest 4.
            this._SpeechRate = SpeechRateEnum.Normal;
            // MicrosoftZira is 1. The zero value default(VoiceNameEnum) is MicrosoftDavid, so
            // without this line the voice would differ from the declared DefaultValue.
            this._VoiceName = VoiceNameEnum.MicrosoftZira;
        }
        
        [DefaultValue(FileOptionEnum.OneFileForAll)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption {
            get {
                return this._FileOption;
            }
            set {
                this._FileOption = value;
            }
        }
        
        [DefaultValue(OutputModeEnum.IgnoreAll)]
        [DisplayName("Formatting level")]
        public OutputModeEnum OutputMode {
            get {
                return this._OutputMode;
            }
            set {
                this._OutputMode = value;
            }
        }
        
        /// <summary>
        /// The display label differs from the property name. Code and saved names use
        /// RetainLineNumberingZones, while the label shown is the DisplayName text.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("Retain pleading numbers")]
        public bool RetainLineNumberingZones {
            get {
                return this._RetainLineNumberingZones;
            }
            set {
                this._RetainLineNumberingZones = value;
            }
        }
        
        [DefaultValue(SpeechRateEnum.Normal)]
        [DisplayName("Speech rate")]
        public SpeechRateEnum SpeechRate {
            get {
                return this._SpeechRate;
            }
            set {
                this._SpeechRate = value;
            }
        }
        
        [DefaultValue(VoiceNameEnum.MicrosoftZira)]
        [DisplayName("Voice name")]
        public VoiceNameEnum VoiceName {
            get {
                return this._VoiceName;
            }
            set {
                this._VoiceName = value;
            }
        }

        [TypeConverter(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Audio+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum FileOptionEnum {
            
            [Description("Create one file for all pages")]
            OneFileForAll = 0,
            
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            
            [Description("Create one file per page")]
            OneFilePerPage = 1,
            
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3,
        }

        /// <summary>
        /// This enum has a single member, with the explicit value 1. Any other integer cast to it
        /// is stored by the setter without error.
        /// </summary>
        [TypeConverter(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Audio+OutputModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum OutputModeEnum {
            
            [Description("Plain Text")]
            IgnoreAll = 1,
        }

        /// <summary>
        /// The values rise with speed from 0 to 4, so a numeric comparison does order the rates
        /// here.
        /// </summary>
        [TypeConverter(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Audio+SpeechRateEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum SpeechRateEnum {
            
            [Description("Slowest")]
            Slowest,
            
            [Description("Slow")]
            Slow,
            
            [Description("Normal")]
            Normal,
            
            [Description("Fast")]
            Fast,
            
            [Description("Fastest")]
            Fastest,
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order. Inserting a new voice
        /// between them would shift MicrosoftZira's value and change what the default refers to.
        /// </summary>
        [TypeConverter(@"Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Text.Audio+VoiceNameEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum VoiceNameEnum {
            
            [Description("American-English Voice: Microsoft David Desktop - English (United States)")]
            MicrosoftDavid,
            
            [Description("American-English Voice: Microsoft Zira Desktop - English (United States)")]
            MicrosoftZira,
        }
    }
}

/*
 * Holds the settings for writing TIFF images as plain get/set properties on an XMLProperty
 * subclass, with nested enums supplying the choices for each setting. Each enum names a type
 * converter by string, and each of its members carries a Description. Each property carries a
 * DisplayName and a DefaultValue. The constructor sets all seven backing fields, and for every
 * property the value it sets is the one that property's DefaultValue names. No setter validates
 * its input or touches another property; each stores its value unchanged.
 */
using System;
using System.ComponentModel;

namespace Converters.Image
{
    /// <summary>
    /// The provider is named by an assembly-qualified string instead of typeof, so the compiler
    /// does not check it. Its generic argument spells out this class's full name and assembly, so
    /// renaming the class, namespace or assembly means editing this text by hand.
    /// </summary>
    [TypeDescriptionProvider("Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider`1[[Converters.Image.TIFF, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
    [DisplayName("")]
    public class TIFF : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        /// <summary>
        /// The numbers are explicit and do not follow declaration order: OneFilePerBlank is 2
        /// although it is declared before OneFilePerPage, which is 1. DefaultValue(0) on FileOption
        /// therefore means OneFileForAll by number, not by position. The converter string writes
        /// the type as TIFF+FileOptionEnum, the runtime form of a nested type name, and must be
        /// edited if either name changes.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.TIFF+FileOptionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")] OneFileForAll = 0,
            [Description("Create a new file at each blank page")] OneFilePerBlank = 2,
            [Description("Create one file per page")] OneFilePerPage = 1,
            [Description("Create a new file for each image file")] OneFilePerImg = 3,
        }

        /// <summary>
        /// Original is 0 and the other modes run 1 to 4 in declaration order; ImageMode's
        /// DefaultValue(0) and the constructor both pick Original.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.TIFF+ImageModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum ImageModeEnum
        {
            [Description("As is")] Original = 0,
            [Description("Black-and-white")] BlackAndWhite = 1,
            [Description("Grayscale")] Grayscale = 2,
            [Description("Paletted color")] Paletted = 3,
            [Description("24-bit color (True Color)")] BPP24 = 4,
        }

        /// <summary>
        /// Ask is 1, not 0, which is why ImgModeConv carries DefaultValue(1); the constructor sets
        /// the same member.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.TIFF+ImgModeConvEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum ImgModeConvEnum
        {
            [Description("Always convert")] Always = 0,
            [Description("Ask for conversion")] Ask = 1,
            [Description("Never convert")] Never = 2,
        }

        /// <summary>
        /// The number rises as the resolution falls: Original is 0, DPI300 is 1 and DPI72 is 5.
        /// Comparing these values numerically therefore does not compare dots per inch.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.TIFF+ResolutionEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum ResolutionEnum
        {
            [Description("As is")] Original = 0,
            [Description("300dpi")] DPI300 = 1,
            [Description("200dpi")] DPI200 = 2,
            [Description("150dpi")] DPI150 = 3,
            [Description("100dpi")] DPI100 = 4,
            [Description("72dpi")] DPI72 = 5,
        }

        /// <summary>
        /// Values 0 to 7 follow declaration order, with Uncompressed at 0 as TiffMode's default.
        /// </summary>
        [TypeConverter("Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter`1[[Converters.Image.TIFF+TiffModeEnum, CSDKConverters, Version=0.0.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42]], Galtarix.OmniPageCSDK.IproPlus.JobDesign, Version=20.1.0.0, Culture=neutral, PublicKeyToken=60828db85fc49b42")]
        public enum TiffModeEnum
        {
            [Description("Uncompressed")] Uncompressed = 0,
            [Description("Group 3 1D")] G3_1D = 1,
            [Description("Group 3 2D")] G3_2D = 2,
            [Description("Group 3 modified")] G3Modified = 3,
            [Description("Group 4")] G4 = 4,
            [Description("Packbits")] PackBits = 5,
            [Description("LZW")] LZW = 6,
            [Description("JPEG")] JpegCompressed = 7,
        }


        /// <summary>
        /// If a default changes, change it both here and in the matching DefaultValue attribute,
        /// since nothing ties the two together. For the enum properties the attribute holds a plain
        /// number, which must equal the member's number.
        /// </summary>
        public TIFF()
        {
            _fullname = "";
            _FileOption = Converters.Image.TIFF.FileOptionEnum.OneFileForAll;
            _ImageMode = Converters.Image.TIFF.ImageModeEnum.Original;
            _ImgModeConv = Converters.Image.TIFF.ImgModeConvEnum.Ask;
            _PreserveOriginalCompression = false;
            _Resolution = Converters.Image.TIFF.ResolutionEnum.Original;
            _TiffMode = Converters.Image.TIFF.TiffModeEnum.Uncompressed;
            
        }

        [DefaultValue(0), DisplayName("File options")]
        public Converters.Image.TIFF.FileOptionEnum FileOption
        {
            get { return _FileOption; }
            set { _FileOption = value; }
        }
        [DefaultValue(0), DisplayName("Image mode")]
        public Converters.Image.TIFF.ImageModeEnum ImageMode
        {
            get { return _ImageMode; }
            set { _ImageMode = value; }
        }
        [DefaultValue(1), DisplayName("Image mode conversion")]
        public Converters.Image.TIFF.ImgModeConvEnum ImgModeConv
        {
            get { return _ImgModeConv; }
            set { _ImgModeConv = value; }
        }
        /// <summary>
        /// Kept as a separate flag from TiffMode; nothing in this class makes one override or clear
        /// the other.
        /// </summary>
        [DefaultValue(false), DisplayName("Preserve Original Compression")]
        public bool PreserveOriginalCompression
        {
            get { return _PreserveOriginalCompression; }
            set { _PreserveOriginalCompression = value; }
        }
        /// <summary>
        /// Labelled Maximum Resolution. The setter accepts any ResolutionEnum value, including
        /// numbers with no named member, since C# enums do not restrict their range.
        /// </summary>
        [DefaultValue(0), DisplayName("Maximum Resolution")]
        public Converters.Image.TIFF.ResolutionEnum Resolution
        {
            get { return _Resolution; }
            set { _Resolution = value; }
        }
        [DefaultValue(0), DisplayName("Compression")]
        public Converters.Image.TIFF.TiffModeEnum TiffMode
        {
            get { return _TiffMode; }
            set { _TiffMode = value; }
        }


        #region Private stuff
        /// <summary>
        /// These attributes hide each backing field from code completion and from the debugger's
        /// variable windows, so read the state through the public properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Image.TIFF.FileOptionEnum _FileOption;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _fullname;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Image.TIFF.ImageModeEnum _ImageMode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Image.TIFF.ImgModeConvEnum _ImgModeConv;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _PreserveOriginalCompression;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Image.TIFF.ResolutionEnum _Resolution;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Converters.Image.TIFF.TiffModeEnum _TiffMode;
        
        #endregion
    }
}

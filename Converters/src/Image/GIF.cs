/*
 * Keeps one group of image-output settings (file splitting, image mode, conversion policy, maximum
 * resolution) as an XMLProperty whose values sit in private fields reached through get/set
 * properties. The constructor gives each field its starting value, and every property's
 * DefaultValue integer equals that value's number, so the two change together. The provider and
 * converter types in the attributes handle how the class and its enums are described. File
 * splitting starts at OneFilePerPage, value 1.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Image
{
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<GIF>))]
    [DisplayName("")]
    public class GIF : XMLProperty
    {
        /// <summary>
        /// Explicit numbers (1, 3, 2, 0) fix each option's stored value regardless of declaration
        /// order; DefaultValue(1) on FileOption names OneFilePerPage through this number.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file per page")]
            OneFilePerPage = 1,
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            [Description("Create one file for all pages")]
            OneFileForAll = 0
        }
        /// <summary>
        /// Positional numbering gives Original = 0 up to BPP24 = 4; moving a member renumbers those
        /// after it.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ImageModeEnum>))]
        public enum ImageModeEnum
        {
            [Description("As is")]
            Original,
            [Description("Black-and-white")]
            BlackAndWhite,
            [Description("Grayscale")]
            Grayscale,
            [Description("Paletted color")]
            Paletted,
            [Description("24-bit color (True Color)")]
            BPP24
        }
        /// <summary>
        /// Positions give Always = 0, Ask = 1, Never = 2.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ImgModeConvEnum>))]
        public enum ImgModeConvEnum
        {
            [Description("Always convert")]
            Always,
            [Description("Ask for conversion")]
            Ask,
            [Description("Never convert")]
            Never
        }
        /// <summary>
        /// Original = 0 through DPI72 = 5 by position.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ResolutionEnum>))]
        public enum ResolutionEnum
        {
            [Description("As is")]
            Original,
            [Description("300dpi")]
            DPI300,
            [Description("200dpi")]
            DPI200,
            [Description("150dpi")]
            DPI150,
            [Description("100dpi")]
            DPI100,
            [Description("72dpi")]
            DPI72
        }
        #region Code Generator Data
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Never-browsable attributes keep these fields out of IntelliSense and debugger windows,
        /// leaving the properties as the visible surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ImageModeEnum _ImageMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ImgModeConvEnum _ImgModeConv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ResolutionEnum _Resolution;

        #endregion //Code Generator Data

        public GIF()
        {
            _fullname = "";
            // OneFilePerPage is 1, the same number as FileOption's DefaultValue.
            _FileOption = GIF.FileOptionEnum.OneFilePerPage;
            _ImageMode = GIF.ImageModeEnum.Original;
            // Ask is 1, matching DefaultValue(1) on ImgModeConv.
            _ImgModeConv = GIF.ImgModeConvEnum.Ask;
            _Resolution = GIF.ResolutionEnum.Original;
        }
        /// <summary>
        /// DisplayName attribute for FileOption
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(1)]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // Any enum value, including an undefined cast number, is accepted and stored
            // unchanged.
            set { _FileOption = value; }
        }
        /// <summary>
        /// DisplayName attribute for ImageMode
        /// </summary>
        [DisplayName("Image mode")]
        [DefaultValue(0)]
        public ImageModeEnum ImageMode
        {
            get { return _ImageMode; }
            set { _ImageMode = value; }
        }
        /// <summary>
        /// DisplayName attribute for ImgModeConv
        /// </summary>
        [DisplayName("Image mode conversion")]
        [DefaultValue(1)]
        public ImgModeConvEnum ImgModeConv
        {
            get { return _ImgModeConv; }
            set { _ImgModeConv = value; }
        }
        /// <summary>
        /// DisplayName attribute for Resolution
        /// </summary>
        [DisplayName("Maximum Resolution")]
        [DefaultValue(0)]
        public ResolutionEnum Resolution
        {
            // Starts as Original, number 0, equal to DefaultValue(0).
            get { return _Resolution; }
            set { _Resolution = value; }
        }
    }
}

/*
 * Holds one set of image-output settings (how pages are split into files, image mode, conversion
 * policy and maximum resolution) as an XMLProperty, each kept in a private field behind a plain
 * get/set property. The constructor seeds every field, and each property's DefaultValue number is
 * the integer form of that seed, so changing a seed needs a matching DefaultValue. Presentation is
 * delegated to the CustomizedClassTypeDescriptonProvider and CustomizedEnumConverter types named
 * in the attributes. File splitting starts at OneFileForAll, value 0.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Image
{
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<DCX>))]
    [DisplayName("")]
    public class DCX : XMLProperty
    {
        /// <summary>
        /// Members have explicit numbers that do not follow declaration order (1, 3, 2, 0), so
        /// reordering the list leaves each option's stored value unchanged; the FileOption
        /// DefaultValue refers to these numbers, not to positions.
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
        /// Numbers come from position, Original = 0 through BPP24 = 4, so inserting or moving a
        /// member shifts later values and any DefaultValue that points at them.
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
        /// By position Always = 0, Ask = 1, Never = 2, which is why DefaultValue(1) on ImgModeConv
        /// means Ask.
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
        /// By position Original = 0 up to DPI72 = 5.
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fullname;

        /// <summary>
        /// Backing fields are hidden from IntelliSense and debugger variable windows, so tools
        /// surface the properties instead.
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

        public DCX()
        {
            _fullname = "";
            // OneFileForAll is 0, matching DefaultValue(0) on FileOption.
            _FileOption = DCX.FileOptionEnum.OneFileForAll;
            _ImageMode = DCX.ImageModeEnum.Original;
            // Ask is 1, matching DefaultValue(1) on ImgModeConv.
            _ImgModeConv = DCX.ImgModeConvEnum.Ask;
            _Resolution = DCX.ResolutionEnum.Original;
        }
        /// <summary>
        /// DisplayName attribute for FileOption
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(0)]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // No range check: a cast integer such as (FileOptionEnum)7 is stored as is.
            set { _FileOption = value; }
        }
        /// <summary>
        /// DisplayName attribute for ImageMode
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("Image mode")]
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
            get { return _Resolution; }
            set { _Resolution = value; }
        }
    }
}

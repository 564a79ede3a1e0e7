/*
 * Stores image-output choices for file splitting, image mode, conversion policy and maximum
 * resolution as an XMLProperty, each choice a private field exposed through a get/set property.
 * Starting values are set in the constructor, and the DefaultValue integer on each property is the
 * number of that starting value, so editing one means editing the other. Describing the class and
 * converting its enums is left to the Customized* provider and converter named in the attributes.
 * File splitting begins at OneFilePerPage, value 1.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Image
{
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<HDP>))]
    [DisplayName("")]
    public class HDP : XMLProperty
    {
        /// <summary>
        /// Values are pinned explicitly at 1, 3, 2 and 0 rather than following declaration order,
        /// so the number stored for an option survives reordering; FileOption's DefaultValue(1) is
        /// OneFilePerPage.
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
        /// Implicit numbering: Original = 0, BlackAndWhite = 1, Grayscale = 2, Paletted = 3, BPP24
        /// = 4.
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
        /// Implicit numbering puts Ask at 1, the number used by DefaultValue on ImgModeConv.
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
        /// Original = 0 to DPI72 = 5 by position; inserting a member moves later numbers.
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
        /// Hidden from IntelliSense and debugger views so the properties are what tools display.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImageModeEnum _ImageMode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImgModeConvEnum _ImgModeConv;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ResolutionEnum _Resolution;

        #endregion //Code Generator Data

        public HDP()
        {
            _fullname = "";
            // OneFilePerPage = 1 matches FileOption's DefaultValue(1).
            _FileOption = HDP.FileOptionEnum.OneFilePerPage;
            _ImageMode = HDP.ImageModeEnum.Original;
            _ImgModeConv = HDP.ImgModeConvEnum.Ask;
            // Original = 0 matches DefaultValue(0) on Resolution.
            _Resolution = HDP.ResolutionEnum.Original;
        }
        /// <summary>
        /// DisplayName attribute for FileOption
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // No validation: a cast integer outside the declared members is kept as given.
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
        [DefaultValue(0)]
        [DisplayName("Maximum Resolution")]
        public ResolutionEnum Resolution
        {
            get { return _Resolution; }
            set { _Resolution = value; }
        }
    }
}

/*
 * Holds image-output settings (file splitting, image mode, conversion policy, a compression choice
 * and maximum resolution) as an XMLProperty, with each setting in a private field behind a get/set
 * property. The constructor seeds every field, and the DefaultValue integer on each property is
 * that seed's number, so both must be changed together. Class and enum description is delegated to
 * the CustomizedClassTypeDescriptonProvider and CustomizedEnumConverter types named in the
 * attributes. Seeds here are OneFilePerPage (1), BlackAndWhite (1), Ask (1), MinimumSize (2) and
 * Original (0).
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Image
{
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<JBIG2>))]
    [DisplayName("")]
    public class JBIG2 : XMLProperty
    {
        /// <summary>
        /// Explicit numbers 1, 3, 2 and 0 keep each option's stored value independent of
        /// declaration order; FileOption's DefaultValue(1) refers to OneFilePerPage by that number.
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
        /// Position sets the numbers: Original = 0, BlackAndWhite = 1, Grayscale = 2, Paletted = 3,
        /// BPP24 = 4, so DefaultValue(1) on ImageMode means BlackAndWhite.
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
        /// By position Always = 0, Ask = 1, Never = 2.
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
        /// Only two members, numbered 0 and 2 with no member at 1; DefaultValue(2) on JP2KMode
        /// resolves to MinimumSize through that explicit number.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<JP2KModeEnum>))]
        public enum JP2KModeEnum
        {
            [Description("Lossless compression (Best quality)")]
            Lossless = 0,
            [Description("Best compression (Smallest file size)")]
            MinimumSize = 2
        }
        /// <summary>
        /// Original = 0 through DPI72 = 5 by position; reordering shifts later values.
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
        /// Fields are kept out of IntelliSense and debugger windows so the properties are what
        /// tools display.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private FileOptionEnum _FileOption;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImageModeEnum _ImageMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ImgModeConvEnum _ImgModeConv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private JP2KModeEnum _JP2KMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ResolutionEnum _Resolution;

        #endregion //Code Generator Data

        public JBIG2()
        {
            _fullname = "";
            _FileOption = JBIG2.FileOptionEnum.OneFilePerPage;
            // BlackAndWhite is 1, matching DefaultValue(1) on ImageMode.
            _ImageMode = JBIG2.ImageModeEnum.BlackAndWhite;
            _ImgModeConv = JBIG2.ImgModeConvEnum.Ask;
            // MinimumSize is 2, matching DefaultValue(2) on JP2KMode.
            _JP2KMode = JBIG2.JP2KModeEnum.MinimumSize;
            _Resolution = JBIG2.ResolutionEnum.Original;
        }
        /// <summary>
        /// DisplayName attribute for FileOption
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // No range check: a cast number that names no member is stored unchanged.
            set { _FileOption = value; }
        }
        /// <summary>
        /// DisplayName attribute for ImageMode
        /// </summary>
        [DefaultValue(1)]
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
        /// DisplayName attribute for JP2KMode
        /// </summary>
        [DefaultValue(2)]
        [DisplayName("Compression")]
        public JP2KModeEnum JP2KMode
        {
            // Returns whichever of the two compression members was last set, MinimumSize on a
            // fresh instance.
            get { return _JP2KMode; }
            set { _JP2KMode = value; }
        }
        /// <summary>
        /// DisplayName attribute for Resolution
        /// </summary>
        [DisplayName("Maximum Resolution")]
        [DefaultValue(0)]
        public ResolutionEnum Resolution
        {
            get { return _Resolution; }
            // Any ResolutionEnum value, defined or not, is accepted as given.
            set { _Resolution = value; }
        }
    }
}

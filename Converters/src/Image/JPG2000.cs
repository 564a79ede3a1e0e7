using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties;

namespace Converters.Image
{
    /// <summary>
    /// JPG2000 exporter
    /// </summary>
    [TypeDescriptionProvider(typeof(CustomizedClassTypeDescriptonProvider<JPG2000>))]
    [DisplayName("")]
    public class JPG2000 : XMLProperty
    {
        #region enum definition
        /// <summary>
        /// File option
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            /// <summary>
            /// Create one file for all pages
            /// </summary>
            [Description("Create one file for all pages")]
            OneFileForAll = 0,

            /// <summary>
            /// Create one file per page
            /// </summary>
            [Description("Create one file per page")]
            OneFilePerPage = 1,

            /// <summary>
            /// Create a new file at each blank page
            /// </summary>
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,

            /// <summary>
            /// Create a new file for each image file
            /// </summary>
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3,
        }

        /// <summary>
        /// Image mode
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ImageModeEnum>))]
        public enum ImageModeEnum
        {
            /// <summary>
            /// Reserve the original image
            /// </summary>
            [Description("As is")]
            Original = 0,

            /// <summary>
            /// With bitmap images
            /// </summary>
            [Description("Black-and-white")]
            BlackAndWhite = 1,

            /// <summary>
            /// With greyscale images
            /// </summary>
            [Description("Grayscale")]
            Grayscale = 2,

            /// <summary>
            /// With color images
            /// </summary>
            [Description("Paletted color")]
            Paletted = 3,

            /// <summary>
            /// With 24bit color (True Color)
            /// </summary>
            [Description("24-bit color (True Color)")]
            BPP24 = 4,
        }

        /// <summary>
        /// Image mode conversion
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ImgModeConvEnum>))]
        public enum ImgModeConvEnum
        {
            /// <summary>
            /// Always convert
            /// </summary>
            [Description("Always convert")]
            Always = 0,

            /// <summary>
            /// Ask for conversion
            /// </summary>
            [Description("Ask for conversion")]
            Ask = 1,

            /// <summary>
            /// Never convert
            /// </summary>
            [Description("Never convert")]
            Never = 2,
        }

        /// <summary>
        /// Members run from least to most compression: Lossless gives the largest files,
        /// MinimumSize the smallest.
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<JP2KModeEnum>))]
        public enum JP2KModeEnum
        {
            /// <summary>
            /// Lossless compression for optimize images
            /// </summary>
            [Description("Lossless compression (Best quality)")]
            Lossless = 0,
            /// <summary>
            /// Medium compression
            /// </summary>
            [Description("Medium compression")]
            MediumSize = 1,
            /// <summary>
            /// Best compression (smallest file size)
            /// </summary>
            [Description("Best compression (Smallest file size)")]
            MinimumSize = 2
        }

        /// <summary>
        /// Maximum Resolution
        /// </summary>
        [TypeConverter(typeof(CustomizedEnumConverter<ResolutionEnum>))]
        public enum ResolutionEnum
        {
            /// <summary>
            /// Reserve the original Resolution
            /// </summary>
            [Description("As is")]
            Original = 0,

            /// <summary>
            /// Down-sampling to a maximum of 300dpi
            /// </summary>
            [Description("300dpi")]
            DPI300 = 1,

            /// <summary>
            /// Down-sampling to a maximum of 200dpi
            /// </summary>
            [Description("200dpi")]
            DPI200 = 2,

            /// <summary>
            /// Down-sampling to a maximum of 150dpi
            /// </summary>
            [Description("150dpi")]
            DPI150 = 3,

            /// <summary>
            /// Down-sampling to a maximum of 100dpi
            /// </summary>
            [Description("100dpi")]
            DPI100 = 4,

            /// <summary>
            /// Down-sampling to a maximum of 72dpi
            /// </summary>
            [Description("72dpi")]
            DPI72 = 5,
        }
        #endregion

        #region Property Items
        /// <summary>
        /// Local variables
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string _fullname;
        /// <summary>
        /// Each field below starts from the value set in the constructor, which must match the
        /// DefaultValue attribute on its property so the grid treats a fresh object as unchanged.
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
        private JP2KModeEnum _JP2KMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private ResolutionEnum _Resolution;
        /// <summary>
        /// Constructor
        /// </summary>
        public JPG2000()
        {
            // Starts as an empty string rather than null, so reading the field on a new object
            // never gives null.
            _fullname = "";
            // One file per page is the starting split and must stay equal to the DefaultValue on
            // FileOption.
            _FileOption = FileOptionEnum.OneFilePerPage;
            _ImageMode = ImageModeEnum.Original;
            // Ask is the starting conversion choice, matching the DefaultValue on ImgModeConv.
            _ImgModeConv = ImgModeConvEnum.Ask;
            // Smallest file size is the starting compression; the DefaultValue on JP2KMode names
            // the same member, and the two must be changed together.
            _JP2KMode = JP2KModeEnum.MinimumSize;
            // Original means no down-sampling, matching the DefaultValue on Resolution.
            _Resolution = ResolutionEnum.Original;
        }

        /// <summary>
        /// Output file options
        /// </summary>
        [DisplayName("File options")]
        [DefaultValue(FileOptionEnum.OneFilePerPage)]
        public FileOptionEnum FileOption
        {
            // The setter stores any value, including a cast integer outside the named members;
            // nothing here checks it.
            get { return _FileOption; }
            set { _FileOption = value; }
        }

        /// <summary>
        /// Acquired image mode
        /// </summary>
        [DisplayName("Image mode")]
        [DefaultValue(ImageModeEnum.Original)]
        public ImageModeEnum ImageMode
        {
            get { return _ImageMode; }
            set { _ImageMode = value; }
        }

        /// <summary>
        /// Image mode conversion
        /// </summary>
        [DisplayName("Image mode conversion")]
        [DefaultValue(ImgModeConvEnum.Ask)]
        public ImgModeConvEnum ImgModeConv
        {
            // Plain pass-through; the grid shows the Description text of the chosen member through
            // the enum's converter.
            get { return _ImgModeConv; }
            set { _ImgModeConv = value; }
        }

        /// <summary>
        /// JPEG2000 compression
        /// </summary>
        [DisplayName("Compression")]
        [DefaultValue(JP2KModeEnum.MinimumSize)]
        public JP2KModeEnum JP2KMode
        {
            // Unlike the JPEG settings, compression here is one of three named levels rather than
            // an integer, so only the enum's members are offered in the grid.
            get { return _JP2KMode; }
            set { _JP2KMode = value; }
        }

        /// <summary>
        /// Maximum Resolution
        /// </summary>
        [DisplayName("Maximum Resolution")]
        [DefaultValue(ResolutionEnum.Original)]
        public ResolutionEnum Resolution
        {
            // Original leaves the resolution unchanged; the other members set a maximum from 300
            // down to 72 dpi.
            get { return _Resolution; }
            set { _Resolution = value; }
        }
        #endregion
    }
}

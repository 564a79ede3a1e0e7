/*
 * Holds the settings for exporting pages as BMP images: how pages are split into files, the color
 * mode of the saved images, whether a mode conversion happens, and a resolution cap. The class
 * derives from XMLProperty and has a customized type descriptor provider built for BMP itself. The
 * constructor fills every backing field, and the public properties read and write those fields
 * with no checks. Each nested enum carries Description text per member and is tied to a customized
 * enum converter through TypeConverter.
 */
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using System.ComponentModel;
using System.Diagnostics;

namespace Converters.Image
{
    [TypeDescriptionProvider(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CustomizedClassTypeDescriptonProvider<BMP>))]
    [DisplayName("")]
    public class BMP : Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties.XMLProperty
    {
        /// <summary>
        /// The backing fields are hidden from both debugger views and editor member lists, so the
        /// public properties below are where these values are read and changed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string _fullname;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        FileOptionEnum _FileOption;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ImageModeEnum _ImageMode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ImgModeConvEnum _ImgModeConv;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ResolutionEnum _Resolution;
        
        /// <summary>
        /// Sets every field explicitly, and each value matches the number in that property's
        /// DefaultValue attribute: OneFilePerPage is 1, Original is 0, Ask is 1 and Original is 0.
        /// A change here must be mirrored in the attribute, and the reverse also holds.
        /// </summary>
        public BMP()
        {
            _fullname = "";
            _FileOption = FileOptionEnum.OneFilePerPage;
            _ImageMode = ImageModeEnum.Original;
            _ImgModeConv = ImgModeConvEnum.Ask;
            _Resolution = ResolutionEnum.Original;
        }
  

        /// <summary>
        /// Can have one of the following setting<br>OneFileForAll</br><br>OneFilePerBlank</br><br>OneFilePerPage</br><br>OneFilePerImg</br>
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("File options")]
        public FileOptionEnum FileOption
        {
            get { return _FileOption; }
            // Stores whatever FileOptionEnum value it is given. Nothing is range-checked, so an
            // integer cast to the enum that matches no member is kept as is.
            set { _FileOption = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>Original</br><br>BlackAndWhite</br><br>Grayscale</br><br>Paletted</br><br>BPP24</br>
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("Image mode")]
        public ImageModeEnum ImageMode
        {
            get { return _ImageMode; }
            set { _ImageMode = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>Always</br><br>Ask</br><br>Never</br>
        /// </summary>
        [DefaultValue(1)]
        [DisplayName("Image mode conversion")]
        public ImgModeConvEnum ImgModeConv
        {
            get { return _ImgModeConv; }
            set { _ImgModeConv = value; }
        }

        /// <summary>
        /// Can have one of the following setting<br>Original</br><br>DPI300</br><br>DPI200</br><br>DPI150</br><br>DPI100</br><br>DPI72</br>
        /// </summary>
        [DefaultValue(0)]
        [DisplayName("Maximum Resolution")]
        public ResolutionEnum Resolution
        {
            get { return _Resolution; }
            set { _Resolution = value; }
        }
        /// <summary>
        /// The numbers do not follow declaration order: OneFilePerBlank is 2 and OneFilePerPage is
        /// 1. The DefaultValue(1) on FileOption refers to the number, so reordering members changes
        /// nothing, but renumbering them moves the default.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<FileOptionEnum>))]
        public enum FileOptionEnum
        {
            [Description("Create one file for all pages")]
            OneFileForAll = 0,
            [Description("Create a new file at each blank page")]
            OneFilePerBlank = 2,
            [Description("Create one file per page")]
            OneFilePerPage = 1,
            [Description("Create a new file for each image file")]
            OneFilePerImg = 3
        }
        /// <summary>
        /// Paletted takes 3 here, so 24-bit color is 4. The RTF2000 picture color enum has no
        /// paletted member and puts 24-bit color at 3, so the two cannot be exchanged by number.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<ImageModeEnum>))]
        public enum ImageModeEnum
        {
            [Description("As is")]
            Original = 0,
            [Description("Black-and-white")]
            BlackAndWhite = 1,
            [Description("Grayscale")]
            Grayscale = 2,
            [Description("Paletted color")]
            Paletted = 3,
            [Description("24-bit color (True Color)")]
            BPP24 = 4
        }
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<ImgModeConvEnum>))]
        public enum ImgModeConvEnum
        {
            [Description("Always convert")]
            Always = 0,
            [Description("Ask for conversion")]
            Ask = 1,
            [Description("Never convert")]
            Never = 2
        }
        /// <summary>
        /// Original is 0, and the caps then fall from 300dpi at 1 to 72dpi at 5. RTF2000's picture
        /// enum numbers the same dpi steps in rising order, starting at 72dpi as 2, so values must
        /// not be copied between the two by number.
        /// </summary>
        [TypeConverter(typeof(Galtarix.OmniPageCSDK.IproPlus.JobDesign.CustomizedEnumConverter<ResolutionEnum>))]
        public enum ResolutionEnum
        {
            [Description("As is")]
            Original = 0,
            [Description("300dpi")]
            DPI300 = 1,
            [Description("200dpi")]
            DPI200 = 2,
            [Description("150dpi")]
            DPI150 = 3,
            [Description("100dpi")]
            DPI100 = 4,
            [Description("72dpi")]
            DPI72 = 5
        }
    }
}

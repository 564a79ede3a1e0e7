// Stands in for the recognition engine: a page, loaded from an image file, with its original and
// current images, and the preprocessing steps on it (plain pixel work, see Raster.cs).
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page : IDisposable
    {
        internal Raster Original, Current;
        internal readonly SettingCollection Settings;

        public Page(string file, int page, SettingCollection settings) : this(file, page, settings, false) { }

        /// <summary>Loads one page of an image file. Kernel.Img.Binarization says whether the current
        /// image becomes black and white (CNV_AUTO, CNV_SET) or keeps its colours (CNV_NO). The flag
        /// comes into use with the PDF samples (Sample67).</summary>
        public Page(string file, int page, SettingCollection settings, bool keepOriginalStream)
            : this(ImageIO.Load(file, page, settings), settings ?? new SettingCollection())
        {
            var bin = Settings.KernelTree.Img.Binarization;
            var mode = Settings.ImageConversionMode;
            if (mode != IMG_CONVERSION.CNV_NO && Original.Bpp != 1)
                Current = Original.ToBW(mode == IMG_CONVERSION.CNV_SET ? bin.Threshold : AutoThreshold(Original, bin.Brightness));
        }

        internal Page(Raster image, SettingCollection settings)
        {
            Original = Current = image;
            Settings = settings;
        }

        /// <summary>The best split of the gray levels, moved by a brightness of 0..100 (50 keeps it):
        /// a brighter setting leaves fewer pixels black.</summary>
        static int AutoThreshold(Raster r, int brightness) => r.AutoThreshold() - (brightness - 50) * 255 / 100;

        public Image this[IMAGEINDEX index] => new Image(this, index);

        internal Raster Get(IMAGEINDEX index) =>
            index == IMAGEINDEX.II_ORIGINAL ? Original
            : index == IMAGEINDEX.II_CURRENT || Current.Bpp == 1 ? Current
            : Current.ToBW(AutoThreshold(Current, Settings.KernelTree.Img.Binarization.Brightness));

        /// <summary>A new page holding the current image in black and white: by the best split moved
        /// by <paramref name="brightness"/> (CNV_AUTO), by <paramref name="threshold"/> (CNV_SET), or
        /// unchanged (CNV_NO). RESENH_ORIGINAL keeps the resolution.</summary>
        public Page ConvertToBW(IMG_CONVERSION mode, int brightness, int threshold, IMG_RESENH resolution)
        {
            var r = mode == IMG_CONVERSION.CNV_NO || Current.Bpp == 1 ? Current.Clone()
                : Current.ToBW(mode == IMG_CONVERSION.CNV_SET ? threshold : AutoThreshold(Current, brightness));
            return new Page(r, Settings);
        }

        /// <summary>Inverts, turns and deskews the current image as Kernel.Img.Invert, Rotation and
        /// Deskew say. Automatic rotation needs to read the text; the stand-in leaves the page as it is.</summary>
        public void Preprocess()
        {
            if (Settings.ImageInvert == IMG_INVERT.INV_YES || (Settings.ImageInvert == IMG_INVERT.INV_AUTO && Current.MostlyDark()))
                Invert();
            var rotation = Settings.ImageRotation;
            if (rotation != IMG_ROTATE.ROT_AUTO && rotation != IMG_ROTATE.ROT_NO) Rotate(rotation);
            if (Settings.ImageDeskew == IMG_DESKEW.DSK_AUTO) Deskew(50);
        }

        /// <summary>Removes dark specks of at most a square of 1/100 inch (9 pixels at 300 dpi).</summary>
        public void Despeckle()
        {
            double side = (Current.DpiX > 0 ? Current.DpiX : 300) / 100;
            Current = Current.Clone();
            Current.Despeckle((int)(side * side));
        }

        /// <summary>Turns the current image clockwise: ROT_RIGHT a quarter, ROT_DOWN a half, ROT_LEFT
        /// three quarters.</summary>
        public void Rotate(IMG_ROTATE rotation)
        {
            if (rotation >= IMG_ROTATE.ROT_RIGHT && rotation <= IMG_ROTATE.ROT_LEFT)
                Current = Current.Turn(rotation - IMG_ROTATE.ROT_NO);
        }

        public void Invert()
        {
            Current = Current.Clone();
            Current.Invert();
        }

        /// <summary>Measures the skew of the text lines within ±<paramref name="maxTenthsOfDegree"/>
        /// tenths of a degree and straightens the current image by it.</summary>
        public void Deskew(int maxTenthsOfDegree)
        {
            double skew = Current.MeasureSkew(maxTenthsOfDegree / 10.0);
            if (skew != 0) Current = Current.Straighten(skew);
        }

        public void Dispose() { }
    }
}

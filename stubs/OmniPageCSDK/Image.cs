// Stands in for the recognition engine: one image of a page (Page[IMAGEINDEX]): its attributes,
// areas of it, and saving it (ImageIO.cs).
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Drawing;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Image
    {
        readonly Page page;
        readonly IMAGEINDEX index;

        internal Image(Page page, IMAGEINDEX index)
        {
            this.page = page;
            this.index = index;
        }

        internal Raster Raster => page.Get(index);

        /// <summary>Size, resolution, depth, and the bytes of a line padded as Kernel.Img.Padding says.</summary>
        public IMG_INFO ImageInfo => Info(Raster);

        IMG_INFO Info(Raster r)
        {
            int pad = (int)page.Settings.KernelTree.Img.Padding;
            return new IMG_INFO
            {
                Size = new SIZE { cx = r.W, cy = r.H },
                DPI = new SIZE { cx = (int)System.Math.Round(r.DpiX), cy = (int)System.Math.Round(r.DpiY) },
                BitsPerPixel = r.Bpp,
                BytesPerLine = ((r.W * r.Bpp + 7) / 8 + pad - 1) / pad * pad,
            };
        }

        /// <summary>Whether the image has a colour palette (not a gray ramp).</summary>
        public bool Paletted => Raster.Paletted;

        /// <summary>Writes the image; <paramref name="append"/> adds it as the file's last page (TIFF,
        /// PDF). No sample of these passes the last flag set.</summary>
        public void Save(string path, IMF_FORMAT format, bool append, bool flag)
        {
            bool done = false;
            SaveOther(path, format, append, ref done);
            if (!done) ImageIO.Save(Raster, path, format, append);
        }

        /// <summary>Formats that other parts of the stand-in write (PDF and JPEG: Image.Pdf.cs).</summary>
        partial void SaveOther(string path, IMF_FORMAT format, bool append, ref bool done);

        public void SaveImageArea(string path, RECT area, IMF_FORMAT format, bool append) =>
            ImageIO.Save(Raster.Area(area.left, area.top, area.right, area.bottom), path, format, append);

        /// <summary>The area as a GDI+ bitmap; <paramref name="info"/> becomes the area's attributes.</summary>
        public Bitmap GetImageArea(RECT area, ref IMG_INFO info)
        {
            var r = Raster.Area(area.left, area.top, area.right, area.bottom);
            info = Info(r);
            return ImageIO.ToBitmap(r);
        }
    }
}

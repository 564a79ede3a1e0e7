// Stands in for the recognition engine: reading and writing image files. Files are read with
// System.Drawing; TIFF is written with LibTiff.NET (libgdiplus writes no 1- or 8-bit and no
// multi-page TIFF), B/W pages as CCITT Group 4 unless uncompressed TIFF is asked for; the other
// formats with System.Drawing. PCX, which GDI+ can't write, is written as BMP, the nearest plain
// raster format it can.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using BitMiracle.LibTiff.Classic;
    using Galtarix.OmniPageCSDK.ArgTypes;
    using GdiImage = System.Drawing.Image;

    internal static class ImageIO
    {
        /// <summary>The file of that name in its folder, its case ignored, else the name as given.</summary>
        public static string Find(string path)
        {
            if (File.Exists(path)) return path;
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            string name = Path.GetFileName(path);
            return Directory.Exists(dir)
                ? Directory.EnumerateFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase)) ?? path
                : path;
        }

        static T Read<T>(string path, Func<Bitmap, T> read)
        {
            string file = Find(path);
            if (!File.Exists(file)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
            try
            {
                using (var stream = File.OpenRead(file))
                using (var bmp = new Bitmap(stream))
                    return read(bmp);
            }
            catch (Exception e) when (!(e is CSDKException)) { throw new CSDKException(RECERR.RECERR_CORRUPTEDIMAGE, path); }
        }

        static int Frames(Bitmap bmp) =>
            bmp.FrameDimensionsList.Contains(FrameDimension.Page.Guid) ? bmp.GetFrameCount(FrameDimension.Page) : 1;

        public static int PageCount(string path) =>
            Xps.IsXps(path) ? Xps.PageCount(Find(path)) : PdfInput.IsPdf(Find(path)) ? PdfInput.PageCount(Find(path)) : Read(path, Frames);

        /// <summary>One page of an image file; a PDF's page through PdfInput (Page.Pdf.cs), which
        /// reads the settings that change what is loaded.</summary>
        public static Raster Load(string path, int page, SettingCollection settings = null) =>
            Xps.IsXps(path) ? Xps.Load(Find(path), page) : PdfInput.Load(Find(path), page, settings, () => Read(path, bmp =>
        {
            if (page == RecAPIConstants.IMGF_NEXTPAGE) page = NextPages.Take(path, Frames(bmp));
            if (page < 0 || page >= Frames(bmp)) throw new CSDKException((int)global::RECERR.IMF_PAGENUM_ERR, path);
            if (page > 0) bmp.SelectActiveFrame(FrameDimension.Page, page);
            return FromBitmap(bmp);
        }));

        public static List<Raster> LoadAll(string path) => Read(path, bmp =>
        {
            var pages = new List<Raster>();
            for (int i = 0; i < Frames(bmp); i++)
            {
                if (i > 0) bmp.SelectActiveFrame(FrameDimension.Page, i);
                pages.Add(FromBitmap(bmp));
            }
            return pages;
        });

        static int Tag(GdiImage img, int id)
        {
            if (!img.PropertyIdList.Contains(id)) return 0;
            var v = img.GetPropertyItem(id).Value;
            return v.Length >= 2 ? BitConverter.ToUInt16(v, 0) : v[0];
        }

        /// <summary>The pixels as 24-bit, and the depth the file gives (TIFF tags, else the pixel format).</summary>
        internal static Raster FromBitmap(GdiImage img)
        {
            int bpp = img.RawFormat.Equals(ImageFormat.Tiff) && Tag(img, 0x102) > 0
                ? Tag(img, 0x102) * Math.Max(1, Tag(img, 0x115)) : GdiImage.GetPixelFormatSize(img.PixelFormat);
            bool indexed = (img.PixelFormat & PixelFormat.Indexed) != 0 || Tag(img, 0x106) == 3;
            var r = new Raster(img.Width, img.Height, bpp, img.HorizontalResolution, img.VerticalResolution);
            using (var b = new Bitmap(img.Width, img.Height, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(b)) g.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height));
                var d = b.LockBits(new Rectangle(0, 0, r.W, r.H), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                for (int y = 0; y < r.H; y++) Marshal.Copy(d.Scan0 + y * d.Stride, r.Px, y * r.W * 3, r.W * 3);
                b.UnlockBits(d);
            }
            r.Paletted = indexed && Enumerable.Range(0, r.W * r.H).Any(i => r.Px[3 * i] != r.Px[3 * i + 1] || r.Px[3 * i + 1] != r.Px[3 * i + 2]);
            return r;
        }

        /// <summary>A GDI+ bitmap in the raster's depth: 1-bit or 8-bit gray indexed, else 24-bit.</summary>
        internal static Bitmap ToBitmap(Raster r)
        {
            var format = r.Bpp == 1 ? PixelFormat.Format1bppIndexed : r.Bpp == 8 && !r.Paletted ? PixelFormat.Format8bppIndexed : PixelFormat.Format24bppRgb;
            var b = new Bitmap(r.W, r.H, format);
            if (r.DpiX > 0 && r.DpiY > 0) b.SetResolution(r.DpiX, r.DpiY);
            if (format == PixelFormat.Format8bppIndexed)
            {
                var pal = b.Palette;
                for (int i = 0; i < 256; i++) pal.Entries[i] = Color.FromArgb(i, i, i);
                b.Palette = pal;
            }
            var d = b.LockBits(new Rectangle(0, 0, r.W, r.H), ImageLockMode.WriteOnly, format);
            var row = new byte[d.Stride];
            for (int y = 0; y < r.H; y++)
            {
                RowBytes(r, y, format == PixelFormat.Format24bppRgb ? 24 : r.Bpp, row, true);
                Marshal.Copy(row, 0, d.Scan0 + y * d.Stride, d.Stride);
            }
            b.UnlockBits(d);
            return b;
        }

        /// <summary>Row y packed at <paramref name="bits"/> per pixel; for 1 bit a set bit is white when
        /// <paramref name="setIsWhite"/>, else black.</summary>
        static void RowBytes(Raster r, int y, int bits, byte[] row, bool setIsWhite)
        {
            Array.Clear(row, 0, row.Length);
            if (bits == 24) { Buffer.BlockCopy(r.Px, y * r.W * 3, row, 0, r.W * 3); return; }
            for (int x = 0; x < r.W; x++)
            {
                int g = r.Gray(y * r.W + x);
                if (bits == 8) row[x] = (byte)g;
                else if ((g >= 128) == setIsWhite) row[x >> 3] |= (byte)(0x80 >> (x & 7));
            }
        }

        static bool IsTiff(IMF_FORMAT f) => f == IMF_FORMAT.IMF_TIFF || f == IMF_FORMAT.IMF_MULTITIFF || f == IMF_FORMAT.IMF_TIFF_G4;

        /// <summary>Writes the page to the file, or adds it as a last page when <paramref name="append"/>
        /// is set and the format holds pages (TIFF).</summary>
        public static void Save(Raster r, string path, IMF_FORMAT format, bool append)
        {
            path = Find(path);
            if (IsTiff(format))
            {
                var pages = append && File.Exists(path) && new FileInfo(path).Length > 0 ? LoadAll(path) : new List<Raster>();
                pages.Add(r);
                WriteTiff(path, pages);
                return;
            }
            if (format == IMF_FORMAT.IMF_XPS) { using (var b = ToBitmap(r)) Xps.Write(path, new[] { b }); return; }
            // FF_PCX: written as BMP (see the top of the file).
            var fmt = format == IMF_FORMAT.IMF_BMP || format == IMF_FORMAT.FF_PCX ? ImageFormat.Bmp
                : throw new CSDKException((int)global::RECERR.IMF_NOTSUP_ERR, format.ToString());
            using (var b = ToBitmap(r)) b.Save(path, fmt);
        }

        /// <summary>A TIFF of these pages: B/W as CCITT Group 4, gray and colour uncompressed.</summary>
        public static void WriteTiff(string path, IList<Raster> pages)
        {
            using (var t = Tiff.Open(path, "w"))
            {
                if (t == null) throw new CSDKException((int)global::RECERR.FILE_CREATE_ERR, path);
                for (int p = 0; p < pages.Count; p++)
                {
                    var r = pages[p];
                    int bits = r.Bpp == 1 ? 1 : r.Bpp == 8 && !r.Paletted ? 8 : 24;
                    t.SetField(TiffTag.IMAGEWIDTH, r.W);
                    t.SetField(TiffTag.IMAGELENGTH, r.H);
                    t.SetField(TiffTag.BITSPERSAMPLE, bits == 24 ? 8 : bits);
                    t.SetField(TiffTag.SAMPLESPERPIXEL, bits == 24 ? 3 : 1);
                    t.SetField(TiffTag.PHOTOMETRIC, bits == 1 ? Photometric.MINISWHITE : bits == 8 ? Photometric.MINISBLACK : Photometric.RGB);
                    t.SetField(TiffTag.COMPRESSION, bits == 1 ? Compression.CCITTFAX4 : Compression.NONE);
                    t.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
                    t.SetField(TiffTag.ROWSPERSTRIP, r.H);
                    t.SetField(TiffTag.SUBFILETYPE, FileType.PAGE);
                    t.SetField(TiffTag.PAGENUMBER, p, pages.Count);
                    if (r.DpiX > 0 && r.DpiY > 0)
                    {
                        t.SetField(TiffTag.XRESOLUTION, r.DpiX);
                        t.SetField(TiffTag.YRESOLUTION, r.DpiY);
                        t.SetField(TiffTag.RESOLUTIONUNIT, ResUnit.INCH);
                    }
                    var row = new byte[(r.W * bits + 7) / 8];
                    for (int y = 0; y < r.H; y++)
                    {
                        RowBytes(r, y, bits, row, false);
                        if (bits == 24) for (int x = 0; x < r.W; x++) { byte b = row[3 * x]; row[3 * x] = row[3 * x + 2]; row[3 * x + 2] = b; }
                        t.WriteScanline(row, y);
                    }
                    t.WriteDirectory();
                }
            }
        }
    }
}

// Stands in for the recognition engine: PDF and JPEG output of a page image: Image.Save
// as PDF (a page image, appended or not), JPEG at Kernel.Imf.CompressionLevel, MakeSearchable and
// the PDF direct-text formats (the page image with the recognized words as invisible text).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using Galtarix.OmniPageCSDK.ArgTypes;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Galtarix.OmniPageCSDK.Objects
{

    public partial class Image
    {
        partial void SaveOther(string path, IMF_FORMAT format, bool append, ref bool done)
        {
            if (format == IMF_FORMAT.IMF_PDF) { PdfOut.Write(page, index, ImageIO.Find(path), append, false, PdfOut.Options(page.Settings, false)); done = true; }
            else if (format == IMF_FORMAT.JPEG || format == IMF_FORMAT.JP2) { PdfOut.SaveJpeg(Raster, path, page.Settings); done = true; }
        }

        /// <summary>Writes this image with the page's recognized words as invisible text over page
        /// <paramref name="pageIndex"/> of the PDF (replacing it; appended when the file has no
        /// such page yet).</summary>
        public void MakeSearchable(string pdf, int pageIndex) =>
            PdfOut.Replace(page, index, ImageIO.Find(pdf), pageIndex, PdfOut.Options(page.Settings, false));
    }

    internal static class PdfOut
    {
        internal static bool IsPdf(DTXTOUTPUTFORMATS f) =>
            f == DTXTOUTPUTFORMATS.DTXT_PDFIOT || f == DTXTOUTPUTFORMATS.DTXT_IOTPDF || f == DTXTOUTPUTFORMATS.DTXT_IOTPDF_MRC;

        /// <summary>JPEG quality for Kernel.Imf.CompressionLevel: a higher level compresses more.</summary>
        internal static int Quality(SettingCollection s) => Math.Max(10, Math.Min(95, 100 - 15 * s.KernelTree.Imf.CompressionLevel));

        internal static PdfIO.ImageOptions Options(SettingCollection s, bool mrc, bool? jpeg = null) => new PdfIO.ImageOptions
        {
            JpegQuality = jpeg ?? true ? Quality(s) : (int?)null,
            Fast = s.KernelTree.Imf.CompressionTradeOff == global::Kernel.ImfSetting.CompressionTradeOffEnum.COMPRESSION_FAST,
            Mrc = mrc,
        };

        /// <summary>JPEG at the level's quality. JPEG 2000 is not written by GDI+: a .jp2 file gets
        /// the nearest format it writes, JPEG.</summary>
        internal static void SaveJpeg(Raster r, string path, SettingCollection s)
        {
            var enc = ImageCodecInfo.GetImageEncoders().First(e => e.FormatID == ImageFormat.Jpeg.Guid);
            var ps = new EncoderParameters(1) { Param = { [0] = new EncoderParameter(Encoder.Quality, (long)Quality(s)) } };
            using (var b = ImageIO.ToBitmap(r))
            using (var rgb = b.PixelFormat == PixelFormat.Format24bppRgb ? null : new Bitmap(b))
            {
                rgb?.SetResolution(b.HorizontalResolution, b.VerticalResolution);
                (rgb ?? b).Save(ImageIO.Find(path), enc, ps);
            }
        }

        static PdfDocument OpenOrNew(string path, bool append) =>
            append && PdfInput.IsPdf(path) ? PdfIO.Open(path, PdfDocumentOpenMode.Modify) : new PdfDocument();

        /// <summary>The page image (its own JPEG stream where it has one), with the page's words
        /// when <paramref name="text"/>, as a new last page of the file or as a new file.</summary>
        internal static void Write(Page page, IMAGEINDEX index, string path, bool append, bool text, PdfIO.ImageOptions opt)
        {
            var r = page.Get(index);
            using (var doc = OpenOrNew(path, append))
            using (var bmp = ImageIO.ToBitmap(r))
            {
                PdfIO.AddImagePage(doc, bmp, PdfInput.Stream(r), text ? PdfText.Words(page) : null, opt);
                PdfIO.Save(doc, path, opt.Fast);
            }
        }

        internal static void Replace(Page page, IMAGEINDEX index, string path, int pageIndex, PdfIO.ImageOptions opt)
        {
            var r = page.Get(index);
            using (var doc = OpenOrNew(path, true))
            using (var bmp = ImageIO.ToBitmap(r))
            {
                bool replace = pageIndex >= 0 && pageIndex < doc.PageCount;
                PdfIO.AddImagePage(doc, bmp, PdfInput.Stream(r), PdfText.Words(page), opt, pageIndex);
                if (replace) doc.Pages.RemoveAt(pageIndex + 1);
                PdfIO.Save(doc, path, opt.Fast);
            }
        }
    }

    /// <summary>The page's recognized letters as words (ended by the letters' makeup) with the
    /// union of their boxes, for the text layer.</summary>
    internal static class PdfText
    {
        internal static List<PdfWord> Words(Page page)
        {
            var words = new List<PdfWord>();
            var sb = new System.Text.StringBuilder();
            var box = Rectangle.Empty;
            foreach (var l in page.Letters)
            {
                var r = new Rectangle(l.left, l.top, l.width, l.height);
                if (!char.IsWhiteSpace(l.code)) { sb.Append(l.code); box = box.IsEmpty ? r : Rectangle.Union(box, r); }
                if (l.makeup == 0 && !char.IsWhiteSpace(l.code) || sb.Length == 0) continue;
                words.Add(new PdfWord { Text = sb.ToString(), Box = box });
                sb.Clear();
                box = Rectangle.Empty;
            }
            if (sb.Length > 0) words.Add(new PdfWord { Text = sb.ToString(), Box = box });
            return words;
        }
    }

    public partial class Page
    {
        /// <summary>The PDF direct-text formats: the page image with the recognized words as
        /// invisible text; MRC as a half-resolution JPEG background under a 1-bit text mask. The
        /// image is the original one where it has the current image's size (its colours kept),
        /// else the current one.</summary>
        partial void WriteSpecialDTXT(string path, DTXTOUTPUTFORMATS format, bool append, ref bool handled)
        {
            if (!PdfOut.IsPdf(format)) return;
            var index = Original.W == Current.W && Original.H == Current.H ? IMAGEINDEX.II_ORIGINAL : IMAGEINDEX.II_CURRENT;
            PdfOut.Write(this, index, path, append, true, PdfOut.Options(Settings, format == DTXTOUTPUTFORMATS.DTXT_IOTPDF_MRC));
            handled = true;
        }
    }

    public partial class Image
    {
        /// <summary>Writes the page's direct text (Page.Convert2DTXT) over this image where the
        /// format is a PDF one; other formats do not hold an image.</summary>
        public void Convert2DTXT(string path)
        {
            var format = page.Settings.DTXTOutputformat;
            if (PdfOut.IsPdf(format)) PdfOut.Write(page, index, path, false, true, PdfOut.Options(page.Settings, format == DTXTOUTPUTFORMATS.DTXT_IOTPDF_MRC));
            else page.Convert2DTXT(path);
        }
    }
}

// Stands in for the recognition engine: PDF reading and writing, handed on to PDFsharp 6.2.4.
// A PDF page is read as its own (largest) image XObject, or as a plain white page of its size
// when it has none the stand-in can decode; vector text and graphics are not rendered. Written
// pages are a page image plus the recognized words as an invisible text layer at their boxes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using BitMiracle.LibTiff.Classic;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace Galtarix.OmniPageCSDK
{
    /// <summary>PDFsharp finds no system fonts on Linux: every family maps to DejaVu Sans
    /// (Debian's fonts-dejavu-core).</summary>
    internal sealed class DejaVuFontResolver : IFontResolver
    {
        internal const string Dir = "/usr/share/fonts/truetype/dejavu/";
        public FontResolverInfo ResolveTypeface(string family, bool bold, bool italic)
            => new FontResolverInfo(bold ? "DejaVuSans-Bold" : "DejaVuSans");
        public byte[] GetFont(string face) => File.ReadAllBytes(Dir + face + ".ttf");
    }

    /// <summary>A recognized word and its box in image pixels.</summary>
    internal struct PdfWord
    {
        public string Text;
        public Rectangle Box;
    }

    internal static class PdfIO
    {
        static readonly object Sync = new object();

        internal static void EnsureFonts()
        {
            lock (Sync)
                if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFontResolver();
        }

        internal static bool IsPdf(string path)
        {
            var head = new byte[5];
            using (var f = File.OpenRead(path)) f.Read(head, 0, 5);
            return head[0] == '%' && head[1] == 'P' && head[2] == 'D' && head[3] == 'F';
        }

        /// <summary>Opens from memory, so the file itself stays free to be written.</summary>
        internal static PdfDocument Open(string path, PdfDocumentOpenMode mode)
        {
            EnsureFonts();
            return PdfReader.Open(new MemoryStream(File.ReadAllBytes(path)), mode);
        }

        internal static int PageCount(string path)
        {
            using (var d = Open(path, PdfDocumentOpenMode.Import)) return d.PageCount;
        }

        // ---------------------------------------------------------------- reading

        /// <summary>Page <paramref name="index"/> as a bitmap: its largest image XObject (JPEG, Flate
        /// with or without PNG predictors, CCITT fax or raw; gray, RGB or indexed, CalGray and CalRGB
        /// read as gray and RGB) at the resolution that fills the page, else a white
        /// page of its size at <paramref name="dpi"/>. <paramref name="jpeg"/> gets the image's own
        /// JPEG stream where it has one.</summary>
        internal static Bitmap LoadPage(string path, int index, int dpi, bool graphics, bool annotations, out byte[] jpeg, out int bpp)
        {
            jpeg = null;
            bpp = 1;
            using (var doc = Open(path, PdfDocumentOpenMode.Import))
            {
                if (index < 0 || index >= doc.PageCount)
                    throw new ArgumentOutOfRangeException(nameof(index), "PDF page " + index + " does not exist in " + path);
                var page = doc.Pages[index];
                double wPt = page.Width.Point, hPt = page.Height.Point;
                Bitmap bmp = null;
                if (graphics)
                {
                    var best = PageImages(page).OrderByDescending(d => d.Elements.GetInteger("/Width") * d.Elements.GetInteger("/Height")).FirstOrDefault();
                    if (best != null) bmp = Decode(best, out jpeg, out bpp);
                }
                if (bmp == null)
                {
                    bmp = new Bitmap(Math.Max(1, (int)(wPt * dpi / 72)), Math.Max(1, (int)(hPt * dpi / 72)), PixelFormat.Format24bppRgb);
                    using (var g = Graphics.FromImage(bmp)) g.Clear(Color.White);
                    bpp = 1;
                }
                bmp.SetResolution((float)(bmp.Width * 72 / wPt), (float)(bmp.Height * 72 / hPt));
                if (annotations && BurnAnnotations(page, ref bmp)) { jpeg = null; bpp = 24; }
                return bmp;
            }
        }

        static IEnumerable<PdfDictionary> PageImages(PdfPage page)
        {
            var xo = page.Resources.Elements.GetDictionary("/XObject");
            if (xo == null) yield break;
            foreach (var key in xo.Elements.Keys)
            {
                var d = xo.Elements.GetDictionary(key);
                if (d != null && d.Elements.GetName("/Subtype") == "/Image" && d.Stream != null) yield return d;
            }
        }

        static PdfItem Value(PdfItem item) => item is PdfReference r ? r.Value : item;

        /// <summary>The integer under <paramref name="key"/>, or <paramref name="otherwise"/> where it is not given.</summary>
        static int Int(PdfDictionary.DictionaryElements d, string key, int otherwise) => d != null && d.ContainsKey(key) ? d.GetInteger(key) : otherwise;

        /// <summary>A name given directly or as an indirect object (PDFsharp reads the latter as PdfNameObject).</summary>
        static string Name(PdfItem item)
        {
            item = Value(item);
            return (item as PdfName)?.Value ?? (item as PdfNameObject)?.Value;
        }

        /// <summary>The colour components of a gray or RGB colour space (CalGray and CalRGB read as
        /// DeviceGray and DeviceRGB), else 0.</summary>
        static int Components(PdfItem cs)
        {
            cs = Value(cs);
            var a = cs as PdfArray;
            switch (Name(a != null && a.Elements.Count > 0 ? a.Elements[0] : cs))
            {
                case "/DeviceGray": case "/CalGray": return 1;
                case "/DeviceRGB": case "/CalRGB": return 3;
                case "/ICCBased": return a.Elements.Count > 1 ? (Value(a.Elements[1]) as PdfDictionary)?.Elements.GetInteger("/N") ?? 0 : 0;
                default: return 0;
            }
        }

        static Bitmap Decode(PdfDictionary img, out byte[] jpeg, out int bpp)
        {
            jpeg = null;
            bpp = 24;
            var filter = Value(img.Elements["/Filter"]);
            if (filter is PdfArray fa) filter = fa.Elements.Count == 1 ? fa.Elements[0] : null;
            string f = Name(filter) ?? (img.Elements.ContainsKey("/Filter") ? "?" : "");
            var parms = Value(img.Elements["/DecodeParms"]);
            if (parms is PdfArray pa) parms = pa.Elements.Count == 1 ? Value(pa.Elements[0]) : null;
            var dp = (parms as PdfDictionary)?.Elements;
            byte[] data = img.Stream.Value;
            if (f == "/DCTDecode")
            {
                jpeg = data;
                using (var im = Image.FromStream(new MemoryStream(data)))
                {
                    if (im.PixelFormat == PixelFormat.Format8bppIndexed) bpp = 8;
                    return new Bitmap(im);
                }
            }
            int w = img.Elements.GetInteger("/Width"), h = img.Elements.GetInteger("/Height");
            int bpc = img.Elements.GetInteger("/BitsPerComponent");
            if (f == "/FlateDecode")
            {
                data = Inflate(data);
                int predictor = Int(dp, "/Predictor", 1);
                if (predictor >= 10)
                    data = Unpredict(data, Int(dp, "/Columns", 1), Int(dp, "/Colors", 1), Int(dp, "/BitsPerComponent", 8));
                else if (predictor != 1) return null;
            }
            else if (f == "/CCITTFaxDecode") data = Fax(data, dp, h);
            else if (f != "") return null;
            if (img.Elements.GetBoolean("/ImageMask")) bpc = 1;
            var cs = Value(img.Elements["/ColorSpace"]);
            var ca = cs as PdfArray;
            byte[] palette = null; int comps = 1;
            if (ca != null && ca.Elements.Count > 3 && Name(ca.Elements[0]) == "/Indexed")
            {
                var look = Value(ca.Elements[3]);
                palette = look is PdfString ls ? ls.Value.Select(c => (byte)c).ToArray()
                        : look is PdfDictionary ld ? (ld.Elements.ContainsKey("/Filter") ? Inflate(ld.Stream.Value) : ld.Stream.Value) : null;
                if (palette == null || Components(ca.Elements[1]) != 3) return null;
            }
            else if (cs != null) comps = Components(cs);
            else if (bpc != 1) return null;
            if (comps != 1 && comps != 3 || (bpc != 1 && bpc != 8 && palette == null) || (comps == 3 && bpc != 8)) return null;
            var dec = img.Elements.GetArray("/Decode");
            bool invert = dec != null && dec.Elements.Count >= 2 && dec.Elements.GetReal(0) > dec.Elements.GetReal(1);
            if (img.Elements.GetBoolean("/ImageMask")) invert = !invert; // mask 1-bits are painted (ink)
            bpp = palette != null ? 24 : comps == 3 ? 24 : bpc == 1 ? 1 : 8;
            int stride = (w * comps * bpc + 7) / 8;
            if (data.Length < stride * h) return null;
            var bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb);
            var bd = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
            var row = new byte[bd.Stride];
            for (int y = 0; y < h; y++)
            {
                int o = y * stride;
                for (int x = 0; x < w; x++)
                {
                    byte R, G, B;
                    if (comps == 3) { R = data[o + 3 * x]; G = data[o + 3 * x + 1]; B = data[o + 3 * x + 2]; }
                    else
                    {
                        int v = bpc == 8 ? data[o + x] : (data[o + (x * bpc >> 3)] >> (8 - bpc - (x * bpc & 7))) & ((1 << bpc) - 1);
                        if (palette != null) { int p = Math.Min(3 * v, palette.Length - 3); R = palette[p]; G = palette[p + 1]; B = palette[p + 2]; }
                        else { if (bpc == 1) v *= 255; if (invert) v = 255 - v; R = G = B = (byte)v; }
                    }
                    row[3 * x] = B; row[3 * x + 1] = G; row[3 * x + 2] = R;
                }
                System.Runtime.InteropServices.Marshal.Copy(row, 0, bd.Scan0 + y * bd.Stride, bd.Stride);
            }
            bmp.UnlockBits(bd);
            return bmp;
        }

        static byte[] Inflate(byte[] z)
        {
            using (var ds = new DeflateStream(new MemoryStream(z, 2, z.Length - 2), CompressionMode.Decompress))
            using (var ms = new MemoryStream()) { ds.CopyTo(ms); return ms.ToArray(); }
        }

        /// <summary>Undoes the PNG row filters (None, Sub, Up, Average, Paeth) that a Flate stream's
        /// predictor 10–15 put before each row.</summary>
        static byte[] Unpredict(byte[] data, int columns, int colors, int bpc)
        {
            int rowLength = (columns * colors * bpc + 7) / 8, step = Math.Max(1, colors * bpc / 8);
            int rows = data.Length / (rowLength + 1);
            var outData = new byte[rows * rowLength];
            for (int y = 0; y < rows; y++)
            {
                int type = data[y * (rowLength + 1)], src = y * (rowLength + 1) + 1, o = y * rowLength;
                for (int i = 0; i < rowLength; i++)
                {
                    int a = i >= step ? outData[o + i - step] : 0, b = y > 0 ? outData[o - rowLength + i] : 0;
                    int c = i >= step && y > 0 ? outData[o - rowLength + i - step] : 0;
                    int pa = Math.Abs(b - c), pb = Math.Abs(a - c), pc = Math.Abs(a + b - 2 * c);
                    int guess = type == 1 ? a : type == 2 ? b : type == 3 ? (a + b) / 2
                              : type == 4 ? (pa <= pb && pa <= pc ? a : pb <= pc ? b : c) : 0;
                    outData[o + i] = (byte)(data[src + i] + guess);
                }
            }
            return outData;
        }

        /// <summary>Decodes CCITT fax data with LibTiff.NET (K &lt; 0 Group 4, K = 0 Group 3 one-dimensional,
        /// K &gt; 0 Group 3 two-dimensional) into 1-bit rows in which 1 is white, as /BlackIs1 false
        /// asks; with /BlackIs1 true, 1 is black.</summary>
        static byte[] Fax(byte[] data, PdfDictionary.DictionaryElements p, int height)
        {
            int k = Int(p, "/K", 0), columns = Int(p, "/Columns", 1728), rows = Int(p, "/Rows", 0);
            if (rows <= 0) rows = height;
            var file = new MemoryStream();
            using (var t = Tiff.ClientOpen("fax", "w", file, new TiffStream()))
            {
                t.SetField(TiffTag.IMAGEWIDTH, columns);
                t.SetField(TiffTag.IMAGELENGTH, rows);
                t.SetField(TiffTag.BITSPERSAMPLE, 1);
                t.SetField(TiffTag.SAMPLESPERPIXEL, 1);
                t.SetField(TiffTag.ROWSPERSTRIP, rows);
                t.SetField(TiffTag.PHOTOMETRIC, Photometric.MINISWHITE);
                t.SetField(TiffTag.COMPRESSION, k < 0 ? Compression.CCITTFAX4 : Compression.CCITTFAX3);
                if (k >= 0)
                    t.SetField(TiffTag.GROUP3OPTIONS, (k > 0 ? Group3Opt.ENCODING2D : 0) | (p != null && p.GetBoolean("/EncodedByteAlign") ? Group3Opt.FILLBITS : 0));
                t.WriteRawStrip(0, data, data.Length);
            }
            using (var t = Tiff.ClientOpen("fax", "r", new MemoryStream(file.ToArray()), new TiffStream()))
            {
                var bits = new byte[t.StripSize()];
                t.ReadEncodedStrip(0, bits, 0, bits.Length);
                if (p == null || !p.GetBoolean("/BlackIs1"))
                    for (int i = 0; i < bits.Length; i++) bits[i] = (byte)~bits[i];
                return bits;
            }
        }

        /// <summary>Draws each annotation (not form widgets, links or pop-ups) plainly onto the
        /// page image: its box outlined in its colour, its /Contents text inside.</summary>
        static bool BurnAnnotations(PdfPage page, ref Bitmap bmp)
        {
            var annots = page.Elements.GetArray("/Annots");
            if (annots == null) return false;
            bool drawn = false;
            var rgb = new Bitmap(bmp); rgb.SetResolution(bmp.HorizontalResolution, bmp.VerticalResolution); bmp.Dispose();
            bmp = rgb;
            double sx = rgb.Width / page.Width.Point, sy = rgb.Height / page.Height.Point;
            using (var g = Graphics.FromImage(rgb))
                foreach (var item in annots.Elements)
                {
                    var a = Value(item) as PdfDictionary;
                    var sub = a?.Elements.GetName("/Subtype");
                    var rect = a?.Elements.GetArray("/Rect");
                    if (rect == null || sub == "/Widget" || sub == "/Link" || sub == "/Popup") continue;
                    double x1 = rect.Elements.GetReal(0), y1 = rect.Elements.GetReal(1), x2 = rect.Elements.GetReal(2), y2 = rect.Elements.GetReal(3);
                    var box = new RectangleF((float)(Math.Min(x1, x2) * sx), (float)((page.Height.Point - Math.Max(y1, y2)) * sy),
                                             (float)(Math.Abs(x2 - x1) * sx), (float)(Math.Abs(y2 - y1) * sy));
                    var c = a.Elements.GetArray("/C");
                    var color = c != null && c.Elements.Count == 3
                        ? Color.FromArgb((int)(255 * c.Elements.GetReal(0)), (int)(255 * c.Elements.GetReal(1)), (int)(255 * c.Elements.GetReal(2))) : Color.Black;
                    drawn = true;
                    using (var pen = new Pen(color, Math.Max(1f, rgb.HorizontalResolution / 72f))) g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                    string text = a.Elements.GetString("/Contents");
                    if (string.IsNullOrEmpty(text)) continue;
                    using (var font = new Font("DejaVu Sans", Math.Max(4f, box.Height * 0.3f), GraphicsUnit.Pixel))
                    using (var brush = new SolidBrush(color))
                        g.DrawString(text, font, brush, box, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
                }
            return drawn;
        }

        // ---------------------------------------------------------------- writing

        /// <summary>How page images are compressed: JPEG quality for colour/gray images (null: keep
        /// gray/colour lossless with Flate) and the Flate speed; MRC splits a colour page into a
        /// half-resolution JPEG background and a 1-bit text mask over it.</summary>
        internal sealed class ImageOptions
        {
            public int? JpegQuality;
            public bool Fast;
            public bool Mrc;
        }

        /// <summary>Adds a page the size of the image (at its resolution) holding the image and,
        /// where given, the words as an invisible text layer; last, or at <paramref name="at"/>.</summary>
        internal static PdfPage AddImagePage(PdfDocument doc, Bitmap bmp, byte[] jpeg, IList<PdfWord> words, ImageOptions opt = null, int at = -1)
        {
            opt = opt ?? new ImageOptions();
            float dx = bmp.HorizontalResolution > 1 ? bmp.HorizontalResolution : 300, dy = bmp.VerticalResolution > 1 ? bmp.VerticalResolution : 300;
            var page = at < 0 || at >= doc.PageCount ? doc.AddPage() : doc.InsertPage(at);
            page.Width = XUnit.FromPoint(bmp.Width * 72.0 / dx);
            page.Height = XUnit.FromPoint(bmp.Height * 72.0 / dy);
            string w = Num(page.Width.Point), h = Num(page.Height.Point);
            var content = new System.Text.StringBuilder();
            if (opt.Mrc && jpeg == null && !IsBlackWhite(bmp))
            {
                using (var bg = new Bitmap(bmp, Math.Max(1, bmp.Width / 2), Math.Max(1, bmp.Height / 2)))
                    content.Append("q " + w + " 0 0 " + h + " 0 0 cm /" + AddXObject(doc, page, ImageXObject(doc, bg, null, opt.JpegQuality ?? 75, opt.Fast, false)) + " Do Q\n");
                content.Append("q 0 g " + w + " 0 0 " + h + " 0 0 cm /" + AddXObject(doc, page, ImageXObject(doc, bmp, null, null, opt.Fast, true)) + " Do Q\n");
            }
            else
                content.Append("q " + w + " 0 0 " + h + " 0 0 cm /" + AddXObject(doc, page, ImageXObject(doc, bmp, jpeg, opt.JpegQuality, opt.Fast, false)) + " Do Q\n");
            var c = page.Contents.AppendContent();
            c.CreateStream(System.Text.Encoding.ASCII.GetBytes(content.ToString()));
            if (words != null) AddTextLayer(page, bmp.Size, words);
            return page;
        }

        static string Num(double v) => v.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);

        static string AddXObject(PdfDocument doc, PdfPage page, PdfDictionary x)
        {
            var res = page.Resources.Elements.GetDictionary("/XObject");
            if (res == null) { res = new PdfDictionary(doc); page.Resources.Elements["/XObject"] = res; }
            int n = res.Elements.Count;
            while (res.Elements.ContainsKey("/OcrIm" + n)) n++;
            string name = "/OcrIm" + n;
            res.Elements[name] = x.Reference;
            return name.Substring(1);
        }

        static bool IsBlackWhite(Bitmap b)
        {
            if (b.PixelFormat == PixelFormat.Format1bppIndexed) return true;
            for (int y = 0; y < b.Height; y += Math.Max(1, b.Height / 64))
                for (int x = 0; x < b.Width; x += Math.Max(1, b.Width / 64))
                {
                    var p = b.GetPixel(x, y);
                    if (p.R != p.G || p.G != p.B || p.R != 0 && p.R != 255) return false;
                }
            return true;
        }

        /// <summary>An image XObject: the given JPEG stream as is; a B/W image as 1-bit Flate;
        /// gray or colour as JPEG at the given quality, else as 8-bit Flate. A mask keeps the
        /// near-black pixels only (the text, painted in the current colour).</summary>
        static PdfDictionary ImageXObject(PdfDocument doc, Bitmap bmp, byte[] jpeg, int? quality, bool fast, bool mask)
        {
            var x = new PdfDictionary(doc);
            doc.Internals.AddObject(x);
            x.Elements["/Type"] = new PdfName("/XObject");
            x.Elements["/Subtype"] = new PdfName("/Image");
            x.Elements["/Width"] = new PdfInteger(bmp.Width);
            x.Elements["/Height"] = new PdfInteger(bmp.Height);
            bool bw = mask || IsBlackWhite(bmp);
            bool gray = bw || IsGray(bmp);
            if (jpeg == null && quality != null && !bw)
            {
                var enc = ImageCodecInfo.GetImageEncoders().First(e => e.FormatID == ImageFormat.Jpeg.Guid);
                var ps = new EncoderParameters(1) { Param = { [0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality.Value) } };
                using (var ms = new MemoryStream()) { bmp.Save(ms, enc, ps); jpeg = ms.ToArray(); }
                gray = false; // GDI+ writes colour JPEGs
            }
            if (jpeg != null)
            {
                using (var im = Image.FromStream(new MemoryStream(jpeg)))
                    gray = (im.Flags & (int)ImageFlags.ColorSpaceGray) != 0 || im.PixelFormat == PixelFormat.Format8bppIndexed;
                x.Elements["/ColorSpace"] = new PdfName(gray ? "/DeviceGray" : "/DeviceRGB");
                x.Elements["/BitsPerComponent"] = new PdfInteger(8);
                x.Elements["/Filter"] = new PdfName("/DCTDecode");
                x.CreateStream(jpeg);
                return x;
            }
            int w = bmp.Width, h = bmp.Height, comps = bw ? 0 : gray ? 1 : 3, stride = bw ? (w + 7) / 8 : w * comps;
            var data = new byte[stride * h];
            using (var b24 = new Bitmap(bmp))
            {
                var bd = b24.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                var row = new byte[bd.Stride];
                for (int y = 0; y < h; y++)
                {
                    System.Runtime.InteropServices.Marshal.Copy(bd.Scan0 + y * bd.Stride, row, 0, bd.Stride);
                    for (int i = 0; i < w; i++)
                    {
                        byte b = row[3 * i], g = row[3 * i + 1], r = row[3 * i + 2];
                        if (bw) { if ((r * 30 + g * 59 + b * 11) / 100 >= (mask ? 64 : 128) != mask) data[y * stride + i / 8] |= (byte)(0x80 >> (i & 7)); }
                        else if (gray) data[y * stride + i] = g;
                        else { data[y * stride + 3 * i] = r; data[y * stride + 3 * i + 1] = g; data[y * stride + 3 * i + 2] = b; }
                    }
                }
                b24.UnlockBits(bd);
            }
            if (mask) x.Elements["/ImageMask"] = new PdfBoolean(true);
            else x.Elements["/ColorSpace"] = new PdfName(gray ? "/DeviceGray" : "/DeviceRGB");
            x.Elements["/BitsPerComponent"] = new PdfInteger(bw ? 1 : 8);
            if (mask) { var d = new PdfArray(doc); d.Elements.Add(new PdfInteger(1)); d.Elements.Add(new PdfInteger(0)); x.Elements["/Decode"] = d; }
            x.Elements["/Filter"] = new PdfName("/FlateDecode");
            x.CreateStream(Zlib(data, fast));
            return x;
        }

        static bool IsGray(Bitmap b)
        {
            for (int y = 0; y < b.Height; y += Math.Max(1, b.Height / 64))
                for (int x = 0; x < b.Width; x += Math.Max(1, b.Width / 64))
                {
                    var p = b.GetPixel(x, y);
                    if (p.R != p.G || p.G != p.B) return false;
                }
            return true;
        }

        /// <summary>Lays the words over the page as text painted fully transparent, each one
        /// scaled to its box (image pixels mapped onto the page's size).</summary>
        internal static void AddTextLayer(PdfPage page, Size image, IList<PdfWord> words)
        {
            EnsureFonts();
            double sx = page.Width.Point / image.Width, sy = page.Height.Point / image.Height;
            var brush = new XSolidBrush(XColor.FromArgb(0, 0, 0, 0));
            var ansi = System.Text.Encoding.GetEncoding(1252, System.Text.EncoderFallback.ExceptionFallback, System.Text.DecoderFallback.ExceptionFallback);
            using (var g = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                foreach (var word in words)
                {
                    if (string.IsNullOrWhiteSpace(word.Text) || word.Box.Width <= 0 || word.Box.Height <= 0) continue;
                    bool winAnsi = true;
                    try { ansi.GetBytes(word.Text); } catch (System.Text.EncoderFallbackException) { winAnsi = false; }
                    var font = new XFont("DejaVu Sans", Math.Max(1, word.Box.Height * sy * 0.9), XFontStyleEx.Regular,
                                         new XPdfFontOptions(winAnsi ? PdfFontEncoding.WinAnsi : PdfFontEncoding.Unicode));
                    double width = g.MeasureString(word.Text, font).Width;
                    var state = g.Save();
                    g.TranslateTransform(word.Box.X * sx, word.Box.Y * sy);
                    if (width > 0) g.ScaleTransform(word.Box.Width * sx / width, 1);
                    g.DrawString(word.Text, font, brush, 0, 0, XStringFormats.TopLeft);
                    g.Restore(state);
                }
        }

        /// <summary>Saves with every stream compressed by <see cref="Zlib"/>: PDFsharp's own Flate
        /// streams lack the zlib check sum under Mono, which strict readers reject. Fonts are
        /// embedded only while saving, so the saved bytes are opened once more to pack them.</summary>
        internal static void Save(PdfDocument doc, string path, bool fast = false)
        {
            doc.Options.NoCompression = true;
            doc.Options.CompressContentStreams = false;
            var ms = new MemoryStream();
            doc.Save(ms, false);
            using (var again = PdfReader.Open(ms, PdfDocumentOpenMode.Modify))
            {
                again.Options.NoCompression = true;
                again.Options.CompressContentStreams = false;
                foreach (var o in again.Internals.GetAllObjects())
                    if (o is PdfDictionary d && d.Stream != null && d.Stream.Value.Length > 0 && !d.Elements.ContainsKey("/Filter"))
                    {
                        d.Stream.Value = Zlib(d.Stream.Value, fast);
                        d.Elements["/Filter"] = new PdfName("/FlateDecode");
                    }
                var outMs = new MemoryStream();
                again.Save(outMs, false);
                File.WriteAllBytes(path, outMs.ToArray());
            }
        }

        internal static byte[] Zlib(byte[] data, bool fast = false)
        {
            var ms = new MemoryStream();
            ms.WriteByte(0x78); ms.WriteByte(0x9C);
            using (var ds = new DeflateStream(ms, fast ? CompressionLevel.Fastest : CompressionLevel.Optimal, true)) ds.Write(data, 0, data.Length);
            uint a = 1, b = 0;
            foreach (var v in data) { a = (a + v) % 65521; b = (b + a) % 65521; }
            uint ad = b << 16 | a;
            ms.WriteByte((byte)(ad >> 24)); ms.WriteByte((byte)(ad >> 16)); ms.WriteByte((byte)(ad >> 8)); ms.WriteByte((byte)ad);
            return ms.ToArray();
        }
    }
}

// Stands in for the recognition engine: XPS pages in and out, through System.IO.Packaging.
// The stand-in renders no XPS text (Glyphs) or vector paths: an input page is a white page of the
// fixed page's size with the page's embedded images (ImageBrush) drawn into their viewports.
// An output page is the page image, one PNG per fixed page.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.IO.Packaging;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Reads and writes XPS packages by walking a chain of parts: the package's
    /// fixed-representation relationship leads to a document sequence, its DocumentReference
    /// elements lead to fixed documents, and their PageContent elements lead to the page parts,
    /// with each Source resolved against the part that names it. Load, PageCount and ReadPage open
    /// the package again on each call rather than keeping it open. Load turns IMGF_NEXTPAGE into a
    /// page number through NextPages before checking the range. Write builds the same chain with
    /// one page part and one PNG part per bitmap, sizing each page in 96ths of an inch from the
    /// bitmap's pixels and resolution.
    /// </summary>
    internal static class Xps
    {
        const string Rep = "http://schemas.microsoft.com/xps/2005/06/fixedrepresentation";
        const string Res = "http://schemas.microsoft.com/xps/2005/06/required-resource";
        static readonly XNamespace Ns = "http://schemas.microsoft.com/xps/2005/06";

        internal static bool IsXps(string path)
        {
            string ext = Path.GetExtension(path).ToUpperInvariant();
            return ext == ".XPS" || ext == ".OXPS";
        }

        static XDocument Xml(Package p, Uri part)
        {
            using (Stream s = p.GetPart(part).GetStream(FileMode.Open, FileAccess.Read)) return XDocument.Load(s);
        }

        static Uri Resolve(Uri from, string source) =>
            PackUriHelper.ResolvePartUri(from, new Uri(source, UriKind.Relative));

        /// <summary>The fixed pages of the package, in order.</summary>
        static List<Uri> Pages(Package p)
        {
            var pages = new List<Uri>();
            foreach (var rel in p.GetRelationshipsByType(Rep))
            {
                Uri seq = PackUriHelper.ResolvePartUri(new Uri("/", UriKind.Relative), rel.TargetUri);
                foreach (var d in Xml(p, seq).Root.Elements(Ns + "DocumentReference"))
                {
                    Uri doc = Resolve(seq, (string)d.Attribute("Source"));
                    pages.AddRange(Xml(p, doc).Root.Elements(Ns + "PageContent").Select(c => Resolve(doc, (string)c.Attribute("Source"))));
                }
            }
            return pages;
        }

        static double[] Numbers(string s) => (s ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();

        /// <summary>Page <paramref name="index"/> of the file as a page image.</summary>
        internal static Raster Load(string path, int index)
        {
            if (!File.Exists(path)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
            if (index == ArgTypes.RecAPIConstants.IMGF_NEXTPAGE) index = NextPages.Take(path, PageCount(path));
            if (index < 0 || index >= PageCount(path)) throw new CSDKException((int)global::RECERR.IMF_PAGENUM_ERR, path);
            using (Bitmap b = ReadPage(path, index)) return ImageIO.FromBitmap(b);
        }

        internal static int PageCount(string path)
        {
            using (Package p = Package.Open(path, FileMode.Open, FileAccess.Read)) return Pages(p).Count;
        }

        /// <summary>Page <paramref name="index"/> as a 24-bit bitmap: white, with its images drawn in. Its
        /// resolution is that of its sharpest image (200 dpi when it has none).</summary>
        internal static Bitmap ReadPage(string path, int index)
        {
            using (Package p = Package.Open(path, FileMode.Open, FileAccess.Read))
            {
                var pages = Pages(p);
                Uri uri = pages[index];
                XElement page = Xml(p, uri).Root;
                double w = (double)page.Attribute("Width"), h = (double)page.Attribute("Height");
                var images = new List<(Bitmap bmp, double[] port)>();
                try
                {
                    foreach (var brush in page.Descendants(Ns + "ImageBrush"))
                    {
                        Uri src = Resolve(uri, (string)brush.Attribute("ImageSource"));
                        using (Stream s = p.GetPart(src).GetStream(FileMode.Open, FileAccess.Read))
                        using (var img = System.Drawing.Image.FromStream(s))
                            images.Add((new Bitmap(img), Numbers((string)brush.Attribute("Viewport"))));
                    }
                    double dpi = images.Where(i => i.port.Length == 4 && i.port[2] > 0)
                        .Select(i => i.bmp.Width * 96.0 / i.port[2]).DefaultIfEmpty(200).Max();
                    var result = new Bitmap(Math.Max(1, (int)Math.Round(w * dpi / 96)), Math.Max(1, (int)Math.Round(h * dpi / 96)), PixelFormat.Format24bppRgb);
                    result.SetResolution((float)dpi, (float)dpi);
                    using (Graphics g = Graphics.FromImage(result))
                    {
                        g.Clear(Color.White);
                        float k = (float)(dpi / 96);
                        foreach (var (bmp, port) in images.Where(i => i.port.Length == 4))
                            g.DrawImage(bmp, (float)port[0] * k, (float)port[1] * k, (float)port[2] * k, (float)port[3] * k);
                    }
                    return result;
                }
                finally { foreach (var i in images) i.bmp.Dispose(); }
            }
        }

        /// <summary>Writes an XPS package with one fixed page per image, each page the image at its size.</summary>
        internal static void Write(string path, IList<Bitmap> images)
        {
            if (File.Exists(path)) File.Delete(path);
            using (Package p = Package.Open(path, FileMode.Create))
            {
                Uri seq = new Uri("/FixedDocumentSequence.fdseq", UriKind.Relative), doc = new Uri("/Documents/1/FixedDocument.fdoc", UriKind.Relative);
                Put(p, seq, "application/vnd.ms-package.xps-fixeddocumentsequence+xml",
                    new XElement(Ns + "FixedDocumentSequence", new XElement(Ns + "DocumentReference", new XAttribute("Source", doc))));
                p.CreateRelationship(seq, TargetMode.Internal, Rep);
                var content = new XElement(Ns + "FixedDocument");
                for (int i = 0; i < images.Count; i++)
                {
                    Bitmap b = images[i];
                    Uri page = new Uri($"/Documents/1/Pages/{i + 1}.fpage", UriKind.Relative), png = new Uri($"/Documents/1/Resources/Images/{i + 1}.png", UriKind.Relative);
                    using (Stream s = p.CreatePart(png, "image/png").GetStream()) b.Save(s, ImageFormat.Png);
                    string w = (b.Width * 96.0 / b.HorizontalResolution).ToString("0.##", CultureInfo.InvariantCulture);
                    string h = (b.Height * 96.0 / b.VerticalResolution).ToString("0.##", CultureInfo.InvariantCulture);
                    string box = $"0,0,{w},{h}";
                    PackagePart part = Put(p, page, "application/vnd.ms-package.xps-fixedpage+xml",
                        new XElement(Ns + "FixedPage", new XAttribute("Width", w), new XAttribute("Height", h),
                            new XAttribute(XNamespace.Xml + "lang", "und"),
                            new XElement(Ns + "Path", new XAttribute("Data", $"M 0,0 L {w},0 {w},{h} 0,{h} z"),
                                new XElement(Ns + "Path.Fill", new XElement(Ns + "ImageBrush", new XAttribute("ImageSource", png),
                                    new XAttribute("Viewbox", box), new XAttribute("ViewboxUnits", "Absolute"),
                                    new XAttribute("Viewport", box), new XAttribute("ViewportUnits", "Absolute"))))));
                    part.CreateRelationship(png, TargetMode.Internal, Res);
                    content.Add(new XElement(Ns + "PageContent", new XAttribute("Source", page)));
                }
                Put(p, doc, "application/vnd.ms-package.xps-fixeddocument+xml", content);
            }
        }

        static PackagePart Put(Package p, Uri uri, string type, XElement root)
        {
            PackagePart part = p.CreatePart(uri, type);
            using (Stream s = part.GetStream()) new XDocument(root).Save(s);
            return part;
        }
    }
}

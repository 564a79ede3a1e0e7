// Stands in for the recognition engine's PDF form data extraction: the rules file is a PDF form
// whose fields (names and boxes, as PDFsharp reads them) say where each value sits on the page. Each
// selected page of each input has those boxes read by tesseract and becomes one row of a CSV file.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class PdfFormRules
    {
        internal struct FieldBox { public string Name; public int Page; public RectangleF Box; }   // Box: 0..1 of the page, top left origin

        internal static List<FieldBox> Read(string path)
        {
            var res = new List<FieldBox>();
            using (var doc = PdfReader.Open(path, PdfDocumentOpenMode.Import))
            {
                var fields = doc.Internals.Catalog.Elements.GetDictionary("/AcroForm")?.Elements.GetArray("/Fields");
                for (int i = 0; fields != null && i < fields.Elements.Count; i++) Add(doc, fields.Elements.GetDictionary(i), "", res);
            }
            return res;
        }

        // A field's widgets may sit in its kids; a kid's name adds to its parent's with a dot.
        static void Add(PdfDocument doc, PdfDictionary f, string parent, List<FieldBox> res)
        {
            string name = f.Elements.GetString("/T");
            name = parent.Length == 0 ? name : name.Length == 0 ? parent : parent + "." + name;
            var kids = f.Elements.GetArray("/Kids");
            if (kids != null) { for (int i = 0; i < kids.Elements.Count; i++) Add(doc, kids.Elements.GetDictionary(i), name, res); return; }
            if (!f.Elements.ContainsKey("/Rect")) return;
            var r = f.Elements.GetRectangle("/Rect");
            int page = 0;
            var pref = f.Elements.GetReference("/P");
            for (int i = 0; pref != null && i < doc.PageCount; i++) if (doc.Pages[i].Reference == pref) page = i;
            var media = doc.Pages[page].MediaBox;
            double w = media.Width, h = media.Height;
            res.Add(new FieldBox
            {
                Name = name, Page = page,
                Box = new RectangleF((float)((r.X1 - media.X1) / w), (float)((media.Y2 - r.Y2) / h), (float)((r.X2 - r.X1) / w), (float)((r.Y2 - r.Y1) / h)),
            });
        }

        // Page numbers (1-based) that a selection like "3-4" or "1,3-5" names; empty means all.
        internal static bool Selected(string sel, int page)
        {
            if (string.IsNullOrWhiteSpace(sel)) return true;
            foreach (var part in sel.Split(','))
            {
                var ab = part.Split('-');
                if (int.TryParse(ab[0], out int a) && int.TryParse(ab[ab.Length - 1], out int b) && page >= a && page <= b) return true;
            }
            return false;
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class SettingCollection
    {
        /// <summary>Writes <paramref name="csvFile"/>: a head row (file, page, the rules' field names),
        /// then one row per selected page (1-based numbers, e.g. "3-4"; empty: all) of each image.</summary>
        public void ProcessPDFFormPages(string csvFile, string[] images, string rulesFile, string pageSelection)
        {
            string rules = ImageIO.Find(rulesFile);
            if (!File.Exists(rules)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, rulesFile);
            var fields = PdfFormRules.Read(rules);
            var csv = new StringBuilder(Row(new[] { "File", "Page" }.Concat(fields.Select(f => f.Name))));
            foreach (string image in images)
                for (int p = 0, n = ImageIO.PageCount(image); p < n; p++)
                {
                    if (!PdfFormRules.Selected(pageSelection, p + 1)) continue;
                    using (var page = new Page(image, p, this))
                    using (var bmp = ImageIO.ToBitmap(page.Get(ArgTypes.IMAGEINDEX.II_OCR)))
                    {
                        var values = fields.Select(f =>
                        {
                            var box = Rectangle.Inflate(Rectangle.Round(new RectangleF(f.Box.X * bmp.Width, f.Box.Y * bmp.Height, f.Box.Width * bmp.Width, f.Box.Height * bmp.Height)), -8, -8);
                            return DirectText.Text(TesseractOcr.Read(bmp, box, TesseractLanguages(), null, 0)).Trim();
                        });
                        csv.Append(Row(new[] { Path.GetFileName(image), (p + 1).ToString() }.Concat(values)));
                    }
                }
            File.WriteAllText(csvFile, csv.ToString(), Encoding.UTF8);
        }

        static string Row(IEnumerable<string> cells) =>
            string.Join(",", cells.Select(c => c.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0 ? c : "\"" + c.Replace("\"", "\"\"") + "\"")) + "\r\n";
    }
}

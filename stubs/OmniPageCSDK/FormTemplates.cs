// Stands in for the recognition engine's form templates. A template is the master page's zones and
// size, kept in the stand-in's own plain text form:
//   template <name>
//   size <width> <height>
//   zone <left> <top> <right> <bottom> <kind> <name>     (kind: fill = a field to read, text = printed on the form)
// A library (.ftl) holds several templates one after another. Matching compares the page's blocks
// of ink with each template's zones.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal sealed class TemplateData
    {
        internal sealed class Field { public string Name; public Rectangle Box; public bool Fill; }

        public string Name = "";
        public Size Size;
        public readonly List<Field> Zones = new List<Field>();

        internal static List<TemplateData> Read(string path)
        {
            var all = new List<TemplateData>();
            TemplateData cur = null;
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line[0] == '#') continue;
                var p = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (p[0] == "template") all.Add(cur = new TemplateData { Name = line.Substring(8).Trim() });
                else if (cur == null) throw new InvalidDataException(path + ": no template line before " + line);
                else if (p[0] == "size") cur.Size = new Size(int.Parse(p[1]), int.Parse(p[2]));
                else if (p[0] == "zone")
                    cur.Zones.Add(new Field
                    {
                        Box = Rectangle.FromLTRB(int.Parse(p[1]), int.Parse(p[2]), int.Parse(p[3]), int.Parse(p[4])),
                        Fill = p[5] == "fill",
                        Name = string.Join(" ", p.Skip(6)),
                    });
            }
            return all;
        }

        internal void Write(string path)
        {
            var sb = new StringBuilder("# Form template (the recognition engine stand-in's plain form)\n");
            sb.AppendFormat(CultureInfo.InvariantCulture, "template {0}\nsize {1} {2}\n", Name, Size.Width, Size.Height);
            foreach (var z in Zones)
                sb.AppendFormat(CultureInfo.InvariantCulture, "zone {0} {1} {2} {3} {4} {5}\n", z.Box.Left, z.Box.Top, z.Box.Right, z.Box.Bottom, z.Fill ? "fill" : "text", z.Name);
            File.WriteAllText(path, sb.ToString());
        }

        // The master page's blocks become the template: a framed box with nothing inside is a
        // field to fill (its inside), anything else is text printed on the form.
        internal static TemplateData FromMaster(string name, InkMap ink, IEnumerable<Rectangle> blocks)
        {
            var t = new TemplateData { Name = name, Size = new Size(ink.W, ink.H) };
            int n = 0;
            foreach (var b in blocks.Select(ink.InkBounds))
            {
                var inside = Rectangle.Inflate(b, -6, -6);
                bool frame = inside.Width > 10 && inside.Height > 10 && ink.Count(inside) == 0 && TableGrid.IsTable(ink, b);
                t.Zones.Add(new Field { Box = frame ? inside : b, Fill = frame, Name = (frame ? "Field" : "Text") + ++n });
            }
            return t;
        }

        // A zone of the template on a page of another size.
        internal Rectangle Scaled(Rectangle r, Size page)
        {
            double sx = Size.Width > 0 ? page.Width / (double)Size.Width : 1, sy = Size.Height > 0 ? page.Height / (double)Size.Height : 1;
            return Rectangle.FromLTRB((int)(r.Left * sx), (int)(r.Top * sy), (int)(r.Right * sx), (int)(r.Bottom * sy));
        }

        // The share (0..1) of the template's printed zones that hold a block of the page's ink,
        // times the share of the page's blocks that fall in some zone of the template.
        internal double Match(InkMap ink, List<Rectangle> blocks)
        {
            var page = new Size(ink.W, ink.H);
            var text = Zones.Where(z => !z.Fill).Select(z => Rectangle.Inflate(Scaled(z.Box, page), 8, 8)).ToList();
            var all = Zones.Select(z => Rectangle.Inflate(Scaled(z.Box, page), 8, 8)).ToList();
            if (text.Count == 0 || blocks.Count == 0) return 0;
            Func<Rectangle, Point> mid = r => new Point(r.Left + r.Width / 2, r.Top + r.Height / 2);
            double found = text.Count(z => blocks.Any(b => z.Contains(mid(b)) || b.Contains(mid(z)))) / (double)text.Count;
            double placed = blocks.Count(b => all.Any(z => z.Contains(mid(b)) || b.Contains(mid(z)) || z.IntersectsWith(b))) / (double)blocks.Count;
            return found * placed;
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class Page
    {
        TemplateData template;
        internal List<string> ZoneNames = new List<string>();

        /// <summary>Makes the page (a blank master form) a template: its OCR zones and size.</summary>
        public void CreateFormTemplate()
        {
            if (OcrZoneList.Count == 0) LocateZones();
            // Each zone is cut again at gaps of 1/8 inch, so that a field's frame stands alone.
            var ink = new InkMap(Get(IMAGEINDEX.II_OCR));
            int gap = Math.Max(20, (int)(Current.DpiX / 8));
            template = TemplateData.FromMaster("", ink, OcrZoneList.SelectMany(z => ink.Blocks(Box(z.rectBBox), gap)));
        }

        /// <summary>Writes the template made by CreateFormTemplate to "name.tem" (a name with an extension is kept).</summary>
        public void SaveFormTemplate(string name)
        {
            if (template == null) CreateFormTemplate();
            template.Name = name;
            template.Write(TemplateFile(name));
        }

        internal static string TemplateFile(string name) => Path.HasExtension(name) ? name : name + ".tem";

        public void ApplyFormTemplate(FormTemplatePage form) => Apply(form.Data);

        public void ApplyFormTemplate(MatchingFormTemplate form) => Apply(form.Data);

        // The template's fields, fitted to this page's size, become the OCR zones (named as the fields).
        void Apply(TemplateData t)
        {
            OcrZoneList.Clear(); ZoneNames.Clear();
            foreach (var z in t.Zones.Where(z => z.Fill))
            {
                OcrZoneList.Add(new ZONE { rectBBox = Rect(t.Scaled(z.Box, new Size(Current.W, Current.H))), type = ZONETYPE.WT_FLOW });
                ZoneNames.Add(z.Name);
            }
        }

        /// <summary>The library's template whose zones best fit the page's blocks of ink: candidates are
        /// those with a fit of at least 0.3, and those of 0.6 or more can be applied.</summary>
        public MatchingFormTemplate FindFormTemplate(FormTemplateLibrary library, out FormTemplateCollection candidates, out int numCandidates, out int numApply)
        {
            var ink = new InkMap(Get(IMAGEINDEX.II_OCR));
            var blocks = ZoneFinder.Blocks(Get(IMAGEINDEX.II_OCR)).Select(Box).ToList();
            var found = library.Templates.Select(t => new MatchingFormTemplate(library, t, t.Match(ink, blocks)))
                .Where(m => m.Fit >= 0.3).OrderByDescending(m => m.Fit).ToList();
            candidates = new FormTemplateCollection(found);
            numCandidates = found.Count;
            numApply = found.Count(m => m.Fit >= 0.6);
            return numApply > 0 ? found[0] : null;
        }
    }

    public partial class OCRZone
    {
        /// <summary>The form field's name, for zones a form template gave.</summary>
        public string Name => At < Page.ZoneNames.Count ? Page.ZoneNames[At] : "Zone" + At;

        /// <summary>The zone's recognized text, or null when nothing was read in it.</summary>
        public string Text
        {
            get
            {
                var letters = Page.Letters.Where(l => l.zone == At).ToList();
                return letters.Count == 0 ? null : DirectText.Text(letters).Trim();
            }
        }
    }

    /// <summary>A form template saved by Page.SaveFormTemplate, read back by its name.</summary>
    public sealed class FormTemplatePage : IDisposable
    {
        internal readonly TemplateData Data;
        public FormTemplatePage(string name, SettingCollection settings) => Data = TemplateData.Read(ImageIO.Find(Page.TemplateFile(name))).First();
        public void Dispose() { }
    }

    /// <summary>A library file (.ftl) of form templates.</summary>
    public sealed class FormTemplateLibrary : IDisposable
    {
        internal readonly string Path;
        internal readonly List<TemplateData> Templates;
        public FormTemplateLibrary(string path, SettingCollection settings, bool readOnly)
        {
            Path = ImageIO.Find(DCProject.EnginePath(path));
            if (!File.Exists(Path)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
            Templates = TemplateData.Read(Path);
        }
        public void Dispose() { }
    }

    public sealed class MatchingFormTemplate
    {
        internal readonly TemplateData Data;
        internal readonly double Fit;
        internal MatchingFormTemplate(FormTemplateLibrary library, TemplateData data, double fit) { Data = data; Fit = fit; FullName = System.IO.Path.GetFileName(library.Path) + "/" + data.Name; }

        /// <summary>The library's file name and the template's name.</summary>
        public string FullName { get; }
    }

    public sealed class FormTemplateCollection : IDisposable
    {
        internal readonly List<MatchingFormTemplate> Items;
        internal FormTemplateCollection(List<MatchingFormTemplate> items) => Items = items;
        public void Dispose() { }
    }
}

// Stands in for the recognition engine: the zones of a page. LocateZones finds blocks of ink
// split by empty rows and columns (a plain recursive cut); user zones are what the caller sets or
// loads; zone files are the stand-in's own plain text form (one zone a line, see ZoneFile).
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        internal readonly List<ZONE> OcrZoneList = new List<ZONE>(), UserZoneList = new List<ZONE>();

        public OCRZones OCRZones => new OCRZones(this);
        public UserZones UserZones => new UserZones(this);

        /// <summary>Finds the blocks of text on the black-and-white image; they become the OCR zones.</summary>
        public void LocateZones()
        {
            OcrZoneList.Clear();
            OcrZoneList.AddRange(ZoneFinder.Blocks(Get(IMAGEINDEX.II_OCR)).Select(r => new ZONE { rectBBox = r, type = ZONETYPE.WT_FLOW }));
        }

        /// <summary>Replaces the user zones by those of a zone file.</summary>
        public void LoadZones(string path)
        {
            UserZoneList.Clear();
            UserZoneList.AddRange(ZoneFile.Read(ImageIO.Find(path)));
        }

        public void SaveZones(string path) => ZoneFile.Write(path, UserZoneList);
    }

    /// <summary>A zone of a page; GetZoneInfo gives a copy of its ZONE.</summary>
    public partial class Zone
    {
        internal readonly Page Page;
        internal readonly List<ZONE> List;
        internal readonly int At;

        internal Zone(Page page, List<ZONE> list, int at) { Page = page; List = list; At = at; }

        public ZONE GetZoneInfo(IMAGEINDEX index) => List[At];

        /// <summary>Gives the zone new values.</summary>
        public void Update(ZONE zone, IMAGEINDEX index) => List[At] = zone;

        public int Index => At;
    }

    public partial class OCRZone : Zone { internal OCRZone(Page p, int at) : base(p, p.OcrZoneList, at) { } }

    public partial class InputZone : Zone { internal InputZone(Page p, int at) : base(p, p.UserZoneList, at) { } }

    public partial class UserZone : InputZone
    {
        internal UserZone(Page p, int at) : base(p, at) { }

        public void Delete() => List.RemoveAt(At);
    }

    public partial class OCRZones : IEnumerable<OCRZone>
    {
        readonly Page page;
        internal OCRZones(Page page) { this.page = page; }

        public int Count => page.OcrZoneList.Count;
        public OCRZone this[int i] => i >= 0 && i < Count ? new OCRZone(page, i) : throw Bad(i);

        /// <summary>Adds the OCR zones to the user zones.</summary>
        public void CopyToUserZones() => page.UserZoneList.AddRange(page.OcrZoneList);

        public IEnumerator<OCRZone> GetEnumerator() { for (int i = 0; i < Count; i++) yield return new OCRZone(page, i); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        internal static CSDKException Bad(int i) => new CSDKException((int)global::RECERR.API_PARAMETER_ERR, "zone " + i);
    }

    public partial class UserZones : IEnumerable<UserZone>
    {
        readonly Page page;
        internal UserZones(Page page) { this.page = page; }

        public int Count => page.UserZoneList.Count;
        public UserZone this[int i] => i >= 0 && i < Count ? new UserZone(page, i) : throw OCRZones.Bad(i);

        public void DeleteAll() => page.UserZoneList.Clear();

        /// <summary>Inserts a zone at <paramref name="at"/> (past the end: appends).</summary>
        public void InsertInputZone(ZONE zone, int at, IMAGEINDEX index) =>
            page.UserZoneList.Insert(Math.Max(0, Math.Min(at, Count)), zone);

        public IEnumerator<UserZone> GetEnumerator() { for (int i = 0; i < Count; i++) yield return new UserZone(page, i); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Blocks of ink: the image is cut at empty bands of rows (at least a quarter inch high)
    /// and of columns (at least 0.3 inch wide), again and again, until no cut is left.</summary>
    internal static class ZoneFinder
    {
        internal static List<RECT> Blocks(Raster r)
        {
            var ink = new bool[r.W * r.H];
            for (int i = 0; i < ink.Length; i++) ink[i] = r.Gray(i) < 128;
            float dpiX = r.DpiX >= 70 ? r.DpiX : 200, dpiY = r.DpiY >= 70 ? r.DpiY : 200;
            var found = new List<RECT>();
            Cut(ink, r.W, new RECT { left = 0, top = 0, right = r.W, bottom = r.H }, true, false,
                (int)(dpiY / 4), (int)(dpiX * 0.3), found);
            int m = (int)(dpiX / 40);
            return found.Select(b => new RECT { left = Math.Max(0, b.left - m), top = Math.Max(0, b.top - m),
                right = Math.Min(r.W, b.right + m), bottom = Math.Min(r.H, b.bottom + m) }).ToList();
        }

        static void Cut(bool[] ink, int w, RECT b, bool rows, bool otherFailed, int rowGap, int colGap, List<RECT> found)
        {
            var parts = Split(ink, w, b, rows, rows ? rowGap : colGap);
            if (parts.Count == 0) return;
            if (parts.Count > 1) foreach (var p in parts) Cut(ink, w, p, !rows, false, rowGap, colGap, found);
            else if (otherFailed) found.Add(parts[0]);
            else Cut(ink, w, parts[0], !rows, true, rowGap, colGap, found);
        }

        /// <summary>The runs of inked rows (or columns) of b, split where at least gap empty ones lie
        /// between; each run is trimmed to its ink.</summary>
        static List<RECT> Split(bool[] ink, int w, RECT b, bool rows, int gap)
        {
            int from = rows ? b.top : b.left, to = rows ? b.bottom : b.right;
            var parts = new List<RECT>();
            int start = -1, last = -1;
            for (int k = from; k <= to; k++)
            {
                bool any = k < to && Line(ink, w, b, rows, k);
                if (any) { if (start < 0) start = k; last = k; }
                else if (start >= 0 && (k == to || k - last > gap))
                {
                    parts.Add(rows ? new RECT { left = b.left, top = start, right = b.right, bottom = last + 1 }
                                   : new RECT { left = start, top = b.top, right = last + 1, bottom = b.bottom });
                    start = -1;
                }
            }
            return parts;
        }

        static bool Line(bool[] ink, int w, RECT b, bool rows, int k)
        {
            if (rows) { for (int x = b.left; x < b.right; x++) if (ink[k * w + x]) return true; }
            else for (int y = b.top; y < b.bottom; y++) if (ink[y * w + k]) return true;
            return false;
        }
    }

    /// <summary>The stand-in's zone file: lines "left top right bottom type filling-method module
    /// filter" (page pixels; enum names, a filter's bits joined by '|'); lines starting with ';' are
    /// comments.</summary>
    internal static class ZoneFile
    {
        const string Head = "; Zone file of the recognition-engine stand-in: one zone a line, in page pixels.\n" +
                            "; left top right bottom type filling-method module filter\n";

        internal static List<ZONE> Read(string path)
        {
            if (!File.Exists(path)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
            var zones = new List<ZONE>();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 0 || f[0].StartsWith(";")) continue;
                if (f.Length < 4) throw new CSDKException((int)global::RECERR.FILE_SYNTAX_ERR, path + ": " + line);
                int N(int i) => int.Parse(f[i], CultureInfo.InvariantCulture);
                T E<T>(int i, T dflt) => f.Length > i ? (T)Enum.Parse(typeof(T), f[i].Replace('|', ',')) : dflt;
                zones.Add(new ZONE
                {
                    rectBBox = new RECT { left = N(0), top = N(1), right = N(2), bottom = N(3) },
                    type = E(4, ZONETYPE.WT_FLOW), fm = E(5, FILLINGMETHOD.FM_DEFAULT),
                    rm = E(6, RECOGNITIONMODULE.RM_AUTO), filter = E(7, CHR_FILTER.FILTER_DEFAULT)
                });
            }
            return zones;
        }

        internal static void Write(string path, IEnumerable<ZONE> zones)
        {
            var s = new StringBuilder(Head);
            foreach (var z in zones)
                s.Append(string.Join(" ", z.rectBBox.left, z.rectBBox.top, z.rectBBox.right, z.rectBBox.bottom,
                    z.type, z.fm, z.rm, z.filter.ToString().Replace(", ", "|"))).Append('\n');
            File.WriteAllText(path, s.ToString());
        }
    }
}

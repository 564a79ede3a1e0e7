// Stands in for the recognition engine's table analysis: a table's rows and columns come from its
// ruling lines of ink (rows or columns of pixels that are ink across most of the table).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class TableGrid
    {
        // The cell borders across one direction: the ruling lines' centres, with the table's
        // own edges added where no line runs along them.
        internal static List<int> Borders(InkMap ink, Rectangle t, bool horizontal)
        {
            t = ink.InkBounds(t);
            var lines = new List<int>();
            int n = horizontal ? t.Height : t.Width, from = -1;
            for (int i = 0; i <= n; i++)
            {
                bool line = i < n && ink.Ratio(horizontal ? new Rectangle(t.Left, t.Top + i, t.Width, 1) : new Rectangle(t.Left + i, t.Top, 1, t.Height)) >= 0.8;
                if (line && from < 0) from = i;
                if (!line && from >= 0) { lines.Add((horizontal ? t.Top : t.Left) + (from + i - 1) / 2); from = -1; }
            }
            int lo = horizontal ? t.Top : t.Left, hi = horizontal ? t.Bottom : t.Right;
            if (lines.Count == 0 || lines[0] - lo > 5) lines.Insert(0, lo);
            if (lines[lines.Count - 1] < hi - 6) lines.Add(hi - 1);
            return lines;
        }

        // A block is a table when ruling lines run along it both ways (at least two each way).
        // (Ruling lines are thin and the block mostly paper: a dark band is no table.)
        internal static bool IsTable(InkMap ink, Rectangle b) =>
            b.Width > 40 && b.Height > 40 && ink.Ratio(b) < 0.4 && Lines(ink, b, true) >= 2 && Lines(ink, b, false) >= 2;

        // A table of more than one cell (a framed box alone is no table).
        internal static bool IsGrid(InkMap ink, Rectangle b) => IsTable(ink, b) && Lines(ink, b, true) + Lines(ink, b, false) > 4;

        static int Lines(InkMap ink, Rectangle t, bool horizontal)
        {
            int n = 0, run = 0;
            for (int i = 0; i <= (horizontal ? t.Height : t.Width); i++)
            {
                bool line = i < (horizontal ? t.Height : t.Width) && ink.Ratio(horizontal ? new Rectangle(t.Left, t.Top + i, t.Width, 1) : new Rectangle(t.Left + i, t.Top, 1, t.Height)) >= 0.8;
                if (line) run++;
                else { if (run > 0 && run <= 15) n++; run = 0; }
            }
            return n;
        }

        // Splitters are the borders inside the table.
        internal static int[] Splitters(InkMap ink, Rectangle t, bool horizontal)
        {
            var b = Borders(ink, t, horizontal);
            return b.GetRange(1, b.Count - 2).ToArray();
        }

        // Cells row by row, left to right.
        internal static List<Rectangle> Cells(InkMap ink, Rectangle t)
        {
            var rows = Borders(ink, t, true); var cols = Borders(ink, t, false);
            var cells = new List<Rectangle>();
            for (int r = 0; r + 1 < rows.Count; r++)
                for (int c = 0; c + 1 < cols.Count; c++)
                    cells.Add(Rectangle.FromLTRB(cols[c], rows[r], cols[c + 1], rows[r + 1]));
            return cells;
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class Page
    {
        internal static Rectangle Box(RECT r) => Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom);
        internal static RECT Rect(Rectangle r) => new RECT { left = r.Left, top = r.Top, right = r.Right, bottom = r.Bottom };

        // After auto-zoning: blocks ruled as a grid are tables; PD_IGNORE_ALL_BUT_TABLE keeps only them.
        void TypeTables()
        {
            var ink = new InkMap(Get(IMAGEINDEX.II_OCR));
            for (int i = 0; i < OcrZoneList.Count; i++)
            {
                var z = OcrZoneList[i];
                if (TableGrid.IsGrid(ink, Box(z.rectBBox))) { z.type = ZONETYPE.WT_TABLE; OcrZoneList[i] = z; }
            }
            if (Settings.PageDescription == PAGEDESCRIPTION.PD_IGNORE_ALL_BUT_TABLE) OcrZoneList.RemoveAll(z => z.type != ZONETYPE.WT_TABLE);
        }

        // A table zone is read cell by cell; each letter carries its cell's number.
        void RecognizeTable(ZONE zone, int index, System.Drawing.Bitmap bmp, List<LETTER> letters)
        {
            var cells = TableGrid.Cells(new InkMap(Get(IMAGEINDEX.II_OCR)), Box(zone.rectBBox));
            for (int c = 0; c < cells.Count; c++)
                foreach (var l in TesseractOcr.Read(bmp, Rectangle.Inflate(cells[c], -4, -4), Settings.TesseractLanguages(), Settings.Whitelist(zone.filter), index))
                    letters.Add(new LETTER { code = l.code, left = l.left, top = l.top, width = l.width, height = l.height, zone = l.zone, makeup = l.makeup, confidence = l.confidence, info = l.info, cellNum = c });
        }
    }

    public partial class InputZone
    {
        InkMap Ink => new InkMap(Page.Get(IMAGEINDEX.II_OCR));
        Rectangle Area => Page.Box(List[At].rectBBox);

        /// <summary>Finds the zone's table structure; a zone ruled as a grid becomes WT_TABLE.</summary>
        public void LocateTable(bool keep)
        {
            var z = List[At];
            if (TableGrid.IsTable(Ink, Area)) { z.type = ZONETYPE.WT_TABLE; List[At] = z; }
        }

        public int[] GetHorizontalTableSplitters(IMAGEINDEX index) => TableGrid.Splitters(Ink, Area, true);

        public int[] GetVerticalTableSplitters(IMAGEINDEX index) => TableGrid.Splitters(Ink, Area, false);

        /// <summary>The cells row by row, left to right; LETTER.cellNum counts them from 0.</summary>
        public CELL_INFO[] GetTableCells(IMAGEINDEX index) => TableGrid.Cells(Ink, Area).Select(c => new CELL_INFO { rect = Page.Rect(c) }).ToArray();
    }

    public partial class SettingCollection
    {
        public PAGEDESCRIPTION PageDescription { get; set; }
    }
}

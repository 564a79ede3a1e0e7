// Stands in for the recognition engine: a plain map of a page image's ink (dark pixels), with counts
// over areas, used by the OMR, table, form, camera and classifier parts of the stand-in.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal sealed class InkMap
    {
        public readonly int W, H;
        public readonly byte[] Gray;      // luminance, row by row
        readonly int[] sum;               // summed-area table of ink, (W+1)*(H+1)

        public InkMap(Raster r, int threshold = 128)
        {
            W = r.W; H = r.H; Gray = new byte[W * H];
            for (int i = 0; i < W * H; i++) Gray[i] = (byte)r.Gray(i);
            sum = Sums(threshold);
        }

        int[] Sums(int threshold)
        {
            var sum = new int[(W + 1) * (H + 1)];
            for (int y = 0; y < H; y++)
                for (int x = 0, run = 0; x < W; x++)
                {
                    run += Gray[y * W + x] < threshold ? 1 : 0;
                    sum[(y + 1) * (W + 1) + x + 1] = sum[y * (W + 1) + x + 1] + run;
                }
            return sum;
        }

        public Rectangle Clip(Rectangle r) => Rectangle.Intersect(r, new Rectangle(0, 0, W, H));

        public int Count(Rectangle r)
        {
            r = Clip(r);
            if (r.Width <= 0 || r.Height <= 0) return 0;
            int w = W + 1;
            return sum[r.Bottom * w + r.Right] - sum[r.Top * w + r.Right] - sum[r.Bottom * w + r.Left] + sum[r.Top * w + r.Left];
        }

        public double Ratio(Rectangle r)
        {
            r = Clip(r);
            return r.Width <= 0 || r.Height <= 0 ? 0 : Count(r) / (double)(r.Width * r.Height);
        }

        // The smallest rectangle that holds all the ink of r (empty if r has none).
        public Rectangle InkBounds(Rectangle r)
        {
            r = Clip(r);
            if (Count(r) == 0) return Rectangle.Empty;
            int l = r.Left, t = r.Top, rt = r.Right, b = r.Bottom;
            while (Count(new Rectangle(l, t, 1, b - t)) == 0) l++;
            while (Count(new Rectangle(rt - 1, t, 1, b - t)) == 0) rt--;
            while (Count(new Rectangle(l, t, rt - l, 1)) == 0) t++;
            while (Count(new Rectangle(l, b - 1, rt - l, 1)) == 0) b--;
            return Rectangle.FromLTRB(l, t, rt, b);
        }

        // Blocks of ink: the area cut again and again along empty bands of rows or columns at
        // least `gap` pixels wide (a plain XY cut).
        public List<Rectangle> Blocks(Rectangle area, int gap)
        {
            var res = new List<Rectangle>();
            Cut(InkBounds(area), gap, res, true, 0);
            return res;
        }

        void Cut(Rectangle r, int gap, List<Rectangle> res, bool rows, int tries)
        {
            if (r.IsEmpty) return;
            var parts = Split(r, gap, rows);
            if (parts.Count > 1) { foreach (var p in parts) Cut(InkBounds(p), gap, res, !rows, 0); return; }
            if (tries == 0) { Cut(r, gap, res, !rows, 1); return; }
            res.Add(r);
        }

        List<Rectangle> Split(Rectangle r, int gap, bool rows)
        {
            var parts = new List<Rectangle>();
            int n = rows ? r.Height : r.Width, s = -1, last = -1;
            for (int i = 0; i < n; i++)
            {
                if (Count(rows ? new Rectangle(r.Left, r.Top + i, r.Width, 1) : new Rectangle(r.Left + i, r.Top, 1, r.Height)) == 0) continue;
                if (s < 0) s = i;
                else if (i - last - 1 >= gap) { parts.Add(Part(r, rows, s, last + 1)); s = i; }
                last = i;
            }
            if (s >= 0) parts.Add(Part(r, rows, s, last + 1));
            return parts;
        }

        static Rectangle Part(Rectangle r, bool rows, int a, int b) =>
            rows ? Rectangle.FromLTRB(r.Left, r.Top + a, r.Right, r.Top + b) : Rectangle.FromLTRB(r.Left + a, r.Top, r.Left + b, r.Bottom);
    }
}

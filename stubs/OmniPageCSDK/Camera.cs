// Stands in for the recognition engine's 3D deskew of camera images: the page (the bright part of
// the photo) is found, its four corners taken, and the quadrangle mapped back to a rectangle.
using System;
using System.Drawing;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class CameraDeskew
    {
        // Returns the straightened page (gray), or null when no page stands out from its background.
        internal static Raster Straighten(Raster src)
        {
            var ink = new InkMap(src);
            int w = ink.W, h = ink.H, thr = src.AutoThreshold();
            // Corners of the bright page: the extremes of x+y and x-y over its pixels.
            var c = new PointF[4]; var best = new double[] { double.MaxValue, double.MinValue, double.MinValue, double.MaxValue };
            long bright = 0;
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    if (ink.Gray[y * w + x] <= thr) continue;
                    bright++;
                    double s = x + y, df = x - y;
                    if (s < best[0]) { best[0] = s; c[0] = new PointF(x, y); }   // top left
                    if (df > best[1]) { best[1] = df; c[1] = new PointF(x, y); }   // top right
                    if (s > best[2]) { best[2] = s; c[2] = new PointF(x, y); }   // bottom right
                    if (df < best[3]) { best[3] = df; c[3] = new PointF(x, y); }   // bottom left
                }
            if (bright < w * h / 10 || bright > w * h * 97L / 100) return null;
            int ow = (int)((Dist(c[0], c[1]) + Dist(c[3], c[2])) / 2), oh = (int)((Dist(c[0], c[3]) + Dist(c[1], c[2])) / 2);
            if (ow < 10 || oh < 10) return null;
            var H = Homography(new[] { new PointF(0, 0), new PointF(ow - 1, 0), new PointF(ow - 1, oh - 1), new PointF(0, oh - 1) }, c);
            var dst = new Raster(ow, oh, 8, src.DpiX, src.DpiY);
            for (int y = 0; y < oh; y++)
                for (int x = 0; x < ow; x++)
                {
                    double z = H[6] * x + H[7] * y + 1, sx = (H[0] * x + H[1] * y + H[2]) / z, sy = (H[3] * x + H[4] * y + H[5]) / z;
                    int i = 3 * (y * ow + x);
                    dst.Px[i] = dst.Px[i + 1] = dst.Px[i + 2] = Sample(ink, sx, sy);
                }
            return dst;
        }

        static double Dist(PointF a, PointF b) => Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));

        static byte Sample(InkMap m, double x, double y)
        {
            int x0 = Math.Max(0, Math.Min(m.W - 2, (int)x)), y0 = Math.Max(0, Math.Min(m.H - 2, (int)y));
            double fx = Math.Max(0, Math.Min(1, x - x0)), fy = Math.Max(0, Math.Min(1, y - y0));
            double v = m.Gray[y0 * m.W + x0] * (1 - fx) * (1 - fy) + m.Gray[y0 * m.W + x0 + 1] * fx * (1 - fy)
                     + m.Gray[(y0 + 1) * m.W + x0] * (1 - fx) * fy + m.Gray[(y0 + 1) * m.W + x0 + 1] * fx * fy;
            return (byte)v;
        }

        // The projective map (h0..h7, h8 = 1) that takes each `from` point to its `to` point.
        static double[] Homography(PointF[] from, PointF[] to)
        {
            var a = new double[8, 9];
            for (int i = 0; i < 4; i++)
            {
                double x = from[i].X, y = from[i].Y, u = to[i].X, v = to[i].Y;
                double[] r1 = { x, y, 1, 0, 0, 0, -u * x, -u * y, u }, r2 = { 0, 0, 0, x, y, 1, -v * x, -v * y, v };
                for (int j = 0; j < 9; j++) { a[2 * i, j] = r1[j]; a[2 * i + 1, j] = r2[j]; }
            }
            for (int col = 0; col < 8; col++)
            {
                int p = col; for (int r = col + 1; r < 8; r++) if (Math.Abs(a[r, col]) > Math.Abs(a[p, col])) p = r;
                for (int j = 0; j < 9; j++) { var t = a[col, j]; a[col, j] = a[p, j]; a[p, j] = t; }
                for (int r = 0; r < 8; r++)
                {
                    if (r == col) continue;
                    double f = a[r, col] / a[col, col];
                    for (int j = col; j < 9; j++) a[r, j] -= f * a[col, j];
                }
            }
            var h = new double[8]; for (int i = 0; i < 8; i++) h[i] = a[i, 8] / a[i, i];
            return h;
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class Page
    {
        /// <summary>Straightens a photographed page (see CameraDeskew); a black-and-white current
        /// image stays black and white. A page that doesn't stand out is left as it is.</summary>
        public void Deskew3D()
        {
            var r = CameraDeskew.Straighten(Original);
            if (r == null) return;
            Current = Current.Bpp == 1 ? r.ToBW(r.AutoThreshold()) : r;
        }
    }
}

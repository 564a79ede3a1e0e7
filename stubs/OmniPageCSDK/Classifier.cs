// Stands in for the recognition engine's document classifier: a project file (the stand-in's plain
// form, one "class <name> = <sample image>" line per class) names each class by a sample image; a
// document goes to the class whose sample image is nearest, and that nearness is the confidence.
using System;
using System.Drawing;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class ImageLikeness
    {
        const int N = 24;

        // The page's ink density over an N x N grid, and its aspect ratio.
        internal static double[] Features(Bitmap b)
        {
            var ink = new InkMap(b);
            var f = new double[N * N + 1];
            for (int y = 0; y < N; y++)
                for (int x = 0; x < N; x++)
                    f[y * N + x] = ink.Ratio(Rectangle.FromLTRB(x * ink.W / N, y * ink.H / N, (x + 1) * ink.W / N, (y + 1) * ink.H / N));
            f[N * N] = ink.W / (double)ink.H;
            return f;
        }

        // 100 for the same layout of ink, falling towards 0 as the layouts differ.
        internal static uint Nearness(double[] a, double[] b)
        {
            double diff = 0, total = 0;
            for (int i = 0; i < N * N; i++) { diff += Math.Abs(a[i] - b[i]); total += a[i] + b[i]; }
            double shape = Math.Min(a[N * N], b[N * N]) / Math.Max(a[N * N], b[N * N]);
            return (uint)Math.Round(100 * (total == 0 ? 1 : 1 - diff / total) * shape);
        }
    }
}

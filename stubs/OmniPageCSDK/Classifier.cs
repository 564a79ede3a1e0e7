// Stands in for the recognition engine's document classifier: a project file (the stand-in's plain
// form, one "class <name> = <sample image>" line per class) names each class by a sample image; a
// document goes to the class whose sample image is nearest, and that nearness is the confidence.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class ImageLikeness
    {
        const int N = 24;

        // The page's ink density over an N x N grid, and its aspect ratio.
        internal static double[] Features(Raster r)
        {
            var ink = new InkMap(r);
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

namespace Galtarix.OmniPageCSDK.Objects
{
    public sealed class DCClass
    {
        internal DCClass(string name, double[] features) { Name = name; Features = features; }
        public string Name { get; }
        internal readonly double[] Features;
    }

    public sealed class DCMatch
    {
        internal DCMatch(DCClass c, uint confidence) { Class = c; Confidence = confidence; }
        internal readonly DCClass Class;
        internal readonly uint Confidence;
    }

    public sealed class DCProject : IDisposable
    {
        readonly List<DCClass> classes = new List<DCClass>();

        // Opens a project file; null when it can't be read. Windows-style paths (".\\x.dcp") are taken too.
        public static DCProject Open(string path)
        {
            path = EnginePath(path);
            if (!File.Exists(path = ImageIO.Find(path))) return null;
            var p = new DCProject();
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            foreach (var raw in File.ReadAllLines(path))
            {
                var line = raw.Trim();
                if (!line.StartsWith("class ")) continue;
                int eq = line.IndexOf('=');
                if (eq < 0) continue;
                var image = Path.Combine(dir, EnginePath(line.Substring(eq + 1).Trim()));
                p.classes.Add(new DCClass(line.Substring(6, eq - 6).Trim(), ImageLikeness.Features(ImageIO.Load(image, 0))));
            }
            return p;
        }

        internal static string EnginePath(string path) => Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;

        public IEnumerable<DCClass> Classes => classes;

        public uint ConfidenceThreshold { get; set; }

        // The document's page goes to the nearest class; below the threshold it stays unclassified.
        public List<DCMatch> ClassifyDocument(string path, int page, ref DCClass matchedClass, ref uint confidence, ref bool newClassesAvailable)
        {
            var f = ImageLikeness.Features(ImageIO.Load(EnginePath(path), page));
            var matches = classes.Select(c => new DCMatch(c, ImageLikeness.Nearness(f, c.Features))).OrderByDescending(m => m.Confidence).ToList();
            var best = matches.FirstOrDefault();
            confidence = best?.Confidence ?? 0;
            matchedClass = best != null && best.Confidence >= ConfidenceThreshold ? best.Class : null;
            newClassesAvailable = false;
            return matches;
        }

        public void Dispose() { }
    }
}

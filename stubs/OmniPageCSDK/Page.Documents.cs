// Stands in for the recognition engine: what documents need of a page (copies, the image to keep
// or write, redaction boxes painted black).
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Collections.Generic;
    using System.Drawing;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        /// <summary>A copy with its own letters; the images are shared, as every change replaces them.</summary>
        internal Page CopyForDocument()
        {
            var p = (Page)MemberwiseClone();
            p.Letters = new List<LETTER>(Letters);
            return p;
        }

        /// <summary>A page of a document file: its image and letters.</summary>
        internal static Page ForDocument(Bitmap image, List<LETTER> letters, SettingCollection settings) =>
            new Page(ImageIO.FromBitmap(image), settings) { Letters = letters };

        /// <summary>The current image as a GDI+ bitmap.</summary>
        internal Bitmap PageBitmap() => ImageIO.ToBitmap(Current);

        /// <summary>Paints the boxes black on the current image.</summary>
        internal void BlackOut(IEnumerable<Rectangle> boxes)
        {
            Raster r = Current.Clone();
            foreach (Rectangle b in boxes)
                for (int y = System.Math.Max(0, b.Top); y < System.Math.Min(r.H, b.Bottom); y++)
                    for (int x = System.Math.Max(0, b.Left); x < System.Math.Min(r.W, b.Right); x++)
                        r.Px[3 * (y * r.W + x)] = r.Px[3 * (y * r.W + x) + 1] = r.Px[3 * (y * r.W + x) + 2] = 0;
            if (ReferenceEquals(Original, Current)) Original = r;
            Current = r;
        }
    }

    public partial class OutputFormats
    {
        /// <summary>How much of the page's layout the converters keep; OL_AUTO leaves it to the
        /// converter's own OutputMode setting.</summary>
        public OUTPUTLEVEL OutputLevel { get; set; }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Collections.Generic;
    using System.IO;

    /// <summary>IMGF_NEXTPAGE: each file's next page to load, from the first, and the first again
    /// after the last.</summary>
    internal static class NextPages
    {
        static readonly Dictionary<string, int> next = new Dictionary<string, int>();

        internal static int Take(string path, int count)
        {
            string key = Path.GetFullPath(path).ToUpperInvariant();
            lock (next)
            {
                next.TryGetValue(key, out int page);
                if (page >= count) page = 0;
                next[key] = page + 1;
                return page;
            }
        }
    }
}

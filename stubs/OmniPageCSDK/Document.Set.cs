// Part of the plain stand-in for the recognition engine (stubs/OmniPageCSDK): the enhancement
// scripts (Sample65). A script is the stand-in's own plain list of image steps, one a line, that the
// page preprocessing already has; ';' starts a comment line:
//   Crop left top right bottom   keep that part (pixels; right and bottom not included)
//   Deskew [max]                 straighten by the skew found within max tenths of a degree (50)
//   Despeckle [pixels]           dark specks of at most that many pixels become white (9)
//   Rotate 90|180|270            turn clockwise
//   Invert                       black becomes white and white black
// The steps change the page's original image (a scanner's enhancement comes before all else) and
// its current one alike. The dialog is host UI: it opens no window.
using System;
using System.IO;
using System.Linq;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class Document
    {
        /// <summary>The enhancement dialog: it opens no window; it runs the script it is given (if
        /// any) on the pages named and hands that script back.</summary>
        public void SETDialog(IntPtr hwnd, int[] pages, string script, ref string scriptOut)
        {
            if (!string.IsNullOrEmpty(script)) ExecuteSET(pages, script);
            scriptOut = script;
        }

        /// <summary>Runs the script (its text, or the name of its file) on the pages named (null: all).</summary>
        public void ExecuteSET(int[] pages, string script)
        {
            foreach (int i in pages ?? Enumerable.Range(0, PageCount).ToArray())
                using (var p = GetPage(i))
                {
                    p.RunScript(script);
                    UpdatePage(p, i);
                }
        }
    }

    public partial class Page
    {
        /// <summary>Runs the script (its text, or the name of a file holding it) on this page.</summary>
        internal void RunScript(string script)
        {
            string file = ImageIO.Find(script);
            foreach (var line in (File.Exists(file) ? File.ReadAllText(file) : script).Split('\n').Select(l => l.Trim()))
            {
                if (line == "" || line.StartsWith(";")) continue;
                var w = line.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
                int Arg(int i, int d) => w.Length > i ? int.TryParse(w[i], out int n) ? n : throw Bad(line) : d;
                switch (w[0].ToLowerInvariant())
                {
                    case "crop": Each(r => r.Area(Arg(1, 0), Arg(2, 0), Arg(3, r.W), Arg(4, r.H))); break;
                    case "deskew":
                        double skew = Current.MeasureSkew(Arg(1, 50) / 10.0);
                        if (skew != 0) Each(r => r.Straighten(skew));
                        break;
                    case "despeckle": Each(r => { r = r.Clone(); r.Despeckle(Arg(1, 9)); return r; }); break;
                    case "rotate":
                        int deg = Arg(1, 0);
                        if (deg % 90 != 0) throw Bad(line);
                        Each(r => r.Turn(deg / 90));
                        break;
                    case "invert": Each(r => { r = r.Clone(); r.Invert(); return r; }); break;
                    default: throw Bad(line);
                }
            }
        }

        static CSDKException Bad(string step) => new CSDKException((int)global::RECERR.API_PARAMETER_ERR, step);

        void Each(Func<Raster, Raster> step)
        {
            bool same = Current == Original;
            Original = step(Original);
            Current = same ? Original : step(Current);
        }
    }
}

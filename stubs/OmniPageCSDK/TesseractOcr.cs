// Stands in for the recognition engine: printed text is read by Debian's `tesseract` command, not
// rebuilt here. One call reads one area of a page image and returns its characters as LETTERs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class TesseractOcr
    {
        /// <summary>Reads <paramref name="area"/> of <paramref name="image"/>. languages: tesseract codes
        /// joined by '+'; whitelist: the characters allowed, or null for any. Each character's box is its
        /// share of the word's box; its confidence is the word's. Words of a line are parted by a space letter.</summary>
        internal static LETTER[] Read(Bitmap image, Rectangle area, string languages, string whitelist, int zone)
            => Read(image, area, languages, whitelist, zone, null);

        /// <summary>options: extra tesseract parameters ("name value" lines of a config file), and
        /// "--user-words" for a word list, as the recognition settings ask.</summary>
        internal static LETTER[] Read(Bitmap image, Rectangle area, string languages, string whitelist, int zone,
            IDictionary<string, string> options)
        {
            area.Intersect(new Rectangle(0, 0, image.Width, image.Height));
            if (area.Width <= 0 || area.Height <= 0) return new LETTER[0];
            string png = Path.Combine(Path.GetTempPath(), "ocr" + Guid.NewGuid().ToString("N"));
            string cfg = png + ".cfg";
            try
            {
                using (var crop = new Bitmap(area.Width, area.Height, PixelFormat.Format24bppRgb))
                {
                    crop.SetResolution(image.HorizontalResolution, image.VerticalResolution);
                    using (var g = Graphics.FromImage(crop))
                    {
                        g.Clear(Color.White);
                        g.DrawImage(image, new Rectangle(0, 0, area.Width, area.Height), area, GraphicsUnit.Pixel);
                    }
                    crop.Save(png + ".png", ImageFormat.Png);
                }
                var conf = new StringBuilder();
                // The space stays allowed at the line's end: without it tesseract joins the words of a line.
                if (!string.IsNullOrEmpty(whitelist)) conf.Append("tessedit_char_whitelist ").Append(whitelist.Replace(" ", "")).Append(" \n");
                string userWords = null;
                if (options != null)
                    foreach (var kv in options)
                        if (kv.Key == "--user-words") userWords = kv.Value;
                        else conf.Append(kv.Key).Append(' ').Append(kv.Value).Append('\n');
                File.WriteAllText(cfg, conf.ToString(), new UTF8Encoding(false));
                int dpi = (int)Math.Round(image.HorizontalResolution);
                string args = "\"" + png + ".png\" stdout -l " + (string.IsNullOrEmpty(languages) ? "eng" : languages)
                    + " --psm 6" + (dpi >= 70 ? " --dpi " + dpi : "")
                    + (userWords != null ? " --user-words \"" + userWords + "\"" : "")
                    + " \"" + cfg + "\" tsv";
                return Parse(Run(args), area.Location, zone);
            }
            finally
            {
                foreach (var f in new[] { png + ".png", cfg })
                    try { File.Delete(f); } catch (IOException) { }
            }
        }

        static string Run(string args)
        {
            var psi = new ProcessStartInfo("tesseract", args)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
                CreateNoWindow = true, StandardOutputEncoding = Encoding.UTF8
            };
            // One thread: several readings at once (tests, samples side by side) otherwise spin against each other.
            psi.EnvironmentVariables["OMP_THREAD_LIMIT"] = "1";
            using (var p = Process.Start(psi))
            {
                var err = p.StandardError.ReadToEndAsync();
                string tsv = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException("tesseract failed: " + err.Result.Trim());
                return tsv;
            }
        }

        // TSV columns: level page block par line word left top width height conf text; level 5 is a word.
        static LETTER[] Parse(string tsv, Point offset, int zone)
        {
            var letters = new List<LETTER>();
            string lastLine = null;
            foreach (string row in tsv.Split('\n'))
            {
                string[] c = row.TrimEnd('\r').Split('\t');
                if (c.Length < 12 || c[0] != "5") continue;
                string text = c[11].Trim();
                if (text.Length == 0) continue;
                string line = c[2] + "." + c[3] + "." + c[4];
                if (lastLine != null && line != lastLine && letters.Count > 0) MarkLast(letters, LETTERM.MK_ENDOFLINE);
                else if (letters.Count > 0)
                {
                    // A space between two words of a line, as wide as the gap.
                    LETTER prev = letters[letters.Count - 1];
                    int x = prev.left + prev.width;
                    letters.Add(new LETTER { code = ' ', left = (short)x, top = prev.top, height = prev.height, zone = zone,
                        width = (short)Math.Max(1, int.Parse(c[6]) + offset.X - x), confidence = prev.confidence });
                }
                lastLine = line;
                int left = int.Parse(c[6]) + offset.X, top = int.Parse(c[7]) + offset.Y;
                int width = int.Parse(c[8]), height = int.Parse(c[9]);
                double conf = double.Parse(c[10], CultureInfo.InvariantCulture);
                int n = text.Length;
                for (int i = 0; i < n; i++)
                {
                    int x0 = left + width * i / n, x1 = left + width * (i + 1) / n;
                    letters.Add(new LETTER
                    {
                        code = text[i], left = (short)x0, top = (short)top, width = (short)Math.Max(1, x1 - x0),
                        height = (short)height, zone = zone, confidence = (byte)Math.Max(0, Math.Min(100, Math.Round(conf))),
                        makeup = i == n - 1 ? LETTERM.MK_ENDOFWORD : 0
                    });
                }
            }
            if (letters.Count > 0) MarkLast(letters, LETTERM.MK_ENDOFLINE | LETTERM.MK_ENDOFZONE);
            return letters.ToArray();
        }

        static void MarkLast(List<LETTER> letters, LETTERM flags)
        {
            LETTER l = letters[letters.Count - 1];
            l.makeup |= flags;
            letters[letters.Count - 1] = l;
        }
    }
}

// Part of the plain stand-in for the recognition engine (stubs/OmniPageCSDK): the scanner. A scanner
// is a device, so the stand-in drives none. It offers one scanner whose settings file (SCANNER.INI)
// names the image files that stand for the page on its glass and the pages in its feeder; a scan
// gives the next of those pages converted to the asked resolution, bit depth, brightness, contrast,
// dropout colour and area. With no page named, a scan is a plain white page of the asked size.
// Dialogs are host UI: the modes that would open the device's dialog open none.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    /// <summary>The scanners found by the last Scanners.Init: the stand-in's one scanner.</summary>
    public class Scanners : IEnumerable<Scanner>
    {
        static Scanner[] found;

        /// <summary>Finds the scanners; throws the "no scanner" code when Init was not called.</summary>
        public Scanners()
        {
            if (found == null) throw ScanFile.Error(OCRError.KSERR_SCAN_NODEVICESFOUND);
        }

        public static void Init(IntPtr hwnd, string iniFile, SCAN_INI mode) => Init(hwnd, iniFile, mode, null);

        /// <summary>Offers one scanner set up from iniFile (in the working directory); hwnd would
        /// own the device's dialog, which the stand-in never opens.</summary>
        public static void Init(IntPtr hwnd, string iniFile, SCAN_INI mode, object reserved)
        {
            found = new[] { new Scanner(iniFile, mode) };
        }

        public IEnumerator<Scanner> GetEnumerator() => ((IEnumerable<Scanner>)found).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The stand-in's scanner. Capabilities: flatbed and front feeder, B/W, 8-bit gray and
    /// 24-bit colour, 75-600 dpi, brightness and contrast 0-100 %, red/green/blue dropout. Sizes are in
    /// 1/1200 inch; Area is in 1/2400 inch from the top left corner of the page (as Sample20 says).</summary>
    public class Scanner
    {
        const RSDPS Sources = RSDPS.SCANPROPPAPERSOURCE_FLATBED | RSDPS.SCANPROPPAPERSOURCE_FRONTADF;
        readonly string ini;
        readonly bool write;
        readonly string glass;
        readonly Queue<string> feeder = new Queue<string>();
        readonly bool listed;
        RECT? area;

        internal SettingCollection settings;
        internal RSDPS source;
        internal int dpi, bits, brightness, contrast, threshold;
        internal RSDLC dropout;

        internal Scanner(string iniFile, SCAN_INI mode)
        {
            SetDefaults();
            ini = iniFile == null ? null : ScanFile.Find(iniFile);
            write = mode == SCAN_INI.READWRITE;
            if (ini == null) return;
            var file = ScanFile.Read(ini);
            if (file.TryGetValue("Device.Glass", out var g) && g != "") glass = g;
            if (file.TryGetValue("Device.Feeder", out var f))
                foreach (var p in f.Split(',').Select(s => s.Trim()).Where(s => s != "")) feeder.Enqueue(p);
            listed = glass != null || feeder.Count > 0;
            if (mode == SCAN_INI.SCAN_INIFILE_DONTLOAD) return;
            int Get(string k, int d) => file.TryGetValue("Settings." + k, out var v) && int.TryParse(v, out var n) ? n : d;
            dpi = Get("Resolution", dpi);
            bits = Get("BitsPerSample", bits);
            brightness = Get("Brightness", brightness);
            contrast = Get("Contrast", contrast);
            threshold = Get("Threshold", threshold);
            dropout = (RSDLC)Get("DropoutColor", 0);
            source = Get("PaperSource", 1) == 2 ? RSDPS.SCANPROPPAPERSOURCE_FRONTADF : RSDPS.SCANPROPPAPERSOURCE_FLATBED;
        }

        public string Name => "Stand-in scanner (image files)";
        public string Model => "Image file scanner";
        public string Manufacturer => "none (stand-in for a scanner)";
        public SettingCollection Settings { set => settings = value; }
        public bool Selected { get; set; }
        public RSDPS PaperSources => Sources;
        public SIZE FlatbedSize => new SIZE { cx = 10200, cy = 14040 };
        public SIZE ADFSize => new SIZE { cx = 10200, cy = 16800 };
        public RSDAS ADFStatus => feeder.Count > 0 ? RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT : RSDAS.SCANPROPADFSTATUS_EMPTY;
        public RSDII BitsPerSampleModes => RSDII.BPSAMPLE_B2 | RSDII.BPSAMPLE_GRAY8 | RSDII.RSD_BP_24PP;
        public RSDRS Resolutions => (RSDRS)127;
        public uint MaxBrightness => 100;
        public uint MaxContrast => 100;
        public RSDLC DropoutColors => RSDLC.SCANNERDROPOUTCOLOR_RED | RSDLC.SCANNERDROPOUTCOLOR_GREEN | RSDLC.SCANNERDROPOUTCOLOR_BLUE;

        /// <summary>One source the scanner has; a duplex or other source it lacks is refused.</summary>
        public RSDPS PaperSource
        {
            set
            {
                if (value != RSDPS.SCANPROPPAPERSOURCE_FLATBED && value != RSDPS.SCANPROPPAPERSOURCE_FRONTADF)
                    throw ScanFile.Error(0x8004C524);
                source = value;
            }
        }

        public uint Resolution
        {
            set { if (value < 75 || value > 600) throw ScanFile.Error(0x8004C526); dpi = (int)value; }
        }

        public uint BrightnessInPercent
        {
            set { if (value > 100) throw ScanFile.Error(0x8004C534); brightness = (int)value; }
        }

        public uint ContrastInPercent
        {
            set { if (value > 100) throw ScanFile.Error(0x8004C536); contrast = (int)value; }
        }

        /// <summary>B/W, 8-bit gray or 24-bit colour (4-bit gray is not offered).</summary>
        public RSDII BitsPerSample
        {
            set
            {
                bits = value == RSDII.BPSAMPLE_B2 ? 1 : value == RSDII.BPSAMPLE_GRAY8 ? 8 : value == RSDII.RSD_BP_24PP ? 24 : 0;
                if (bits == 0) throw ScanFile.Error(0x8004C530);
            }
        }

        public RSDLC DropoutColor
        {
            set { if ((value & ~DropoutColors) != 0) throw ScanFile.Error(0x8004C539); dropout = value; }
        }

        /// <summary>The part of the page to scan, in 1/2400 inch.</summary>
        public RECT Area
        {
            set
            {
                if (value.right <= value.left || value.bottom <= value.top) throw ScanFile.Error(0x8004C528);
                area = value;
            }
        }

        /// <summary>Flatbed, 300 dpi, B/W, brightness and contrast 50 %, threshold 128, no dropout, whole page.</summary>
        public void SetDefaults()
        {
            source = RSDPS.SCANPROPPAPERSOURCE_FLATBED;
            dpi = 300; bits = 1; brightness = 50; contrast = 50; threshold = 128;
            dropout = RSDLC.SCANNERDROPOUTCOLOR_NONE; area = null;
        }

        /// <summary>True while the chosen source still has a page: the glass always does, the feeder
        /// until its list is used up.</summary>
        internal bool HasPage => source != RSDPS.SCANPROPPAPERSOURCE_FRONTADF || feeder.Count > 0 || !listed;

        /// <summary>Scans one page: the glass page, or the next feeder page (an empty feeder gives
        /// 005's RSD_NOPAPER), converted to the current settings; written back to a READWRITE file.</summary>
        internal Bitmap Scan(Func<string, Bitmap> load)
        {
            string name = source == RSDPS.SCANPROPPAPERSOURCE_FRONTADF ? (feeder.Count > 0 ? feeder.Dequeue() : null) : glass;
            if (name == null && listed && source == RSDPS.SCANPROPPAPERSOURCE_FRONTADF) throw ScanFile.Error(0x8004C54A);
            Bitmap page = null;
            try
            {
                page = name == null ? null : load(name);
                float sx = page == null ? 300 : page.HorizontalResolution, sy = page == null ? 300 : page.VerticalResolution;
                RectangleF inch = area is RECT a ? RectangleF.FromLTRB(a.left / 2400f, a.top / 2400f, a.right / 2400f, a.bottom / 2400f)
                    : page == null ? new RectangleF(0, 0, 8.5f, 11f) : new RectangleF(0, 0, page.Width / sx, page.Height / sy);
                var from = new RectangleF(inch.X * sx, inch.Y * sy, inch.Width * sx, inch.Height * sy);
                var size = new Size(Math.Max(1, (int)Math.Round(inch.Width * dpi)), Math.Max(1, (int)Math.Round(inch.Height * dpi)));
                var result = ScanFile.Render(page, from, size, bits, brightness, contrast, threshold, dropout);
                result.SetResolution(dpi, dpi);
                if (write) ScanFile.Write(ini, this);
                return result;
            }
            finally { page?.Dispose(); }
        }
    }

    /// <summary>The scanner's settings file and image conversion.</summary>
    internal static class ScanFile
    {
        internal static CSDKException Error(OCRError code) => Error(unchecked((uint)(int)code));
        internal static CSDKException Error(uint code) => new CSDKException(code);

        /// <summary>Finds a file in the working directory, ignoring case.</summary>
        internal static string Find(string name)
        {
            if (File.Exists(name)) return Path.GetFullPath(name);
            string dir = Path.GetDirectoryName(Path.GetFullPath(name));
            return Directory.Exists(dir) ? Directory.GetFiles(dir).FirstOrDefault(f =>
                string.Equals(Path.GetFileName(f), Path.GetFileName(name), StringComparison.OrdinalIgnoreCase)) : null;
        }

        /// <summary>Reads "Section.Key" = value from an INI file (';' starts a comment line).</summary>
        internal static Dictionary<string, string> Read(string path)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string section = "";
            foreach (var raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2).Trim();
                else if (!line.StartsWith(";") && line.Contains("="))
                    d[section + "." + line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return d;
        }

        /// <summary>Writes the scanner's current [Settings] in place of the file's old ones; other
        /// sections and comments stay.</summary>
        internal static void Write(string path, Scanner s)
        {
            var keep = new List<string>();
            bool inSettings = false;
            foreach (var raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[")) inSettings = line.Equals("[Settings]", StringComparison.OrdinalIgnoreCase);
                if (!inSettings) keep.Add(raw);
            }
            while (keep.Count > 0 && keep[keep.Count - 1].Trim() == "") keep.RemoveAt(keep.Count - 1);
            keep.Add("");
            keep.Add("[Settings]");
            keep.Add("Resolution=" + s.dpi);
            keep.Add("BitsPerSample=" + s.bits);
            keep.Add("Brightness=" + s.brightness);
            keep.Add("Contrast=" + s.contrast);
            keep.Add("Threshold=" + s.threshold);
            keep.Add("DropoutColor=" + (int)s.dropout);
            keep.Add("PaperSource=" + (s.source == RSDPS.SCANPROPPAPERSOURCE_FRONTADF ? 2 : 1));
            File.WriteAllLines(path, keep);
        }

        /// <summary>Draws the part 'from' (in source pixels) of src on white paper of 'size' pixels and
        /// converts it to 1, 8 or 24 bits per pixel: each sample is stretched by contrast and shifted by
        /// brightness (50 % = as is); gray takes only the dropout colour's channel when one is set (ink
        /// of that colour then looks like paper); B/W is gray at or above the threshold = white.</summary>
        internal static Bitmap Render(Bitmap src, RectangleF from, Size size, int bits, int brightness, int contrast, int threshold, RSDLC dropout)
        {
            int w = size.Width, h = size.Height;
            byte[] px;
            int stride;
            using (var rgb = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(rgb))
                {
                    g.Clear(Color.White);
                    if (src != null)
                    {
                        var clip = RectangleF.Intersect(from, new RectangleF(0, 0, src.Width, src.Height));
                        float kx = w / from.Width, ky = h / from.Height;
                        if (clip.Width > 0 && clip.Height > 0)
                            g.DrawImage(src, new RectangleF((clip.X - from.X) * kx, (clip.Y - from.Y) * ky, clip.Width * kx, clip.Height * ky), clip, GraphicsUnit.Pixel);
                    }
                }
                var d = rgb.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                stride = d.Stride;
                px = new byte[stride * h];
                Marshal.Copy(d.Scan0, px, 0, px.Length);
                rgb.UnlockBits(d);
            }
            double k = contrast / 50.0, shift = (brightness - 50) * 2.55;
            byte Level(int v) => (byte)Math.Max(0, Math.Min(255, Math.Round((v - 128) * k + 128 + shift)));
            var format = bits == 24 ? PixelFormat.Format24bppRgb : bits == 8 ? PixelFormat.Format8bppIndexed : PixelFormat.Format1bppIndexed;
            var dst = new Bitmap(w, h, format);
            if (bits == 8)
            {
                var pal = dst.Palette;
                for (int i = 0; i < 256; i++) pal.Entries[i] = Color.FromArgb(i, i, i);
                dst.Palette = pal;
            }
            var o = dst.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, format);
            var ob = new byte[o.Stride * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    int i = y * stride + x * 3, j = y * o.Stride;
                    int b = px[i], gr = px[i + 1], r = px[i + 2];
                    if (bits == 24) { ob[j + x * 3] = Level(b); ob[j + x * 3 + 1] = Level(gr); ob[j + x * 3 + 2] = Level(r); continue; }
                    int v = Level(dropout == RSDLC.SCANNERDROPOUTCOLOR_RED ? r : dropout == RSDLC.SCANNERDROPOUTCOLOR_GREEN ? gr
                        : dropout == RSDLC.SCANNERDROPOUTCOLOR_BLUE ? b : (r * 299 + gr * 587 + b * 114) / 1000);
                    if (bits == 8) ob[j + x] = (byte)v;
                    else if (v >= threshold) ob[j + x / 8] |= (byte)(0x80 >> (x & 7));
                }
            Marshal.Copy(ob, 0, o.Scan0, ob.Length);
            dst.UnlockBits(o);
            return dst;
        }
    }
}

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
            if (found == null) throw ScanFile.Error(global::RECERR.RSD_NODRIVER);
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
            ini = iniFile == null ? null : Path.GetFullPath(ImageIO.Find(iniFile));
            write = mode == SCAN_INI.READWRITE;
            if (ini == null || !File.Exists(ini)) { ini = null; return; }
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
        /// <summary>The settings the scanner's pages take; ProcessPages on them scans from this scanner.</summary>
        public SettingCollection Settings
        {
            set { settings = value; if (value != null) value.BoundScanner = this; }
        }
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
                    throw ScanFile.Error(global::RECERR.RSD_BADPAPERSOURCE);
                source = value;
            }
        }

        public uint Resolution
        {
            set { if (value < 75 || value > 600) throw ScanFile.Error(global::RECERR.RSD_BADRESOLUTION); dpi = (int)value; }
        }

        public uint BrightnessInPercent
        {
            set { if (value > 100) throw ScanFile.Error(global::RECERR.RSD_BADBRIGHTNESS); brightness = (int)value; }
        }

        public uint ContrastInPercent
        {
            set { if (value > 100) throw ScanFile.Error(global::RECERR.RSD_BADCONTRAST); contrast = (int)value; }
        }

        /// <summary>B/W, 8-bit gray or 24-bit colour (4-bit gray is not offered).</summary>
        public RSDII BitsPerSample
        {
            set
            {
                bits = value == RSDII.BPSAMPLE_B2 ? 1 : value == RSDII.BPSAMPLE_GRAY8 ? 8 : value == RSDII.RSD_BP_24PP ? 24 : 0;
                if (bits == 0) throw ScanFile.Error(global::RECERR.RSD_BADIMAGEINTERP);
            }
        }

        public RSDLC DropoutColor
        {
            set { if ((value & ~DropoutColors) != 0) throw ScanFile.Error(global::RECERR.RSD_BADLAMPCOLOR); dropout = value; }
        }

        /// <summary>The part of the page to scan, in 1/2400 inch.</summary>
        public RECT Area
        {
            set
            {
                if (value.right <= value.left || value.bottom <= value.top) throw ScanFile.Error(global::RECERR.RSD_BADMARGIN);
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

        /// <summary>Whether scans come from the feeder (else from the glass).</summary>
        internal bool FromFeeder => source == RSDPS.SCANPROPPAPERSOURCE_FRONTADF;

        /// <summary>Scans one page: the glass page, or the next feeder page (an empty feeder gives
        /// Kernel's RSD_NOPAPER), converted to the current settings; written back to a READWRITE file.</summary>
        internal Raster Scan()
        {
            string name = FromFeeder ? (feeder.Count > 0 ? feeder.Dequeue() : null) : glass;
            if (name == null && listed && FromFeeder) throw ScanFile.Error(global::RECERR.RSD_NOPAPER);
            var page = name == null ? null : ImageIO.Load(Path.Combine(Path.GetDirectoryName(ini), name), 0);
            float sx = page?.DpiX > 0 ? page.DpiX : 300, sy = page?.DpiY > 0 ? page.DpiY : 300;
            RectangleF inch = area is RECT a ? RectangleF.FromLTRB(a.left / 2400f, a.top / 2400f, a.right / 2400f, a.bottom / 2400f)
                : page == null ? new RectangleF(0, 0, 8.5f, 11f) : new RectangleF(0, 0, page.W / sx, page.H / sy);
            var from = new RectangleF(inch.X * sx, inch.Y * sy, inch.Width * sx, inch.Height * sy);
            var size = new Size(Math.Max(1, (int)Math.Round(inch.Width * dpi)), Math.Max(1, (int)Math.Round(inch.Height * dpi)));
            var result = ScanFile.Render(page, from, size, dpi, bits, brightness, contrast, threshold, dropout);
            if (write && ini != null) ScanFile.Write(ini, this);
            return result;
        }
    }

    public partial class Page
    {
        /// <summary>Scans one page (Scanner.Scan); the scanner's settings convert it to black and
        /// white as they do a loaded file.</summary>
        public Page(Scanner scanner) : this(scanner.Scan(), scanner.settings ?? new SettingCollection())
        {
            var bin = Settings.KernelTree.Img.Binarization;
            var mode = Settings.ImageConversionMode;
            if (mode != IMG_CONVERSION.CNV_NO && Original.Bpp != 1)
                Current = Original.ToBW(mode == IMG_CONVERSION.CNV_SET ? bin.Threshold : AutoThreshold(Original, bin.Brightness));
        }
    }

    public partial class SettingCollection
    {
        internal Scanner BoundScanner;

        /// <summary>ProcessPages without input files: one page from the glass, or the feeder's pages
        /// until it is empty.</summary>
        partial void ScannedPages(List<Page> pages)
        {
            if (BoundScanner == null) throw ScanFile.Error(global::RECERR.RSD_NOTOPENED);
            do pages.Add(new Page(BoundScanner));
            while (BoundScanner.FromFeeder && BoundScanner.ADFStatus == RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT);
        }
    }

    public partial class Image
    {
        /// <summary>A new page holding this image resized to <paramref name="size"/> pixels (its
        /// resolution scaled with it) in <paramref name="bpp"/> bits per pixel (IMG_BPP).</summary>
        public Page Transform(SIZE size, ushort bpp)
        {
            var r = Raster;
            float kx = (float)size.cx / r.W, ky = (float)size.cy / r.H;
            var t = ScanFile.Render(r, new RectangleF(0, 0, r.W, r.H), new Size(size.cx, size.cy), 0, bpp, 50, 50, 128, 0);
            t.DpiX = r.DpiX * kx; t.DpiY = r.DpiY * ky;
            return new Page(t, page.Settings);
        }

        /// <summary>A new page holding this image in <paramref name="bpp"/> bits per pixel, same size.</summary>
        public Page Transform(ushort bpp) => Transform(ImageInfo.Size, bpp);
    }

    /// <summary>The scanner's settings file and its image conversion.</summary>
    internal static class ScanFile
    {
        internal static CSDKException Error(global::RECERR code) => new CSDKException((int)code);

        /// <summary>Reads "Section.Key" = value from an INI file (';' starts a comment line).</summary>
        internal static Dictionary<string, string> Read(string path)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string section = "";
            foreach (var raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2).Trim();
                else if (!line.StartsWith(";") && eq > 0) d[section + "." + line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return d;
        }

        /// <summary>Writes the scanner's current [Settings] in place of the file's old ones; the other
        /// sections and the comments stay.</summary>
        internal static void Write(string path, Scanner s)
        {
            var keep = new List<string>();
            bool inSettings = false;
            foreach (var raw in File.ReadAllLines(path))
            {
                if (raw.Trim().StartsWith("[")) inSettings = raw.Trim().Equals("[Settings]", StringComparison.OrdinalIgnoreCase);
                if (!inSettings) keep.Add(raw);
            }
            while (keep.Count > 0 && keep[keep.Count - 1].Trim() == "") keep.RemoveAt(keep.Count - 1);
            keep.AddRange(new[] { "", "[Settings]", "Resolution=" + s.dpi, "BitsPerSample=" + s.bits, "Brightness=" + s.brightness,
                "Contrast=" + s.contrast, "Threshold=" + s.threshold, "DropoutColor=" + (int)s.dropout,
                "PaperSource=" + (s.source == RSDPS.SCANPROPPAPERSOURCE_FRONTADF ? 2 : 1) });
            File.WriteAllLines(path, keep);
        }

        /// <summary>Draws the part 'from' (in source pixels) of src on white paper of 'size' pixels at
        /// 'dpi' and converts it to 1, 8 or 24 bits per pixel: each sample is stretched by contrast and
        /// shifted by brightness (50 % keeps it); gray takes only the dropout colour's channel when one
        /// is set (ink of that colour then looks like paper); B/W is gray at or above the threshold =
        /// white.</summary>
        internal static Raster Render(Raster src, RectangleF from, Size size, int dpi, int bits, int brightness, int contrast, int threshold, RSDLC dropout)
        {
            int w = size.Width, h = size.Height;
            var r = new Raster(w, h, bits, dpi, dpi);
            using (var rgb = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(rgb))
                {
                    g.Clear(Color.White);
                    var clip = src == null ? RectangleF.Empty : RectangleF.Intersect(from, new RectangleF(0, 0, src.W, src.H));
                    float kx = w / from.Width, ky = h / from.Height;
                    if (clip.Width > 0 && clip.Height > 0)
                        using (var b = ImageIO.ToBitmap(src))
                        {
                            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
                            g.DrawImage(b, new RectangleF((clip.X - from.X) * kx, (clip.Y - from.Y) * ky, clip.Width * kx, clip.Height * ky), clip, GraphicsUnit.Pixel);
                        }
                }
                var d = rgb.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                for (int y = 0; y < h; y++) Marshal.Copy(d.Scan0 + y * d.Stride, r.Px, y * w * 3, w * 3);
                rgb.UnlockBits(d);
            }
            double k = contrast / 50.0, shift = (brightness - 50) * 2.55;
            byte Level(int v) => (byte)Math.Max(0, Math.Min(255, Math.Round((v - 128) * k + 128 + shift)));
            var px = r.Px;
            for (int i = 0; i < px.Length; i += 3)
            {
                if (bits == 24) { px[i] = Level(px[i]); px[i + 1] = Level(px[i + 1]); px[i + 2] = Level(px[i + 2]); continue; }
                int v = Level(dropout == RSDLC.SCANNERDROPOUTCOLOR_RED ? px[i + 2] : dropout == RSDLC.SCANNERDROPOUTCOLOR_GREEN ? px[i + 1]
                    : dropout == RSDLC.SCANNERDROPOUTCOLOR_BLUE ? px[i] : r.Gray(i / 3));
                if (bits == 1) v = v >= threshold ? 255 : 0;
                px[i] = px[i + 1] = px[i + 2] = (byte)v;
            }
            return r;
        }
    }
}

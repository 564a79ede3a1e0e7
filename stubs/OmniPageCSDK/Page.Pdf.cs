// Stands in for the recognition engine: PDF input of pages, page handles (HPAGE) for
// RecPDF, and the original JPEG stream kept with an image loaded from it.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        static readonly Dictionary<IntPtr, WeakReference<Page>> handles = new Dictionary<IntPtr, WeakReference<Page>>();
        static long lastHandle;
        IntPtr handle;

        /// <summary>The page's handle (HPAGE), which RecPDF calls take.</summary>
        public IntPtr Handle
        {
            get
            {
                lock (handles)
                {
                    if (handle == IntPtr.Zero)
                    {
                        handle = new IntPtr(0x10000 + 16 * ++lastHandle);
                        handles[handle] = new WeakReference<Page>(this);
                    }
                    return handle;
                }
            }
        }

        internal static Page FromHandle(IntPtr h)
        {
            lock (handles)
                return handles.TryGetValue(h, out var w) && w.TryGetTarget(out var p) ? p : null;
        }
    }

    /// <summary>PDF files as input of the one load helper (ImageIO.Load), and the JPEG stream of an
    /// image loaded with Kernel.Imf.DataStream.TryToLoad.</summary>
    internal static class PdfInput
    {
        /// <summary>Kernel.Imf.PDF.LoadFlags bit with which the stand-in draws a page's annotations
        /// into its image (set in Sample69's 25616, clear in the default 2097154).</summary>
        internal const int LoadAnnotations = 0x400;

        static readonly ConditionalWeakTable<Raster, byte[]> streams = new ConditionalWeakTable<Raster, byte[]>();

        internal static bool IsPdf(string path) => File.Exists(path) && PdfIO.IsPdf(path);

        internal static int PageCount(string path)
        {
            try { return PdfIO.PageCount(path); }
            catch (Exception e) { throw new CSDKException(RECERR.RECERR_CORRUPTEDIMAGE, path + ": " + e.Message); }
        }

        /// <summary>A PDF page as its image (Pdf.cs), the white page at Kernel.Imf.PDF.Resolution
        /// (else DefaultDPI) where it has none or where Kernel.OcrMgr.PDF.ProcessingMode asks for
        /// text only; any other file through <paramref name="read"/>, its JPEG stream kept when
        /// Kernel.Imf.DataStream.TryToLoad is set.</summary>
        internal static Raster Load(string path, int page, SettingCollection settings, Func<Raster> read)
        {
            var k = (settings ?? new SettingCollection()).KernelTree;
            Raster r;
            byte[] jpeg = null;
            if (IsPdf(path))
            {
                var mode = (PDF_PROC_MODE)k.OcrMgr.PDF.ProcessingMode;
                bool graphics = mode != PDF_PROC_MODE.PDF_PM_TEXT_ONLY && mode != PDF_PROC_MODE.PDF_PM_TEXT_ONLY_EXT;
                int dpi = k.Imf.PDF.Resolution > 0 ? k.Imf.PDF.Resolution : k.Imf.DefaultDPI;
                Bitmap bmp;
                int bpp;
                try { bmp = PdfIO.LoadPage(path, page, dpi, graphics, (k.Imf.PDF.LoadFlags & LoadAnnotations) != 0, out jpeg, out bpp); }
                catch (ArgumentOutOfRangeException) { throw new CSDKException((int)global::RECERR.IMF_PAGENUM_ERR, path); }
                catch (Exception e) { throw new CSDKException(RECERR.RECERR_CORRUPTEDIMAGE, path + ": " + e.Message); }
                using (bmp) r = ImageIO.FromBitmap(bmp);
                r.Bpp = bpp;
            }
            else
            {
                r = read();
                string ext = Path.GetExtension(path).ToLowerInvariant();
                if (ext == ".jpg" || ext == ".jpeg") jpeg = File.ReadAllBytes(path);
            }
            if (jpeg != null && k.Imf.DataStream.TryToLoad) streams.Add(r, jpeg);
            return r;
        }

        /// <summary>The JPEG stream the raster was loaded from, while it is unchanged.</summary>
        internal static byte[] Stream(Raster r) => r != null && streams.TryGetValue(r, out var s) ? s : null;
    }
}

namespace Galtarix.OmniPageCSDK
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Galtarix.OmniPageCSDK.ArgTypes;
    using Galtarix.OmniPageCSDK.Objects;

    /// <summary>What RecPDF takes from a page given by its handle.</summary>
    internal static class PdfPageLink
    {
        internal static bool IsPage(IntPtr h) => Page.FromHandle(h) != null;

        internal static void Resolve(IntPtr h, bool original, out Bitmap image, out byte[] jpeg, out List<PdfWord> words)
        {
            var page = Page.FromHandle(h);
            var r = page.Get(original ? IMAGEINDEX.II_ORIGINAL : IMAGEINDEX.II_CURRENT);
            image = ImageIO.ToBitmap(r);
            jpeg = PdfInput.Stream(r);
            words = PdfText.Words(page);
        }
    }
}

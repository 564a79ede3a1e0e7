// Stands in for the recognition engine: recognition of a page and its direct-text output. Each zone
// (the user zones, else the OCR zones, else the blocks LocateZones finds) is read by tesseract
// (TesseractOcr.cs) with the languages, filters, dictionary and trade-off of the page's settings;
// zones of other kinds (barcode, OMR, handprint, MICR) first go to RecognizeSpecialZone. The
// counts and times of STATISTIC are measured here; what is not measured stays 0.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        /// <summary>Loads page <paramref name="page"/> of an open image file.</summary>
        public Page(ImageFile file, int page, SettingCollection settings, bool keepOriginalStream)
            : this(file.FilePath, page, settings, keepOriginalStream) { }

        public Page(ImageFile file, int page, SettingCollection settings) : this(file.FilePath, page, settings, false) { }

        /// <summary>The page's recognized letters, in reading order.</summary>
        internal List<LETTER> Letters = new List<LETTER>();

        /// <summary>Reads a zone that is not plain printed text (OMR marks, barcodes); sets handled when it did.</summary>
        partial void RecognizeSpecialZone(ZONE zone, int index, List<LETTER> letters, ref bool handled);

        /// <summary>Writes the direct text of a format that is not text (the PDF ones); sets handled when it did.</summary>
        partial void WriteSpecialDTXT(string path, DTXTOUTPUTFORMATS format, bool append, ref bool handled);

        public void Recognize()
        {
            var total = Stopwatch.StartNew();
            var stat = new STATISTIC();
            List<ZONE> zones = UserZoneList.Count > 0 ? UserZoneList : OcrZoneList;
            if (zones.Count == 0)
            {
                LocateZones();
                stat.iDecompTime = (int)total.ElapsedMilliseconds;
                zones = OcrZoneList;
            }
            Letters.Clear();
            var s = Settings;
            using (var bmp = ImageIO.ToBitmap(Get(IMAGEINDEX.II_OCR)))
                for (int i = 0; i < zones.Count; i++)
                {
                    ZONE z = zones[i];
                    var rm = z.rm == RECOGNITIONMODULE.RM_AUTO ? s.DefaultRecognitionModule : z.rm;
                    var fm = z.fm == FILLINGMETHOD.FM_DEFAULT ? (FILLINGMETHOD)s.KernelTree.OcrMgr.DefaultFillingMethod : z.fm;
                    if (z.type == ZONETYPE.WT_GRAPHIC || z.type == ZONETYPE.WT_IGNORE || fm == FILLINGMETHOD.FM_NO_OCR) continue;
                    var letters = new List<LETTER>();
                    bool handled = false;
                    if (Special(rm, fm)) RecognizeSpecialZone(z, i, letters, ref handled);
                    if (z.type == ZONETYPE.WT_TABLE && !handled) { RecognizeTable(z, i, bmp, letters); handled = true; }
                    if (!handled)
                    {
                        var r = z.rectBBox;
                        letters.AddRange(TesseractOcr.Read(bmp, System.Drawing.Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom),
                            s.TesseractLanguages(), s.Whitelist(z.filter), i, s.TesseractOptions(fm)));
                    }
                    Letters.AddRange(letters);
                }
            stat.iChrNumber = Letters.Count(l => l.code != ' ');
            stat.iWordNumber = Letters.Count(l => (l.makeup & LETTERM.MK_ENDOFWORD) != 0);
            stat.iChrRejected = Letters.Count(l => l.code != ' ' && l.confidence < SettingCollection.RejectBelow);
            stat.iRecognitionTime = (int)total.ElapsedMilliseconds;
            s.Statistic = stat;
        }

        /// <summary>Recognizes the page and writes its direct text; an existing file is appended to.</summary>
        public void Recognize(string path)
        {
            Recognize();
            WriteDTXT(path, File.Exists(path));
        }

        /// <summary>Writes the page's direct text in the format and code page set.</summary>
        public void Convert2DTXT(string path) => WriteDTXT(path, false);

        public void FreeRecognitionData() => Letters.Clear();

        static bool Special(RECOGNITIONMODULE rm, FILLINGMETHOD fm) =>
            rm == RECOGNITIONMODULE.RM_BAR || rm == RECOGNITIONMODULE.RM_OMR || rm == RECOGNITIONMODULE.RM_HNR ||
            rm == RECOGNITIONMODULE.RM_RER || rm == RECOGNITIONMODULE.RM_MAT || fm == FILLINGMETHOD.FM_BARCODE ||
            fm == FILLINGMETHOD.FM_BARCODE2D || fm == FILLINGMETHOD.FM_OMR || fm == FILLINGMETHOD.FM_HANDPRINT ||
            fm == FILLINGMETHOD.FM_MICR || fm == FILLINGMETHOD.FM_CMC7;

        void WriteDTXT(string path, bool append)
        {
            var format = Settings.DTXTOutputformat;
            bool handled = false;
            WriteSpecialDTXT(path, format, append, ref handled);
            if (!handled) DirectText.Write(path, Letters, Settings, append);
        }
    }

    public partial class ImageFile
    {
        internal string FilePath => path;
    }

    public partial class Image
    {
        /// <summary>A copy of the page's recognized letters.</summary>
        public LETTER[] GetLetters() => page.Letters.ToArray();
    }

    /// <summary>Plain direct text: the letters (spaces included), lines ended by CR LF, zones by an empty line,
    /// pages (when appending) by Kernel.DTxt.PageBreak; written in the current code page, characters it
    /// lacks as Kernel.Chr.Missing. Unicode files start with Kernel.DTxt.UnicodeFileHeader and follow
    /// Kernel.DTxt.IntelByteOrder.</summary>
    internal static class DirectText
    {
        internal static string Text(IEnumerable<LETTER> letters)
        {
            var sb = new StringBuilder();
            foreach (var l in letters)
            {
                sb.Append(l.code);
                if ((l.makeup & LETTERM.MK_ENDOFLINE) != 0) sb.Append("\r\n");
                if ((l.makeup & LETTERM.MK_ENDOFZONE) != 0) sb.Append("\r\n");
            }
            return sb.ToString();
        }

        internal static void Write(string path, IEnumerable<LETTER> letters, SettingCollection settings, bool append)
        {
            var dtxt = settings.KernelTree.DTxt;
            Encoding enc = settings.TextEncoding();
            bool unicode = enc.CodePage == 1200;
            if (unicode && !dtxt.IntelByteOrder) enc = Encoding.BigEndianUnicode;
            append = append && new FileInfo(path).Length > 0;
            string text = (append ? dtxt.PageBreak : unicode ? dtxt.UnicodeFileHeader : "") + Text(letters);
            using (var f = new FileStream(path, append ? FileMode.Append : FileMode.Create))
            {
                byte[] b = enc.GetBytes(text);
                f.Write(b, 0, b.Length);
            }
        }
    }
}

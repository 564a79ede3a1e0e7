/*
 * Runs the PDF samples through the viewer's sample path and checks their output files with
 * PDFsharp: page counts, the strings in each page's text layer, kept image streams and burned-in
 * ink. Further tests call RecPDF directly for merging recognized text, page deletes and appends
 * that take effect on Execute, and error types for a missing file or page. Another test checks
 * that page images encoded the ways other PDF writers encode them are decoded correctly. Files are
 * read from and written to the test assembly's folder, and several tests read the files that a
 * sample run wrote there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using BitMiracle.LibTiff.Classic;
using CSClassSamples;
using Galtarix.OmniPageCSDK.RecPDF;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Program.Tests
{
    /// <summary>The PDF samples through the viewer's path, and the RecPDF rules they rest on.</summary>
    [Collection("viewer")]
    public class PdfTests
    {
        /// <summary>
        /// This is the folder of the built program, where sample inputs sit and sample outputs are
        /// written.
        /// </summary>
        static readonly string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);

        static string[] Lines(int sample, params string[] outputs) => ViewerSamplesTests.RunToEnd(sample, outputs);

        /// <summary>
        /// Opens the file in Import mode only to read PageCount; the document is disposed before
        /// returning.
        /// </summary>
        static int Pages(string file) { using (var d = PdfReader.Open(Path.Combine(dir, file), PdfDocumentOpenMode.Import)) return d.PageCount; }

        /// <summary>The strings shown by the page's text operators (the invisible text layer).</summary>
        internal static string Text(string file, int page)
        {
            using (var d = PdfReader.Open(Path.Combine(dir, file), PdfDocumentOpenMode.Import))
            {
                var words = new List<string>();
                // The walk descends into nested sequences and into operator operands, because the
                // strings of Tj sit directly in its operands and those of TJ sit inside an array
                // operand.
                void Walk(CObject o)
                {
                    if (o is CSequence s) foreach (var e in s) Walk(e);
                    else if (o is COperator op) foreach (var e in op.Operands) Walk(e);
                    else if (o is CString str) words.Add(str.Value);
                }
                Walk(ContentReader.ReadContent(d.Pages[page]));
                // A page whose content has no string operands yields "", which
                // MergeTextCanBeFoundInTheWrittenPdf relies on for page 0.
                return string.Join(" ", words);
            }
        }

        [Fact]
        public void Sample58PrintsThePageCount() =>
            Assert.Contains("Api > Number of pages in the pdf = 4", Lines(58));

        [Fact]
        public void Sample59BuildsTwoPagesAndDeletesOne()
        {
            var lines = Lines(59, "sample59.pdf");
            // Both counts must appear in this order: first after building two pages, then after
            // deleting one.
            Assert.Equal(new[] { "Api > Number of pages in the pdf = 2", "Api > Number of pages in the pdf = 1" }, lines.Where(l => l.StartsWith("Api > Number")));
            Assert.Equal(1, Pages("sample59.pdf"));
        }

        [Fact]
        public void Sample60ListsTheDocumentsOfTheOperation()
        {
            var lines = Lines(60);
            Assert.Contains("Api > Count of documents in operation: 2", lines);
            Assert.Contains("Api > Found PDF file: " + Path.Combine(dir, "1col.pdf"), lines);
        }

        [Fact]
        public void Sample61AppendsThreePages()
        {
            Assert.Contains("Api > Number of pages in the pdf = 4", Lines(61, "sample61.pdf"));
            Assert.Equal(4, Pages("sample61.pdf"));
        }

        [Fact]
        public void Sample69BurnsTheAnnotationIntoTheTiff()
        {
            Lines(69, "SAMPLE69.TIF");
            using (var tif = new System.Drawing.Bitmap(Path.Combine(dir, "SAMPLE69.TIF")))
            {
                // The page is blank where the annotation's box lies, (330,430)-(560,480) pt at 200 dpi:
                // its outline and text are there now (in black: the recognized image is B/W).
                int ink = 0;
                // Points convert to pixels as pt × 200 / 72: x runs from 330 pt ≈ 917 to 560 pt ≈
                // 1555. The 50 pt of height ≈ 139 px, rows 867 to 1006, counted from the top
                // because PDF y grows upward. Only every second column and row is read, so 500
                // dark samples stand for about 2000 dark pixels.
                for (int x = 917; x < 1555; x += 2) for (int y = 867; y < 1006; y += 2) if (tif.GetPixel(x, y).R < 128) ink++;
                Assert.True(ink > 500, ink.ToString());
            }
        }

        [Fact]
        public void Sample62AppendsTwoScannedPagesAndMergesTheTextOfTheLast()
        {
            Lines(62, "sample62.pdf");
            Assert.Equal(3, Pages("sample62.pdf"));
            // Page indexes are zero-based. The recognized text lands on the last of the three
            // pages (index 2), and page 1 must hold none.
            Assert.Contains("PAGE TWO", Text("sample62.pdf", 2));
            Assert.DoesNotContain("PAGE", Text("sample62.pdf", 1));
        }

        [Fact]
        public void Sample63MakesTheImageOnlyPdfSearchable()
        {
            Lines(63, "sample63.pdf");
            Assert.Equal(1, Pages("sample63.pdf"));
            Assert.Contains("committee", Text("sample63.pdf", 0));
        }

        [Fact]
        public void Sample66WritesBothSearchablePages()
        {
            Lines(66, "SAMPLE66_ROT_PAGE.PDF", "SAMPLE66_ROT_TEXT.PDF");
            foreach (var f in new[] { "SAMPLE66_ROT_PAGE.PDF", "SAMPLE66_ROT_TEXT.PDF" })
            {
                Assert.Equal(1, Pages(f));
                Assert.Contains("valley", Text(f, 0));
            }
        }

        [Fact]
        public void Sample67KeepsTheOriginalJpegStream()
        {
            Lines(67, "SAMPLE67_ROT_PAGE.PDF", "SAMPLE67_ROT_TEXT.PDF");
            using (var d = PdfReader.Open(Path.Combine(dir, "SAMPLE67_ROT_TEXT.PDF"), PdfDocumentOpenMode.Import))
            {
                // The page's single XObject entry is the image. Its stream bytes must equal the
                // source JPEG file byte for byte, meaning it was written without re-encoding.
                var xo = d.Pages[0].Resources.Elements.GetDictionary("/XObject");
                var img = xo.Elements.GetDictionary(xo.Elements.Keys.Single());
                Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "phone_mag_imageparts_galaxys2_bg0001.jpg")), img.Stream.Value);
            }
            Assert.NotEmpty(Text("SAMPLE67_ROT_TEXT.PDF", 0).Trim());
        }

        [Fact]
        public void Sample68WritesEachLevelAndTradeOff()
        {
            // 2 trade-offs × 2 levels × 4 endings give 16 output names, all passed to the run and
            // all required to exist afterwards.
            var names = from t in new[] { "Fast", "Advanced" } from l in new[] { 2, 4 } from e in new[] { ".jpg", ".jp2", ".pdf", "_mrc.pdf" }
                        select "Sample68_" + t + "_Level_" + l + e;
            Lines(68, names.ToArray());
            Assert.All(names, n => Assert.True(File.Exists(Path.Combine(dir, n)), n));
            // For the same trade-off, level 4 must give a smaller JPEG than level 2.
            Assert.True(new FileInfo(Path.Combine(dir, "Sample68_Fast_Level_4.jpg")).Length < new FileInfo(Path.Combine(dir, "Sample68_Fast_Level_2.jpg")).Length);
            Assert.Contains("GARDEN", Text("Sample68_Advanced_Level_4_mrc.pdf", 0));
        }

        [Fact]
        public void Sample74ConvertsTheThreePdfPagesSevenWays()
        {
            // The output names come from the sample's own comma-separated list, so the checks
            // follow whatever files it names.
            var outputs = Sample74.strOutput.Split(',');
            var lines = Lines(74, outputs);
            // There is one load-and-recognize line per conversion, seven in all.
            Assert.Equal(7, lines.Count(l => l == "INF >      Load and recognize 3 pages"));
            Assert.Contains("INF > Set Formatter.df.mode: 0x27", lines);
            Assert.Contains("INF >     Set Converters.Text.DocX.Styles = true", lines);
            // DOCX files are zipped XML, so their text is read through DocumentTests.DocxText;
            // every other output is read as plain text.
            Assert.All(outputs, o => Assert.Contains("Lighthouse", o.EndsWith(".docx") ? DocumentTests.DocxText(Path.Combine(dir, o)) : File.ReadAllText(Path.Combine(dir, o))));
            string html = File.ReadAllText(Path.Combine(dir, "Sample74_Essay.htm"));
            Assert.StartsWith("<html>", html);
            Assert.Contains("<p>The lighthouse stood at the end of a narrow cape.", html);
        }

        [Fact]
        public void MergeTextCanBeFoundInTheWrittenPdf()
        {
            // A copy is edited so that Sample74.pdf, which the page below is loaded from, stays
            // unchanged.
            string pdf = Copy("Sample74.pdf", "rules_merge.pdf");
            using (var page = new Galtarix.OmniPageCSDK.Objects.Page(Path.Combine(dir, "Sample74.pdf"), 1, null))
            using (var m = RecPDF.Initialize())
            using (var d = m.OpenDocument(pdf))
            using (var op = m.CreateOperation(new[] { d }))
            {
                // Page index 1 of Sample74.pdf is recognized, and its handle is given as the text
                // for page 1 of the copy.
                page.Recognize();
                op.MergeText(d, 1, new[] { page.Handle });
                op.Execute();
            }
            // The copy is read only after the using block has disposed the operation, documents
            // and page. Page 1 gains the text, while page 0 stays without a text layer.
            Assert.Contains("Storm", Text("rules_merge.pdf", 1));
            Assert.Equal("", Text("rules_merge.pdf", 0));
        }

        /// <summary>One text page stored as other PDF writers store it: a colour space given as an
        /// indirect object, CalGray and CalRGB, Flate data with PNG row filters, and CCITT fax data
        /// (Group 4, Group 3 one- and two-dimensional, /BlackIs1 with /Decode). Each loads with its
        /// ink where the text is and none elsewhere.</summary>
        [Fact]
        public void PageImagesOfOtherPdfWritersAreDecoded()
        {
            // Builds a 400 × 200 image with black text inside box and pure white elsewhere; every
            // case below encodes this same image.
            const int w = 400, h = 200;
            var box = new Rectangle(40, 40, 320, 120);
            var gray = new byte[w * h];
            using (var bmp = new Bitmap(w, h))
            {
                using (var g = Graphics.FromImage(bmp))
                using (var font = new Font("DejaVu Sans", 60, GraphicsUnit.Pixel))
                {
                    g.Clear(Color.White);
                    g.DrawString("Ink", font, Brushes.Black, box);
                }
                // Pixels are forced to 0 or 255 at a threshold of 128, so every encoding, the
                // 1-bit fax ones included, carries the same ink.
                for (int i = 0; i < gray.Length; i++) gray[i] = (byte)(bmp.GetPixel(i % w, i / w).R < 128 ? 0 : 255);
            }
            byte[] Zlib(byte[] d)
            {
                // A zlib stream header is written before the raw deflate data, because
                // DeflateStream emits no header and /FlateDecode reads a zlib stream. leaveOpen
                // true keeps ms readable after the deflater flushes on dispose.
                var ms = new MemoryStream();
                ms.WriteByte(0x78);
                ms.WriteByte(0x9C);
                using (var z = new System.IO.Compression.DeflateStream(ms, System.IO.Compression.CompressionMode.Compress, true)) z.Write(d, 0, d.Length);
                return ms.ToArray();
            }
            byte[] PngRows(int colors) // row filter y % 5: None, Sub, Up, Average, Paeth
            {
                // row is the byte width of one row: 400 for grey, or 1200 for RGB, where each grey
                // value is repeated as R, G and B.
                int row = w * colors;
                var px = gray.SelectMany(v => Enumerable.Repeat(v, colors)).ToArray();
                var f = new byte[(row + 1) * h];
                for (int y = 0; y < h; y++)
                {
                    // Each filtered row starts with its PNG filter type, cycling through 0 to 4 by
                    // row so that one image uses all five.
                    f[y * (row + 1)] = (byte)(y % 5);
                    for (int i = 0; i < row; i++)
                    {
                        // a is the same channel one pixel to the left, b the one above, and c the
                        // one above-left. Outside the image these count as 0, as PNG defines.
                        int a = i >= colors ? px[y * row + i - colors] : 0, b = y > 0 ? px[(y - 1) * row + i] : 0;
                        int c = i >= colors && y > 0 ? px[(y - 1) * row + i - colors] : 0, p = a + b - c;
                        int pa = Math.Abs(p - a), pb = Math.Abs(p - b), pc = Math.Abs(p - c);
                        // The byte cast wraps the difference modulo 256, as PNG filtering does.
                        // For example, row 3 uses Average, so a black 0 with a = b = 255 is stored
                        // as (0 − 255) mod 256 = 1. Paeth takes whichever of a, b, c is nearest p
                        // = a + b − c, with ties going to a, then b.
                        f[y * (row + 1) + 1 + i] = (byte)(px[y * row + i] - new[] { 0, a, b, (a + b) / 2, pa <= pb && pa <= pc ? a : pb <= pc ? b : c }[y % 5]);
                    }
                }
                return Zlib(f);
            }
            byte[] Fax(Compression compression, Group3Opt options)
            {
                // One bit per pixel gives 50 bytes per 400-pixel row, most significant bit first.
                // A set bit marks black, matching MINISWHITE below.
                var bits = new byte[w / 8 * h];
                for (int i = 0; i < gray.Length; i++) if (gray[i] == 0) bits[i / 8] |= (byte)(0x80 >> (i % 8));
                var file = new MemoryStream();
                using (var t = Tiff.ClientOpen("fax", "w", file, new TiffStream()))
                {
                    t.SetField(TiffTag.IMAGEWIDTH, w);
                    t.SetField(TiffTag.IMAGELENGTH, h);
                    t.SetField(TiffTag.BITSPERSAMPLE, 1);
                    t.SetField(TiffTag.ROWSPERSTRIP, h);
                    t.SetField(TiffTag.PHOTOMETRIC, Photometric.MINISWHITE);
                    t.SetField(TiffTag.COMPRESSION, compression);
                    if (compression == Compression.CCITTFAX3) t.SetField(TiffTag.GROUP3OPTIONS, options);
                    t.WriteEncodedStrip(0, bits, bits.Length);
                }
                // The TIFF is read back only to take its raw strip: the bare CCITT-coded bits
                // without the TIFF wrapper, which is what a PDF /CCITTFaxDecode stream holds.
                using (var t = Tiff.ClientOpen("fax", "r", new MemoryStream(file.ToArray()), new TiffStream()))
                {
                    var raw = new byte[t.RawStripSize(0)];
                    t.ReadRawStrip(0, raw, 0, raw.Length);
                    return raw;
                }
            }
            var doc = new PdfDocument();
            PdfItem Name(string n) => new PdfName(n);
            PdfItem Array(params PdfItem[] items) => new PdfArray(doc, items);
            PdfItem Dict(params (string key, PdfItem value)[] entries)
            {
                var d = new PdfDictionary(doc);
                foreach (var e in entries) d.Elements[e.key] = e.value;
                return d;
            }
            PdfItem Int(int v) => new PdfInteger(v);
            PdfItem Bool(bool v) => new PdfBoolean(v);
            // The name is registered as its own object so the first case can give its colour space
            // as an indirect reference rather than as a direct name.
            var indirectGray = new PdfNameObject(doc, "/DeviceGray");
            doc.Internals.AddObject(indirectGray);
            // A /WhitePoint array is required in CalGray and CalRGB dictionaries, and both cases
            // share this one.
            var white = Array(new PdfReal(0.9505), Int(1), new PdfReal(1.089));
            // Case n becomes page n. /K selects the fax coding: −1 is Group 4, 0 is
            // one-dimensional Group 3, and a positive value is Group 3 with two-dimensional lines.
            // A /Predictor of 10 or more means each row carries its own PNG filter byte, so both
            // 15 and 12 decode the mixed rows. Under /BlackIs1, black decodes as 1, which 1-bit
            // /DeviceGray shows as white, so /Decode [1 0] turns it back to black.
            var cases = new (string name, byte[] data, string filter, PdfItem parms, PdfItem colorSpace, int bpc, PdfItem decode)[]
            {
                ("indirect DeviceGray", Zlib(gray), "/FlateDecode", null, indirectGray.Reference, 8, null),
                ("CalGray, PNG rows", PngRows(1), "/FlateDecode", Dict(("/Predictor", Int(15)), ("/Columns", Int(w))), Array(Name("/CalGray"), Dict(("/WhitePoint", white))), 8, null),
                ("CalRGB, PNG rows", PngRows(3), "/FlateDecode", Dict(("/Predictor", Int(12)), ("/Columns", Int(w)), ("/Colors", Int(3))), Array(Name("/CalRGB"), Dict(("/WhitePoint", white))), 8, null),
                ("Group 4", Fax(Compression.CCITTFAX4, 0), "/CCITTFaxDecode", Array(Dict(("/K", Int(-1)), ("/Columns", Int(w)), ("/Rows", Int(h)))), Name("/DeviceGray"), 1, null),
                ("Group 3 1D, BlackIs1", Fax(Compression.CCITTFAX3, 0), "/CCITTFaxDecode", Dict(("/K", Int(0)), ("/Columns", Int(w)), ("/BlackIs1", Bool(true))), Name("/DeviceGray"), 1, Array(Int(1), Int(0))),
                ("Group 3 2D", Fax(Compression.CCITTFAX3, Group3Opt.ENCODING2D), "/CCITTFaxDecode", Dict(("/K", Int(4)), ("/Columns", Int(w))), Name("/DeviceGray"), 1, null),
            };
            foreach (var c in cases)
            {
                var page = doc.AddPage();
                // At 72/100 points per pixel, the image fills the page at 100 dpi: 400 px becomes
                // 288 pt wide and 200 px becomes 144 pt high.
                page.Width = PdfSharp.Drawing.XUnit.FromPoint(w * 72 / 100.0);
                page.Height = PdfSharp.Drawing.XUnit.FromPoint(h * 72 / 100.0);
                var img = new PdfDictionary(doc);
                doc.Internals.AddObject(img);
                // Null values, such as an absent /DecodeParms or /Decode, are left out of the
                // image dictionary rather than written.
                foreach (var (key, value) in new[] { ("/Subtype", Name("/Image")), ("/Width", Int(w)), ("/Height", Int(h)), ("/BitsPerComponent", Int(c.bpc)),
                                                     ("/ColorSpace", c.colorSpace), ("/Filter", Name(c.filter)), ("/DecodeParms", c.parms), ("/Decode", c.decode) })
                    if (value != null) img.Elements[key] = value;
                // The data is already encoded for its /Filter, so it becomes the stream's bytes as
                // it is.
                img.CreateStream(c.data);
                page.Resources.Elements["/XObject"] = Dict(("/Im0", img.Reference));
            }
            string path = Path.Combine(dir, "rules_writers.pdf");
            doc.Options.NoCompression = true;
            doc.Save(path);
            // Each page is loaded in the engine and its current image is read over the full 400 ×
            // 200 area. A case passes only with more than 500 dark pixels inside box and none
            // outside, so a wrong decode, inversion or shift fails.
            for (int n = 0; n < cases.Length; n++)
                using (var page = new Galtarix.OmniPageCSDK.Objects.Page(path, n, null))
                {
                    var info = new Galtarix.OmniPageCSDK.ArgTypes.IMG_INFO();
                    using (var bmp = page[Galtarix.OmniPageCSDK.ArgTypes.IMAGEINDEX.II_CURRENT].GetImageArea(new Galtarix.OmniPageCSDK.ArgTypes.RECT(0, 0, w, h), ref info))
                    {
                        int inside = 0, outside = 0;
                        for (int y = 0; y < h; y++)
                            for (int x = 0; x < w; x++)
                                if (bmp.GetPixel(x, y).R < 128) { if (box.Contains(x, y)) inside++; else outside++; }
                        Assert.True(inside > 500 && outside == 0, cases[n].name + ": " + inside + " inside, " + outside + " outside");
                    }
                }
        }

        /// <summary>
        /// Overwrites any copy left by an earlier run and returns the copy's full path.
        /// </summary>
        static string Copy(string from, string to) { File.Copy(Path.Combine(dir, from), Path.Combine(dir, to), true); return Path.Combine(dir, to); }

        [Fact]
        public void DeleteAndAppendPageGiveTheirPageCounts()
        {
            using (var m = RecPDF.Initialize())
            using (var target = m.OpenDocument(Copy("formtxiC.pdf", "rules_del.pdf")))
            using (var source = m.OpenDocument(Path.Combine(dir, "Sample74.pdf")))
            using (var op = m.CreateOperation(new[] { target, source }))
            {
                // Pages 0 and 3 of the four-page copy are queued for deletion, but the count
                // changes only on Execute: 4 − 2 = 2. Appending source pages 2 and 0 then gives 2
                // + 2 = 4.
                op.DeletePage(target, new[] { UIntPtr.Zero, new UIntPtr(3) });
                Assert.Equal(4, target.PageCount); // nothing changes before Execute
                op.Execute();
                Assert.Equal(2, target.PageCount);
                op.AppendPage(target, source, new[] { new UIntPtr(2), new UIntPtr(0) });
                op.Execute();
            }
            Assert.Equal(4, Pages("rules_del.pdf"));
        }

        [Fact]
        public void AMissingPdfOrPageRaisesRecAPIError()
        {
            using (var m = RecPDF.Initialize())
            {
                // A missing file raises RecAPIError with FileError and code 8004C104, the same
                // code EngineRulesTests expects from a Page on a missing file.
                var e = Assert.Throws<RecAPIError>(() => m.OpenDocument(Path.Combine(dir, "no_such.pdf")));
                Assert.Equal(RecPDFErrorType.FileError, e.ErrorType);
                Assert.Equal("8004C104", e.ErrorCode.ToString("X"));
                // Queuing the delete of a page the document lacks raises a PageError at once, with
                // no Execute called.
                using (var d = m.OpenDocument(Path.Combine(dir, "1col.pdf")))
                using (var op = m.CreateOperation(new[] { d }))
                    Assert.Equal(RecPDFErrorType.PageError, Assert.Throws<RecAPIError>(() => op.DeletePage(d, new[] { new UIntPtr(1) })).ErrorType);
            }
        }
    }
}

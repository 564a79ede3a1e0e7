/*
 * Runs numbered samples through the viewer's path and checks their log lines and output files. A
 * further test builds, saves and reopens a document directly to check page order. RunSample passes
 * work to ViewerSamplesTests.RunToEnd and reads the first output from the folder of the MainForm
 * assembly. The class is in the "viewer" collection, so xUnit does not run it in parallel with
 * other tests of that collection.
 */
using System.IO;
using System.Linq;
using CSClassSamples;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    /// <summary>Document, converter, text search and XPS samples through the viewer's path, and the
    /// rule documents rest on.</summary>
    [Collection("viewer")]
    public class DocumentTests
    {
        /// <summary>
        /// Sample inputs and outputs live in the folder of the assembly holding MainForm.
        /// </summary>
        static readonly string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
        static string Out(string name) => Path.Combine(dir, name);

        /// <summary>Runs the sample; checks that every log line is a step or result (no error text), that
        /// the expected lines are there, and returns the text of the first output file.</summary>
        static string RunSample(int number, string[] outputs, params string[] expected)
        {
            // RunToEnd receives the output names as well, and the lines it returns are checked for
            // each expected entry.
            string[] lines = ViewerSamplesTests.RunToEnd(number, outputs);
            Assert.All(expected, e => Assert.Contains(e, lines));
            // Code page 1252 maps each byte to one character, so RTF escapes and binary headers
            // can be matched as text.
            return File.ReadAllText(Out(outputs[0]), System.Text.Encoding.GetEncoding(1252));
        }

        /// <summary>The body text of a Word document, one line a paragraph.</summary>
        internal static string DocxText(string path)
        {
            // The package is opened read-only, and only the body's direct paragraphs are joined.
            using (var doc = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(path, false))
                return string.Join("\n", doc.MainDocumentPart.Document.Body.Elements<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Select(p => p.InnerText));
        }

        [Fact]
        public void Sample8_FormattedTextThroughADocument() =>
            Assert.Contains("Harbor Club", RunSample(8, new[] { "SAMPLE08.TXT", "SAMPLE08.OPD" }, "Lst > Output format: Converters.Text.FormattedTxt"));

        [Fact]
        public void Sample9_MultilingualPageToRtf()
        {
            string rtf = RunSample(9, new[] { "SAMPLE09.DOC", "SAMPLE09.OPD" });
            Assert.StartsWith(@"{\rtf1", rtf);
            // The accented letter must appear as an RTF Unicode escape with '?' as its fallback
            // character.
            Assert.Contains(@"caf\u233?", rtf);
        }

        [Fact]
        public void Sample13_ThreeFilesIntoOneRtf()
        {
            string rtf = RunSample(13, new[] { "SAMPLE13.DOC" });
            // The three files' words must appear in the order the files were combined.
            int a = rtf.IndexOf("Harbor"), b = rtf.IndexOf("garden"), c = rtf.IndexOf("coast");
            Assert.True(a >= 0 && a < b && b < c, rtf);
        }

        [Fact]
        public void Sample14_AllPagesOfAMultipageFile()
        {
            string text = RunSample(14, new[] { "SAMPLE14.TXT" }, "Api > Number of pages in the image file = 3");
            int a = text.IndexOf("Page one"), b = text.IndexOf("Page two"), c = text.IndexOf("Page three");
            Assert.True(a >= 0 && a < b && b < c, text);
        }

        [Fact]
        public void Sample44_SavedDocumentAndTextWithLineBreaks()
        {
            string text = RunSample(44, new[] { "SAMPLE44.TXT", "SAMPLE44.OPD" }, "Api > Number of pages=1");
            // The text-with-line-breaks output must end the title line with CRLF.
            Assert.Contains("Quarterly Report of the Harbor Club\r\n", text);
        }

        [Fact]
        public void Sample45_UpdateReopenDelete()
        {
            // The logs show one page, then zero after the delete, and each of the two text outputs
            // holds its own page's words.
            RunSample(45, new[] { "SAMPLE45.TXT", "SAMPLE45b.TXT", "SAMPLE45.OPD" }, "Api > Number of pages=1", "Api > Number of pages=0");
            Assert.Contains("Harbor", File.ReadAllText(Out("SAMPLE45.TXT")));
            Assert.Contains("Fruit", File.ReadAllText(Out("SAMPLE45b.TXT")));
        }

        [Fact]
        public void Sample46_FastTradeOffToRtf() =>
            Assert.Contains("Harbor", RunSample(46, new[] { "SAMPLE46.RTF", "sample46.opd" }, "Api > Number of pages=1"));

        [Fact]
        public void Sample50_JapanesePageToRtf() =>
            Assert.Contains(@"\u", RunSample(50, new[] { "SAMPLE50.RTF", "SAMPLE50.OPD" }));

        [Fact]
        public void Sample51_VerticalTextPageToRtf() =>
            Assert.StartsWith(@"{\rtf1", RunSample(51, new[] { "SAMPLE51.RTF", "sample51.opd" }));

        [Fact]
        public void Sample53_FoundWordIsRedacted()
        {
            string rtf = RunSample(53, new[] { "SAMPLE53.RTF", "SAMPLE53.OPD" }, "Api > Number of pages=1", "INF > Redacting the found word -- Text.Redact");
            Assert.Contains("ahead for two miles", rtf);
            // Splitting on "STRAIGHT" and subtracting one counts its occurrences: for example
            // "aSTRAIGHTb" gives two pieces, so a count of 1.
            Assert.Equal(1, rtf.Split(new[] { "STRAIGHT" }, System.StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void Sample54_XpsInXpsAndDocxOut()
        {
            var outputs = new[] { "SAMPLE54.DOCX", "SAMPLE54IMG.XPS", "SAMPLE54.XPS" };
            RunSample(54, outputs, "Api > Number of pages=1");
            // The document is in memory: a second run holds the one page again.
            RunSample(54, outputs, "Api > Number of pages=1");
            Assert.Contains("About Us", DocxText(Out("SAMPLE54.DOCX")));
            // A ZIP package: its entry names are stored as they are.
            string xps = File.ReadAllText(Out("SAMPLE54.XPS"), System.Text.Encoding.GetEncoding(1252));
            // "PK" is the ZIP signature at the start of the package.
            Assert.StartsWith("PK", xps);
            Assert.Contains("Documents/1/Pages/1.fpage", xps);
            // Only one page is stored, even after the second run.
            Assert.DoesNotContain("Pages/2.fpage", xps);
        }

        [Fact]
        public void SavedDocumentKeepsItsPagesInOrderAfterInsertUpdateAndDelete()
        {
            string opd = Out("order.opd"), txt = Out("order.txt");
            using (var settings = new SettingCollection())
            {
                using (var doc = new Document(opd, DOCOPENMODE.DOM_NEW, settings))
                {
                    // The index trace goes as follows. SAMPLE1 at 0 gives [1]. SAMPLE2 at -1 is
                    // appended, giving [1,2]. SAMPLE3 at 0 gives [3,1,2]. TEST1 at 1 gives
                    // [3,TEST1,1,2]. The update at 2 then gives [3,TEST1,49,2], and deleting 0
                    // leaves the order noted on Save.
                    foreach (var (file, index) in new[] { ("SAMPLE1.TIF", 0), ("SAMPLE2.TIF", -1), ("SAMPLE3.TIF", 0), ("TEST1.TIF", 1) })
                        using (var page = new Page(Out(file), 0, settings)) { page.Recognize(); doc.InsertPage(page, index); }
                    using (var page = new Page(Out("SAMPLE49.TIF"), 0, settings)) { page.Recognize(); doc.UpdatePage(page, 2); }
                    doc.DeletePage(0);
                    doc.Save(opd); // TEST1, SAMPLE49, SAMPLE2
                }
                // Reopening from the saved file checks that the order held on disk, not only in
                // memory.
                using (var doc = new Document(opd, settings))
                {
                    Assert.Equal(3, doc.PageCount);
                    // The output format must be set before Convert, which uses the current one.
                    settings.OutputFormats.Current = "Converters.Text.TextWithLinebreaks";
                    doc.Convert(txt);
                }
            }
            string text = File.ReadAllText(txt);
            int[] at = { text.IndexOf("STRAIGHT"), text.IndexOf("Fruit"), text.IndexOf("garden") };
            Assert.True(at[0] >= 0 && at[0] < at[1] && at[1] < at[2], text);
            // Words of the replaced and deleted pages must not survive into the converted text.
            Assert.DoesNotContain("Harbor", text);
            Assert.DoesNotContain("coast", text);
        }
    }
}

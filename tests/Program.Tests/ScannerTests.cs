/*
 * Runs the scanner samples through the viewer's path and checks their logs and output files. It
 * then drives the scanner directly: a script applied to an inserted page, the size and depth of a
 * scanned page, and the feeder running out. The direct scanner tests call Init first, which makes
 * the program folder current so SCANNER.INI and image names resolve, and takes the one scanner it
 * lists.
 */
using System;
using System.IO;
using System.Linq;
using CSClassSamples;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    /// <summary>The scanner samples through the viewer's path, and the scanner stand-in's rules
    /// (SCANNER.INI: SAMPLE1.TIF on the glass, two pages in the feeder).</summary>
    [Collection("viewer")]
    public class ScannerTests
    {
        static readonly string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);

        [Theory]
        [InlineData(17, null, "Api > Scanner model: Image file scanner", "Api > Available scanning area = (8.500, 11.700) inch")]
        [InlineData(18, "SCANNED.PCX", "Api > Image saved as a PCX image file")]
        [InlineData(20, "SCANNEDG.TIF", "Api > The maximum scanning brightness is 100", "Api > Image saved as a TIFF image file")]
        [InlineData(21, "SCANNED21.TIF", "Loop>   Processed pages: 2", "Api > ADF: Automatic Document Feeder is empty.")]
        [InlineData(33, "SCANNEDB.TIF", "INF > Automatic adaptive thresholding -- CNV_AUTO", "Api > Image saved as a TIFF image file")]
        [InlineData(36, "Gray.jpg", "INF > Save the 100-dpi color image -- Image.Save")]
        public void ScannerSampleRunsToItsEnd(int number, string output, params string[] expected)
        {
            // output is null for a sample that writes no file. No log line may contain ERR, and
            // each expected string must appear.
            string log = string.Join("\n", ViewerSamplesTests.RunToEnd(number, output));
            Assert.DoesNotContain("ERR", log);
            Assert.All(expected, e => Assert.Contains(e, log));
        }

        [Fact]
        public void Sample19WritesTheScannedGlassPagesText()
        {
            string output = Path.Combine(dir, "SAMPLE19.TXT");
            File.Delete(output);
            string log = ViewerSamplesTests.Run(19);
            Assert.DoesNotContain("ERR", log);
            Assert.Contains("Api > Processing page from scanner -- SettingCollection.ProcessPages\n", log);
            Assert.Contains("INF > End of Sample19 application\n", log);
            using (var page = new Page(Path.Combine(dir, "SAMPLE1.TIF"), 0, new SettingCollection()))
            {
                page.Recognize();
                // Whitespace is dropped from both sides, so only the letters and their order are
                // compared, not line breaks or spacing.
                string ink(string t) => new string(t.Where(c => !char.IsWhiteSpace(c)).ToArray());
                string text = File.ReadAllText(output);
                Assert.Contains("The harbor club met", text);
                // The file must hold exactly the letters a direct recognition of SAMPLE1.TIF
                // gives.
                Assert.Equal(ink(new string(page[IMAGEINDEX.II_CURRENT].GetLetters().Select(l => l.code).ToArray())), ink(text));
            }
        }

        [Fact]
        public void Sample65SavesThePageAsEachEnhancementLeftIt()
        {
            // Outputs from earlier runs are removed so the size checks see only files written by
            // this run.
            foreach (string f in new[] { "SAMPLE65_1.jpg", "SAMPLE65_2.jpg", "SAMPLE65_3.jpg" }) File.Delete(Path.Combine(dir, f));
            string log = ViewerSamplesTests.Run(65);
            Assert.DoesNotContain("ERR", log);
            Assert.Contains("INF > Execute SET without UI for the added page -- Document.ExecuteSET\n", log);
            Assert.Contains("INF > End of Sample65 application\n", log);
            var size = new[] { "CameraImage.JPG", "SAMPLE65_1.jpg", "SAMPLE65_2.jpg", "SAMPLE65_3.jpg" }
                .Select(f => { using (var b = new System.Drawing.Bitmap(Path.Combine(dir, f))) return b.Size; }).ToArray();
            // No script for the first dialog: the page as loaded; Sample65.ipp crops 660 x 660 pixels.
            Assert.Equal(size[0], size[1]);
            Assert.Equal(new System.Drawing.Size(660, 660), size[2]);
            Assert.Equal(size[2], size[3]);
        }

        [Fact]
        public void ScriptStepsChangeThePageAsTheySay()
        {
            // Makes CameraImage.JPG, a relative name, resolve against the program folder.
            Directory.SetCurrentDirectory(dir);
            string before = Path.Combine(Path.GetTempPath(), "script_in.bmp"), after = Path.Combine(Path.GetTempPath(), "script_out.bmp");
            using (var settings = new SettingCollection())
            using (var document = new Document("", DOCOPENMODE.DOCOM_CREATE, settings))
            {
                using (var page = new Page("CameraImage.JPG", 0, settings))
                {
                    // The untouched image is saved before insertion so the expected result can be
                    // built from it.
                    page[IMAGEINDEX.II_ORIGINAL].Save(before, IMF_FORMAT.IMF_BMP, false, false);
                    document.InsertPage(page, 0);
                }
                // Crop takes two corners, (100,100) and (400,300), giving a 300 × 200 region.
                // Turning it 90° clockwise makes it 200 × 300, the size checked below.
                document.ExecuteSET(new[] { 0 }, "; a part of the page, turned clockwise\nCrop 100 100 400 300\nRotate 90");
                using (var page = document.GetPage(0)) page[IMAGEINDEX.II_ORIGINAL].Save(after, IMF_FORMAT.IMF_BMP, false, false);
            }
            using (var input = new System.Drawing.Bitmap(before))
            using (var expected = input.Clone(new System.Drawing.Rectangle(100, 100, 300, 200), input.PixelFormat))
            using (var output = new System.Drawing.Bitmap(after))
            {
                // Rotate90FlipNone turns clockwise, so the expected image undergoes the same crop
                // and turn as the script.
                expected.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                Assert.Equal(new System.Drawing.Size(200, 300), output.Size);
                // Every seventh pixel in each direction must match exactly, so a shift or a turn
                // the wrong way fails.
                for (int y = 0; y < 300; y += 7)
                    for (int x = 0; x < 200; x += 7)
                        Assert.Equal(expected.GetPixel(x, y), output.GetPixel(x, y));
            }
        }

        static Scanner Init()
        {
            Directory.SetCurrentDirectory(dir);
            // Single throws unless exactly one scanner is listed after initializing from
            // SCANNER.INI.
            Scanners.Init(IntPtr.Zero, "SCANNER.INI", SCAN_INI.SCAN_INIFILE_DONTLOAD);
            return new Scanners().Single();
        }

        [Fact]
        public void GrayScanAt150DpiOfA300DpiPageIsAnEightBitImageOfHalfTheSize()
        {
            var scanner = Init();
            scanner.Resolution = 150;
            scanner.BitsPerSample = RSDII.BPSAMPLE_GRAY8;
            using (var page = new Page(scanner))
            {
                var info = page[IMAGEINDEX.II_ORIGINAL].ImageInfo;
                // Halving 300 dpi halves each side: 850 × 550 at 150 dpi is the 1700 × 1100 page
                // at 300 dpi. GRAY8 gives 8 bits per pixel.
                Assert.Equal((850, 550, 8, 150), (info.Size.cx, info.Size.cy, info.BitsPerPixel, info.DPI.cx));
            }
        }

        [Fact]
        public void FeederIsEmptyAfterTheListedPages()
        {
            var scanner = Init();
            scanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_FRONTADF;
            // Each of the two feeder pages shows as present before a new Page takes it.
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT, scanner.ADFStatus);
                new Page(scanner).Dispose();
            }
            Assert.Equal(RSDAS.SCANPROPADFSTATUS_EMPTY, scanner.ADFStatus);
            // A third page requested from the empty feeder throws.
            Assert.Throws<CSDKException>(() => new Page(scanner));
        }
    }
}

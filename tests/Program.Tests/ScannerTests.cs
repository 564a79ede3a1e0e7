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
            if (output != null) File.Delete(Path.Combine(dir, output));
            string log = ViewerSamplesTests.Run(number);
            Assert.DoesNotContain("ERR", log);
            Assert.All(expected.Append($"INF > End of Sample{number} application\n"), e => Assert.Contains(e, log));
            if (output != null) Assert.True(new FileInfo(Path.Combine(dir, output)).Length > 0, output);
        }

        static Scanner Init()
        {
            Directory.SetCurrentDirectory(dir);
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
                Assert.Equal((850, 550, 8, 150), (info.Size.cx, info.Size.cy, info.BitsPerPixel, info.DPI.cx));
            }
        }

        [Fact]
        public void FeederIsEmptyAfterTheListedPages()
        {
            var scanner = Init();
            scanner.PaperSource = RSDPS.SCANPROPPAPERSOURCE_FRONTADF;
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(RSDAS.SCANPROPADFSTATUS_ADFPAGEPRESENT, scanner.ADFStatus);
                new Page(scanner).Dispose();
            }
            Assert.Equal(RSDAS.SCANPROPADFSTATUS_EMPTY, scanner.ADFStatus);
            Assert.Throws<CSDKException>(() => new Page(scanner));
        }
    }
}

/*
 * Runs the zone, mark, barcode, table, form and classification samples through
 * ViewerSamplesTests.RunToEnd, then tests the same features directly. Read is the shared helper
 * for the direct checks. It opens page 0 of an image with given settings, loads a zone file,
 * recognizes the page and joins the recognized letter codes into one string. That lets a settings
 * change show up as different text. Zone round trips and document classification use Page and
 * DCProject directly, without the viewer.
 */
using System.IO;
using System.Linq;
using CSClassSamples;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    /// <summary>The samples of zones, marks, barcodes, tables, forms and classes through the viewer's
    /// own path, and the rules they rest on.</summary>
    [Collection("viewer")]
    public class ZoneFormTests
    {
        /// <summary>
        /// The folder of the samples assembly, which holds the images, zone files and project files
        /// used here.
        /// </summary>
        static string Dir => Path.GetDirectoryName(typeof(MainForm).Assembly.Location);

        /// <summary>
        /// Each sample must reach its end line with only tagged log lines, and a non-null output
        /// file must exist and not be empty.
        /// </summary>
        static string[] Run(int number, string output) => ViewerSamplesTests.RunToEnd(number, output);

        /// <summary>
        /// Cases with no expected lines, such as 30 or 55, check only the clean run and the output
        /// file.
        /// </summary>
        [Theory]
        [InlineData(24, null, "Api > Number of zones = 4", "Api > Zone type               = WT_FLOW")]
        [InlineData(25, null, "INF > Delete a zone from the zone list -- UserZone.Delete")]
        [InlineData(23, "SAMPLE23.TXT", "INF > Conversion to output text file -- Page.Convert2DTXT")]
        [InlineData(34, null, "Api > Apple: YES", "Api > Grape: NO", "Api > Peach: YES")]
        [InlineData(35, "barcode.txt", "Loop> Bar code type \"Code 128\" is ENABLED.", "Api > ** Recognized bar code : ABC-12345 CODE39-TEST **")]
        [InlineData(56, "SAMPLE56.TXT", "INF > ** Recognized barcode : Sample 56 DataMatrix **", "Api > Type of the recognized barcode: \"DataMatrix\"")]
        [InlineData(30, "SAMPLE30.TXT")]
        [InlineData(31, "SAMPLE31.TXT")]
        [InlineData(40, "MICR_SAMPLE.txt")]
        [InlineData(49, null, "Lst > Type = WT_TABLE, Position = (l=191, t=251, r=1510, b=910), Rows = 4, Columns = 3", "Lst > Cell5: Position = (l=633, t=420, r=1066, b=580), Text = 120")]
        [InlineData(12, "Form01.tem", "Api > The content of OCR zone 2 is: 'Springfield'.")]
        [InlineData(41, "3D-DeskewOut.txt")]
        [InlineData(52, "SAMPLE52.TIF")]
        [InlineData(75, "newposa_red_006.Cleaned.tif", "INF > l:  145 t:  624 r:  788 b:  814")]
        [InlineData(55, "SAMPLE55.CSV")]
        [InlineData(64, null, "INF >  Best matching template: FormTemplate.ftl/Dependent Enrollment Form", "INF >   Relationship: Son")]
        public void SampleShowsItsStepsAndWritesItsOutput(int number, string output, params string[] expected)
        {
            var lines = Run(number, output);
            Assert.All(expected, e => Assert.Contains(e, lines));
        }

        [Fact]
        public void Sample70ClassifiesEachDocumentToItsClass()
        {
            var lines = Run(70, null);
            Assert.Contains("Api > Class 3: Receipt", lines);
            Assert.Contains("Api > Predicted class: Business letter, confidence: 100", lines);
        }

        [Fact]
        public void ADocumentGoesToTheClassWhoseImageItIs()
        {
            // The using block disposes the opened project once both classifications are done.
            using (var project = DCProject.Open(Path.Combine(Dir, "Sample70.dcp")))
            {
                DCClass cls = null; uint confidence = 0; bool added = false;
                // The threshold is set before classifying, so both calls below are judged against
                // 50.
                project.ConfidenceThreshold = 50;
                // The class, confidence and added flag are passed by ref and overwritten on each
                // call. After the second call, cls holds that call's result.
                project.ClassifyDocument(Path.Combine(Dir, "doc_Receipt.tif"), 0, ref cls, ref confidence, ref added);
                Assert.Equal("Receipt", cls.Name);
                project.ClassifyDocument(Path.Combine(Dir, "SAMPLE1.TIF"), 0, ref cls, ref confidence, ref added);
                // For an image that matches no class image, the test accepts either no class or a
                // class at or above the threshold.
                Assert.True(cls == null || confidence >= 50);
            }
        }
    
        static string Read(string image, string zones, SettingCollection settings)
        {
            using (var page = new Page(Path.Combine(Dir, image), 0, settings))
            {
                page.LoadZones(Path.Combine(Dir, zones));
                page.Recognize();
                // Letters are read from the current image in recognition order. For example, three
                // OMR zones give "101".
                return new string(page[IMAGEINDEX.II_CURRENT].GetLetters().Select(l => l.code).ToArray());
            }
        }

        [Fact]
        public void ZonesSavedAndLoadedAgainAreTheSameZones()
        {
            string file = Path.Combine(Path.GetTempPath(), "saved-zones.zon");
            using (var page = new Page(Path.Combine(Dir, "MIXED.TIF"), 0, null))
            using (var again = new Page(Path.Combine(Dir, "MIXED.TIF"), 0, null))
            {
                // Automatically located zones are copied into the user zones, because those are
                // what SaveZones writes.
                page.LocateZones();
                page.OCRZones.CopyToUserZones();
                var z = page.UserZones[1].GetZoneInfo(IMAGEINDEX.II_CURRENT);
                // Zone 1 gets OMR filling, the OMR module and a digit-plus filter, so the round
                // trip also covers non-default fields.
                z.fm = FILLINGMETHOD.FM_OMR; z.rm = RECOGNITIONMODULE.RM_OMR; z.filter = CHR_FILTER.FILTER_DIGIT | CHR_FILTER.FILTER_PLUS;
                page.UserZones[1].Update(z, IMAGEINDEX.II_CURRENT);
                page.SaveZones(file);
                again.LoadZones(file);
                // Assert.Equal compares the two sequences element by element, so both the count
                // and the order of the zones must match.
                Assert.Equal(page.UserZones.Select(u => u.GetZoneInfo(IMAGEINDEX.II_CURRENT)), again.UserZones.Select(u => u.GetZoneInfo(IMAGEINDEX.II_CURRENT)));
            }
        }

        [Fact]
        public void OmrReadsAFilledMarkAsOneAndAnEmptyOneAsZero()
        {
            using (var settings = new SettingCollection())
                Assert.Equal("101", Read("MIXED.TIF", "MIX_OMR.ZON", settings));
        }

        [Fact]
        public void ABarcodeOfATypeThatIsNotSetIsNotRead()
        {
            using (var settings = new SettingCollection())
            {
                // With fresh settings, both barcodes in the zone file are read and joined.
                // Limiting BarTypes.Current to Code39 drops the other code's text.
                Assert.Equal("ABC-12345 CODE39-TEST", Read("MIXED.TIF", "MIX_BAR.ZON", settings));
                settings.BarTypes.Current = new[] { BAR_TYPE.Code39 };
                Assert.Equal("CODE39-TEST", Read("MIXED.TIF", "MIX_BAR.ZON", settings));
            }
        }
    }
}

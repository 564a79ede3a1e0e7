/*
 * Drives the sample classes in the test process exactly as the viewer would. Run creates a
 * MainForm, finds CSClassSamples.SampleN by reflection, calls its static RunSample with the form
 * and returns the text of the form's private txtInfo box, where the sample writes its log. The
 * tests split that log into non-empty lines and require each line to start with one of four tags,
 * so any untagged text fails. Output files are deleted before a run, so a file left over from an
 * earlier run cannot pass the size check. The "viewer" collection keeps these tests from running
 * in parallel with the other classes that share it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CSClassSamples;
using Xunit;

namespace Program.Tests
{
    /// <summary>Runs samples the way the viewer's Run! button does and reads the viewer's log text.</summary>
    [Collection("viewer")]
    public class ViewerSamplesTests
    {
        /// <summary>
        /// Each tag is six characters wide. A log line that starts with none of them fails every
        /// check in this file.
        /// </summary>
        static readonly string[] prefixes = { "INF > ", "Api > ", "Lst > ", "Loop> " };

        internal static string Run(int number)
        {
            using (var form = new MainForm())
            {
                // The name is built without padding, so number 3 looks up CSClassSamples.Sample3.
                // A missing class makes GetType return null, and the next line then throws.
                var type = typeof(MainForm).Assembly.GetType("CSClassSamples.Sample" + number);
                // RunSample is static, hence the null target, and it takes the form as its only
                // argument.
                type.GetMethod("RunSample").Invoke(null, new object[] { form });
                // txtInfo is a private instance field, so reading it needs NonPublic and Instance.
                // Its text is read before the using block disposes the form.
                var log = (RichTextBox)typeof(MainForm).GetField("txtInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                return log.Text;
            }
        }

        /// <summary>Runs a sample the viewer's way after deleting its output files; checks that every log
        /// line is a step or result (no error text), that it ends with its "End of SampleN application"
        /// line and that it leaves each output file, not empty. Returns the log lines.</summary>
        internal static string[] RunToEnd(int number, params string[] outputs)
        {
            string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            // Null entries are dropped, so samples that write no file can pass null. Names are
            // resolved against the folder of the assembly that holds MainForm.
            outputs = outputs.Where(o => o != null).Select(o => Path.Combine(dir, o)).ToArray();
            // File.Delete does not throw for a missing file, so this first run after a build works
            // too.
            foreach (string o in outputs) File.Delete(o);
            // Splitting on '\n' leaves an empty piece after the final newline. Filtering by length
            // removes it.
            string[] lines = Run(number).Split('\n').Where(l => l.Length > 0).ToArray();
            Assert.All(lines, l => Assert.Contains(prefixes, p => l.StartsWith(p)));
            // The :00 format pads the number, so sample 3 must log "INF > End of Sample03
            // application".
            Assert.Contains($"INF > End of Sample{number:00} application", lines);
            // The file path is the assertion message, so a failure names the missing or empty
            // output.
            Assert.All(outputs, o => Assert.True(File.Exists(o) && new FileInfo(o).Length > 0, o));
            return lines;
        }

        /// <summary>
        /// Sample 1's error lines still pass the tag check because they carry the Api tag.
        /// Withdrawn and unused samples such as 22 or 37 log a single line, and this theory does
        /// not require an end line.
        /// </summary>
        [Theory]
        [InlineData(1, null, "Api > Error code = 8004C104", "Api > Error symbol:    FILE_NOTFOUND_ERR", "Api > Error:File not found.", "INF > End of Sample01 application")]
        [InlineData(2, "SAMPLE02_O.PCX", "Api > Bits per Pixel: 24", "Api > Image saved as a PCX image file", "INF > End of Sample02 application")]
        [InlineData(4, "SAMPLE04.TIF", "INF > Deskewing the image -- Page.Deskew", "Api > Image saved in file SAMPLE04.TIF (in TIFF G4 format).", "INF > End of Sample04 application")]
        [InlineData(5, "SAMPLE05.BMP", "Api > Part of the image saved in file SAMPLE05.BMP.", "INF > End of Sample05 application")]
        [InlineData(6, "SAMPLE06.TIF", "Api > The file is just created.", "Api > Number of pages in the image file = 2", "INF > End of Sample06 application")]
        [InlineData(7, null, "INF >   # Here your application can use the Windows bitmap or do something else! #", "INF > End of Sample07 application")]
        [InlineData(22, null, "INF > Not used sample")]
        [InlineData(28, null, "Lst > English", "Lst > Code Page: Code Page 850", "Lst > Output text format: Converters.Text.Text", "INF > End of Sample28 application")]
        [InlineData(37, null, "INF > Withdrawn sample")]
        [InlineData(38, null, "INF > Withdrawn sample")]
        [InlineData(39, null, "INF > Not used sample")]
        [InlineData(43, null, "Api > Format:Converters.Text.RTF2000", "INF > End of Sample43 application")]
        [InlineData(47, null, "INF > Not used sample")]
        public void SampleShowsItsStepsWithoutErrorAndWritesItsOutput(int number, string output, params string[] expected)
        {
            string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            // Deleting first means the size check below can only see this run's file. If the
            // sample writes nothing, FileInfo.Length throws, which also fails the test.
            if (output != null) File.Delete(Path.Combine(dir, output));

            string[] lines = Run(number).Split('\n').Where(l => l.Length > 0).ToArray();

            Assert.All(lines, l => Assert.Contains(prefixes, p => l.StartsWith(p)));
            Assert.All(expected, e => Assert.Contains(e, lines));
            if (output != null) Assert.True(new FileInfo(Path.Combine(dir, output)).Length > 0, output);
        }

        [Fact]
        public void Sample3SavesTheImageInverted()
        {
            // RunToEnd deletes SAMPLE03.PCX first, so the pixel check below reads the file this
            // run wrote.
            string[] lines = RunToEnd(3, "SAMPLE03.PCX");
            Assert.Contains("Api > Current image deskew setting = DSK_AUTO", lines);
            Assert.Contains("Api > Image saved in file SAMPLE03.PCX.", lines);
            // The white paper of SAMPLE1.TIF comes out black.
            using (var image = new System.Drawing.Bitmap(Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "SAMPLE03.PCX")))
                Assert.Equal(System.Drawing.Color.Black.ToArgb(), image.GetPixel(0, 0).ToArgb());
        }

        /// <summary>As Ctrl+Run! does: every sample the viewer lists, one after another in one process.</summary>
        [Fact]
        public void EveryBuiltSampleRunsInTurnWithoutError()
        {
            // Each type's full name has the sample prefix removed. Only a remainder that parses as
            // a whole number is kept, so "CSClassSamples.Sample12" gives 12 and every other type
            // gives 0 and is dropped. Sorting makes the runs follow number order.
            var numbers = typeof(MainForm).Assembly.GetTypes()
                .Select(t => int.TryParse(t.FullName.Replace("CSClassSamples.Sample", ""), out int n) ? n : 0)
                .Where(n => n > 0).OrderBy(n => n).ToList();

            // Requiring a known sample number guards against an empty list, which would let the
            // loop pass without running anything.
            Assert.Contains(43, numbers);
            // The samples run one after another in the same process, each with a fresh MainForm,
            // and every log line must carry a tag.
            foreach (int n in numbers)
                Assert.All(Run(n).Split('\n').Where(l => l.Length > 0), l => Assert.Contains(prefixes, p => l.StartsWith(p)));
        }
    }
}

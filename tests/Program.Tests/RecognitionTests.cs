/*
 * Runs the recognition samples through the viewer's path and checks the text files they leave in
 * the program folder. It then checks engine rules directly: recognizing into a file appends, a
 * setting changed by name shows in a saved settings file until SetDefaults, and a code page round
 * trip keeps a letter.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using CSClassSamples;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    /// <summary>Recognition samples run the viewer's way, then the rules they rest on.</summary>
    [Collection("viewer")]
    public class RecognitionTests
    {
        static readonly string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);

        /// <summary>
        /// Output files are read as Windows-1252 unless the caller names another encoding.
        /// </summary>
        static string Text(string file, Encoding enc = null) => File.ReadAllText(Path.Combine(dir, file), enc ?? Encoding.GetEncoding(1252));

        static void Runs(int number, params string[] expected)
        {
            // The log lines are joined with \n, and each expected string must occur somewhere in
            // them.
            string log = string.Join("\n", ViewerSamplesTests.RunToEnd(number));
            Assert.All(expected, e => Assert.Contains(e, log));
        }

        [Fact]
        public void Sample10_ReadsOnlyTheFilteredCharactersOfTheZones()
        {
            Runs(10, "Page.Recognize");
            string text = Text("SAMPLE10.XML");
            Assert.Contains("N", text);
            // The output may hold no lowercase letter other than e.
            Assert.DoesNotMatch("[a-df-z]", text);
            Assert.Contains("DefaultFilter>35<", Text("SETTING.STS"));
        }

        [Fact]
        public void Sample11_CountsWhatItRead()
        {
            string log = ViewerSamplesTests.Run(11);
            // Takes the first log line containing the label and parses the integer after its
            // colon. int.Parse accepts the surrounding spaces, and First throws if no such line
            // exists.
            int chars = int.Parse(log.Split('\n').First(l => l.Contains("Recognized characters:")).Split(':')[1]);
            Assert.True(chars > 50, log);
            Assert.Contains("End of Sample11 application", log);
        }

        [Theory]
        [InlineData(15, "SAMPLE15.TXT")]
        [InlineData(16, "SAMPLE16.TXT")]
        [InlineData(26, "SAMPLE26.TXT")]
        [InlineData(27, "SAMPLE27.TXT")]
        [InlineData(32, "SAMPLE32.TXT")]
        public void SampleWritesTheTextItRecognized(int number, string output)
        {
            // The output is deleted first so a file from an earlier run can't satisfy the check.
            File.Delete(Path.Combine(dir, output));
            Runs(number);
            // Requires two lowercase words, of at least four and at least three letters, separated
            // by one space.
            Assert.Matches("[a-z]{4,} [a-z]{3,}", Text(output));
        }

        [Fact]
        public void Sample26_ReadsBothColumnsInOrder()
        {
            Runs(26);
            string text = Text("SAMPLE26.TXT");
            // The three phrases must appear in this order in the written text.
            Assert.True(text.IndexOf("Quarterly") < text.IndexOf("harbor club") && text.IndexOf("harbor club") < text.IndexOf("next meeting"), text);
        }

        [Fact]
        public void Sample29_WritesTheLettersInCodePage850()
        {
            Runs(29, "Length of the text buffer: ");
            Assert.Contains("Quarterly", File.ReadAllText(Path.Combine(dir, "SAMPLE29.TXT"), Encoding.GetEncoding(850)));
        }

        [Fact]
        public void Sample32_SavesTheUserDictionary()
        {
            Runs(32);
            Assert.Contains("fella", File.ReadAllLines(Path.Combine(dir, "USERDICT.DIC")));
        }

        [Fact]
        public void Sample42_ReadsEnglishAndGermanPages()
        {
            Runs(42);
            Assert.Matches("[a-z]{4,}", Text("SAMPLE42_E.txt", Encoding.Unicode));
            Assert.Matches("[äöüß]", Text("SAMPLE42_G.txt", Encoding.Unicode));
        }

        [Fact]
        public void Sample57_AppendsEveryPage()
        {
            File.Delete(Path.Combine(dir, "SAMPLE57.TXT"));
            Runs(57, "Number of pages in the image file = 3");
            // Pages are separated by form feeds, and exactly three of the pieces may be non-blank.
            Assert.Equal(3, Text("SAMPLE57.TXT").Split('\f').Count(p => p.Trim().Length > 0));
        }

        [Fact]
        public void RecognizeToAFileAppends()
        {
            string file = Path.Combine(dir, "append.txt");
            File.WriteAllText(file, "before\r\n");
            using (var settings = new SettingCollection())
            using (var page = new Page(Path.Combine(dir, "SAMPLE4.TIF"), 0, settings))
                page.Recognize(file);
            string text = File.ReadAllText(file);
            // The earlier contents stay, and the recognized page's text starts after a form feed.
            Assert.StartsWith("before\r\n\f", text);
            Assert.Contains("Clear Water", text);
        }

        [Fact]
        public void SaveShowsASettingChangedByNameAndSetDefaultsUndoesIt()
        {
            string file = Path.Combine(dir, "settings.sts");
            using (var settings = new SettingCollection())
            {
                settings["Kernel.OcrMgr.TradeOff"].IntValue = (int)RMTRADEOFF.TO_FAST;
                settings.Save(file, true, false);
                Assert.Contains("TradeOff>TO_FAST<", File.ReadAllText(file));
                settings.SetDefaults();
                settings.Save(file, true, false);
                Assert.DoesNotContain("TradeOff>TO_FAST<", File.ReadAllText(file));
            }
        }

        [Fact]
        public void CodePageRoundTripKeepsEAcute()
        {
            using (var settings = new SettingCollection())
            {
                settings.CodePages.Current = "Code Page 850";
                byte[] bytes = null;
                settings.CodePages.ConvertUnicodeToCodePage('é', ref bytes);
                UIntPtr used = UIntPtr.Zero;
                char back = '\0';
                settings.CodePages.ConvertCodePageToUnicode(bytes, ref used, ref back);
                // In code page 850, é is the single byte 0x82, and converting it back must give é
                // again.
                Assert.Equal(new byte[] { 0x82 }, bytes);
                Assert.Equal('é', back);
            }
        }
    }
}

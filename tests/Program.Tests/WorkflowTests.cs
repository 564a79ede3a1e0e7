/*
 * Exercises workflow files in three ways. Sample 48 runs through the viewer path. A workflow is
 * built in the test by serializing CSDKParameters to an .xwf file, then executed with
 * SettingCollection.ExecuteWorkflow between Engine.Init and Engine.ForceQuit. Finally, an
 * in-memory serializer round trip shows which values survive and which unset members come back
 * with values of their own.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Galtarix.OmniPageCSDK.IproPlus;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using CSClassSamples;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    [Collection("viewer")]
    public class WorkflowTests
    {
        [Fact]
        public void Sample48RunsItsWorkflowFileAndExportsTheRecognizedPage()
        {
            // The file this test expects Sample 48 to export is named Sample41.pdf. It is deleted
            // first, so the text checked below comes from this run.
            string output = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Sample41.pdf");
            File.Delete(output);

            string log = ViewerSamplesTests.Run(48);

            Assert.Contains("INF > Executing workflow -- RecAPIPlus.RecExecuteWorkflow()", log);
            // This is stricter than the other viewer tests: every line must carry the INF tag.
            Assert.All(log.Split('\n').Where(l => l.Length > 0), l => Assert.StartsWith("INF > ", l));
            Assert.Contains("INF > End of Sample48 application", log);
            Assert.Contains("Quarterly Report of the Harbor Club", PdfTests.Text(output, 0));
        }

        [Fact]
        public void AWorkflowRedactsTheWordsOfItsRedactList()
        {
            string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            // The redact entry is in lower case. The assertions below still expect the words to
            // disappear from the exported text.
            var job = new CSDKParameters
            {
                SP_LDI_PROMPTPATH = "SAMPLE1.TIF",
                SP_TM_REDACTLIST = new List<string> { "harbor club" },
                SP_EXP_CONVERTERNAME = "Converters.Text.Text",
                SP_EXP_PROMPTPATH = "redacted.txt",
            };
            // The workflow file is simply the DataContract serialization of the parameters object,
            // written next to the assembly.
            using (var file = File.Create(Path.Combine(dir, "redact.xwf")))
                new DataContractSerializer(typeof(CSDKParameters)).WriteObject(file, job);

            // ForceQuit sits in finally, so the engine is shut down even when the workflow throws,
            // before another test in the collection starts it again.
            Engine.Init(null, null, true, null);
            try
            {
                // The setting collection is disposed before ForceQuit runs.
                using (var settings = new SettingCollection())
                    settings.ExecuteWorkflow(Path.Combine(dir, "redact.xwf"));
            }
            finally { Engine.ForceQuit(); }

            string text = File.ReadAllText(Path.Combine(dir, "redacted.txt"));
            // Text before the redacted words must remain. Checking for "arbor" catches the word
            // whether or not its first letter is capital.
            Assert.Contains("Quarterly Report of the", text);
            Assert.DoesNotContain("arbor", text);
        }

        [Fact]
        public void AWorkflowFileKeepsTheParametersItWasSavedWith()
        {
            var saved = new CSDKParameters
            {
                SP_RCI_LANGUAGES = new List<LANGUAGES> { LANGUAGES.LANG_ENG, LANGUAGES.LANG_GER },
                SP_EXP_CONVERTERNAME = "Converters.Text.PDF",
                SP_LDI_PDFPASSWORD_UNSECURED = "secret",
            };
            var serializer = new DataContractSerializer(typeof(CSDKParameters));
            var file = new MemoryStream();
            // The stream position has to be reset to 0 after writing. Otherwise ReadObject would
            // start at the end of the data.
            serializer.WriteObject(file, saved);
            file.Position = 0;

            var read = (CSDKParameters)serializer.ReadObject(file);

            Assert.Equal(saved.SP_RCI_LANGUAGES, read.SP_RCI_LANGUAGES);
            Assert.Equal("Converters.Text.PDF", read.SP_EXP_CONVERTERNAME);
            // The formatting level, reject characters and redact list were never set. They read
            // back as level 2, "~" and null.
            Assert.Equal(CONV_FORMATLEVEL.CONV_FORMATLEVEL_2, read.SP_EXP_FORMATTINGLEVEL);
            // Only the protected form of the password is stored. It must survive unchanged and
            // still count as valid.
            Assert.Equal(saved.SP_LDI_PDFPASSWORD, read.SP_LDI_PDFPASSWORD);
            Assert.True(read.SP_LDI_PDFPASSWORD_VALID);
            // Decrypt turns the stored value back into the plain text given to the unsecured
            // property.
            Assert.Equal("secret", PasswordConverter.Decrypt(read.SP_LDI_PDFPASSWORD, true));
            Assert.Equal("~", read.SP_RCI_REJECTCHARS);
            Assert.Null(read.SP_TM_REDACTLIST);
        }
    }
}

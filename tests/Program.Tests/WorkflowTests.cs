using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Galtarix.OmniPageCSDK.IproPlus;
using Galtarix.OmniPageCSDK.IproPlus.JobDesign;
using Xunit;

namespace Program.Tests
{
    public class WorkflowTests
    {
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
            serializer.WriteObject(file, saved);
            file.Position = 0;

            var read = (CSDKParameters)serializer.ReadObject(file);

            Assert.Equal(saved.SP_RCI_LANGUAGES, read.SP_RCI_LANGUAGES);
            Assert.Equal("Converters.Text.PDF", read.SP_EXP_CONVERTERNAME);
            Assert.Equal(CONV_FORMATLEVEL.CONV_FORMATLEVEL_2, read.SP_EXP_FORMATTINGLEVEL);
            Assert.Equal(saved.SP_LDI_PDFPASSWORD, read.SP_LDI_PDFPASSWORD);
            Assert.True(read.SP_LDI_PDFPASSWORD_VALID);
            Assert.Equal("secret", PasswordConverter.Decrypt(read.SP_LDI_PDFPASSWORD, true));
            Assert.Equal("~", read.SP_RCI_REJECTCHARS);
            Assert.Null(read.SP_TM_REDACTLIST);
        }
    }
}

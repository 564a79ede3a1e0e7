/*
 * Checks two settings rules: the BMP file option enum converts to and from its description texts
 * yet still accepts a bare member name, and the PDF password setting is valid only when it holds a
 * protected value or nothing.
 */
using System.ComponentModel;
using Xunit;
using FileOption = Converters.Image.BMP.FileOptionEnum;

namespace Program.Tests
{
    public class SettingsTreeTests
    {
        [Fact]
        public void ConverterEnumsReadAndWriteTheirDescriptionTexts()
        {
            // Going through TypeDescriptor uses whatever converter the enum type declares, so the
            // texts below come from that converter and not from Enum.ToString.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(FileOption));

            Assert.Equal("Create one file per page", converter.ConvertToString(FileOption.OneFilePerPage));
            Assert.Equal(FileOption.OneFilePerBlank, converter.ConvertFromString("Create a new file at each blank page"));
            Assert.Equal(FileOption.OneFileForAll, converter.ConvertFromString("OneFileForAll"));
        }

        [Fact]
        public void OnlyAProtectedOrEmptyPdfPasswordIsValid()
        {
            var parameters = new CSDKParameters();

            // Writing the plain password through the unsecured property stores a different,
            // protected string in SP_LDI_PDFPASSWORD, and that stored form counts as valid.
            parameters.SP_LDI_PDFPASSWORD_UNSECURED = "secret";
            Assert.NotEqual("secret", parameters.SP_LDI_PDFPASSWORD);
            Assert.True(parameters.SP_LDI_PDFPASSWORD_VALID);

            // Plain text written straight into SP_LDI_PDFPASSWORD is not in protected form, so it
            // is rejected, while an empty string is accepted.
            parameters.SP_LDI_PDFPASSWORD = "secret";
            Assert.False(parameters.SP_LDI_PDFPASSWORD_VALID);

            parameters.SP_LDI_PDFPASSWORD = "";
            Assert.True(parameters.SP_LDI_PDFPASSWORD_VALID);
        }
    }
}

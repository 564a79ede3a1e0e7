/*
 * Checks the rules the engine keeps for settings, output formats, code pages and error codes.
 * Dotted setting names read defaults and keep assigned values. A format or a code page is chosen
 * by its name. A RECERR code maps to a category, a symbol and a message. Each settings test makes
 * its own SettingCollection, so no test sees another's changes.
 */
using System.Linq;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Xunit;

namespace Program.Tests
{
    /// <summary>The rules the engine stand-in rests on: settings in Kernel's and Converters' trees, formats from
    /// OutputConverters, codes from recerr.cs.</summary>
    [Collection("viewer")]
    public class EngineRulesTests
    {
        [Fact]
        public void DottedNamesReachTheTreesDefaultsAndKeepWhatIsSet()
        {
            using (var settings = new SettingCollection())
            {
                Assert.Equal(0, settings["Kernel.OcrMgr.TradeOff"].IntValue);              // TO_ACCURATE
                Assert.False(settings["Converters.Text.DocX.Styles"].BoolValue);
                Assert.Equal(IMG_ROTATE.ROT_AUTO, settings.ImageRotation);                 // Kernel.Img.Rotation's Value

                // The 2 is read back below as TO_FAST, so the integer view and the enum view of
                // one setting share a value. A name outside the Kernel and Converters trees,
                // APIPlus.HWND, also keeps what is written to it.
                settings["Kernel.OcrMgr.TradeOff"].IntValue = 2;
                settings["Converters.Text.DocX.Styles"].BoolValue = true;
                settings["Kernel.Img.Rotation"].IntValue = (int)IMG_ROTATE.ROT_NO;
                settings["APIPlus.HWND"].IntValue = 42;

                Assert.Equal("TO_FAST", settings["Kernel.OcrMgr.TradeOff"].EnumValue.ToString());
                Assert.True(settings["Converters.Text.DocX.Styles"].BoolValue);
                Assert.Equal(IMG_ROTATE.ROT_NO, settings.ImageRotation);
                Assert.Equal(42, settings["APIPlus.HWND"].IntValue);
                // A second, fresh collection still shows the default 0, so assignments belong only
                // to the instance they were made on.
                Assert.Equal(0, new SettingCollection()["Kernel.OcrMgr.TradeOff"].IntValue);
            }
        }

        [Fact]
        public void OnlyFormatsOfOutputConvertersAreTaken()
        {
            var formats = OutputFormats.Formats.ToList();
            Assert.Contains("Converters.Text.Text", formats);
            Assert.Contains("Converters.Text.Rtf2000Essay", formats);

            using (var settings = new SettingCollection())
            {
                settings.OutputFormats.Current = "Converters.Text.RTF2000";
                // A name that is not among OutputConverters' formats throws
                // IPRO_E_CONVERTERNOTFOUND, and the format set just before stays current.
                var e = Assert.Throws<CSDKException>(() => settings.OutputFormats.Current = "Converters.Text.Nothing");
                Assert.Equal("IPRO_E_CONVERTERNOTFOUND", e.Code.ToString());
                Assert.Equal("Converters.Text.RTF2000", settings.OutputFormats.Current);
            }
        }

        [Fact]
        public void CodePagesAreTheConvertersNamesOverKernelChrCodePage()
        {
            using (var settings = new SettingCollection())
            {
                Assert.Equal("Windows ANSI", settings.CodePages.Current);                 // Kernel.Chr.CodePage.Default
                // Choosing a code page by its converter name writes a number into
                // Kernel.Chr.CodePage; for Code Page 850 the test expects 51.
                settings.CodePages.Current = "Code Page 850";
                Assert.Equal(51, settings["Kernel.Chr.CodePage"].IntValue);
                Assert.Contains("Code Page 437", CodePages.CodePageNames);
            }
        }

        [Fact]
        public void ACodeGivesItsRecerrSymbolAndText()
        {
            Assert.Equal(RETCODEINFO.RETCODE_WARNING, CSDKException.GetErrorInfo(RECERR.RecWarnModuleNotInitialized, out string symbol));
            Assert.Equal("API_INIT_WARN", symbol);

            // A missing image file throws from the Page constructor. The same code is kept in
            // Engine.RECERR and maps to FILE_NOTFOUND_ERR with the error category.
            var e = Assert.Throws<CSDKException>(() => new Page("NoSuchFile.tif", 0, null));
            Assert.Equal(unchecked((int)0x8004C104), (int)e.Code);
            Assert.Equal("File not found.", e.Message);
            Assert.Equal(unchecked((int)0x8004C104), (int)Engine.RECERR);
            Assert.Equal(RETCODEINFO.RETCODE_ERROR, CSDKException.GetErrorInfo(e.Code, out symbol));
            Assert.Equal("FILE_NOTFOUND_ERR", symbol);

            // Check with false throws for this code, and GetMessage then returns the text of that
            // last code.
            Assert.Throws<CSDKException>(() => CSDKException.Check(RECERR.RecERR_InvalidParameterValue, false));
            Assert.Equal("Invalid parameters.", CSDKException.GetMessage());
        }
    }
}

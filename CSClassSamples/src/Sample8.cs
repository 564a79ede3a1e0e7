using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample8
    {
        // Explanation of sample
        public static string strRecDesc =   "RECOGNITION, CODE PAGES AND OUTPUT FORMATS.\n" +
                                            "Loading a B/W image from a single-page image file. Enumeration" +
                                            " of available Code Pages and output formats. Specifying Code Page," +
                                            " output format and rejection symbol. Converting a character code to" +
                                            " its Unicode value. Recognition and conversion to the output file specified." ;
        // Related methods and properties
        public static string[] strRelated = { " Engine.Init", " Page.Page", " SettingCollection.CodePages", 
                                              " CodePages.Current", " SettingCollection.OutputFormats", 
                                              " CodePages.ConvertCodePageToUnicode", " OutputFormats.OutputLevel",
                                              " CodePages.Current", " SettingCollection.RejectionSymbol", 
                                              " OutputFormats.Current", " Page.Recognize", " Document.Document",
                                              " Document.InsertPage", " Document.Convert", " Engine.ForceQuit" };

        // input/output
        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE08.TXT";

        public static void RunSample(MainForm form)
        {

            // The single byte '*' is later converted through the code page that is current at that
            // moment and used as the rejection symbol.
            byte[] pBuf = { (byte)'*' };
            char ConvertedChar = new char();
            
            try
            {
                // Report application 
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample08 Application **\n");

                // Get engine instance + Initialize RECognition Engine
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init(null, null, true, null);
                // OmniPage Engine.RECERR checking
                if (Engine.RECERR == RECERR.API_INIT_WARN)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                form.InfoMsg("Loading the specified image -- Page.Page\n");
                using (SettingCollection settings = new SettingCollection())
                {
                    // Create and open page object 
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, settings))
                    {
                        // List of available code pages 
                        form.InfoMsg("List of available Code Pages -- SettingCollection.CodePages\n");
                        foreach (string codepage in settings.CodePages)
                        {
                            form.ListMsg("Code Page: " + codepage); 
                        }
                        // Set code page for the COR 
                        form.InfoMsg("Set Code Page for the text conversion -- CodePages.Current\n");
                        // Code Page 437 is current during ConvertCodePageToUnicode, so the '*'
                        // byte is read as Code Page 437.
                        settings.CodePages.Current = "Code Page 437";
                        // List of available output formats 
                        form.InfoMsg("List of available output formats with the .NET style SettingCollection.OutputFormats\n");
                        foreach (string outfmt in settings.OutputFormats)
                        {
                            form.ListMsg("Output format: " + outfmt);
                        }
                        // Convert character to UNICODE
                        // Remember, Code Page setting should be "set last"
                        form.InfoMsg("Convert a character to UNICODE -- CodePagesCollection.ConvertCodePageToUnicode\n");
                        UIntPtr ConvertedChars = UIntPtr.Zero;
                        // ConvertedChar receives the Unicode result; ConvertedChars is passed by
                        // ref and is not read afterwards.
                        settings.CodePages.ConvertCodePageToUnicode(pBuf, ref ConvertedChars, ref ConvertedChar);
                        
                        // Specify rejection symbol 
                        form.InfoMsg("Set the symbol for unrecognized chars -- SettingCollection.RejectionSymbol\n");
                        settings.RejectionSymbol = ConvertedChar;
                        
                        // Specify output level 
                        form.InfoMsg("Set output level to OL_TRUEPAGE -- OutputFormats.OutputLevel\n");
                        settings.OutputFormats.OutputLevel = OUTPUTLEVEL.OL_TRUEPAGE;

                        // Specify code page to use 
                        form.InfoMsg("Set code page -- CodePages.Current\n");
                        // The code page is switched to Windows ANSI only after the conversion, so
                        // the output text uses Windows ANSI while the rejection symbol came from
                        // Code Page 437.
                        settings.CodePages.Current = "Windows ANSI";

                        // Specify output format to use 
                        form.InfoMsg("Set output text format -- OutputFormats.Current\n");
                        settings.OutputFormats.Current = "Converters.Text.FormattedTxt";

                        // Recognize the page 
                        form.InfoMsg("Recognize SAMPLE1.TIF file -- Page.Recognize\n");
                        // Recognition runs after all the settings above are in place, so that they
                        // apply to this run.
                        page.Recognize();

                        // Create a new document 
                        form.InfoMsg("Create a new document -- Document.Document\n");
                        using (Document document = new Document(Path.Combine(Directory.GetCurrentDirectory(), "SAMPLE08.OPD"), DOCOPENMODE.DOM_CREATE, settings))
                        { 
                            // Insert page to the document 
                            form.InfoMsg("Insert page to the document -- Document.InsertPage\n");
                            // Index 0 inserts the page first; the document is new and holds only
                            // this page.
                            document.InsertPage(page, 0);

                            // Save the results to the output file 
                            form.InfoMsg("Convert the result to output text file -- Document.Convert\n");
                            document.Convert(Path.Combine(Directory.GetCurrentDirectory(), strOutput)); 
                        }  // dispose document
                    }  // dispose page
                }  // dispose settings
            }
            catch (Exception ex)
            {
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                // Free Engine -- please note that the Engine instance should be released 
                // manually when all objects associated with it are released.
                // Actually, you shouldnt't release it at all and it will be released
                // automatically when the program will be terminated.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();

            form.InfoMsg("End of Sample08 application\n");
            }
        }
    }
}

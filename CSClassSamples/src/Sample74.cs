/*
 * Runs one conversion scenario for each entry of the Sample74_Ops table against a single
 * multi-page input, writing one output file per entry. For each entry RunSample creates a fresh
 * Document and stores the entry's formatter mode in the shared SettingCollection. SAM74_ReadDoc
 * then loads, preprocesses and recognizes every page into that document. SAM74_Convert picks the
 * converter, output level and optional converter flag, writes the file and resets the settings.
 * The engine is initialized once before the loop and force-quit in the finally block, whether the
 * run finishes, breaks or throws.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;


namespace CSClassSamples
{
    public class Sample74
    {
        // Explanation of sample
        public static string strRecDesc = "ESSAY MODE FEATURES.\n" + 
                                          "Load input with multiple pages. Save the content in docx, rtf and html.\n" +
                                          "Demonstrate the use of various formatter and converter flag combinations.\n" +
                                          "Please open the output files and look at the styles,\n" +
                                          "  see navigation pane (heading levels), check the headers and footers.\n"
                                          ;
        // Related methods and properties
        public static string[] strRelated = { 
                                              " Engine.Init" , 
                                              " Document hDoc = new Document(...)\n" , 
                                              " using (ImageFile imagefile = new ImageFile(...))\n", 
                                              " imagefile.PageCount\n", 
                                              " page.Page\n", 
                                              " page.Preprocess()\n",
                                              " page.Recognize()\n" , 
                                              " hDoc.InsertPage()\n",
                                              " settings.OutputFormats.Current\n" , 
                                              " settings.OutputFormats.OutputLevel\n", 
                                              " settings[settingName].IntValue\n", 
                                              " hDoc.Convert(outfile)\n", 
                                              " settings.SetDefaults()\n",
                                              " Engine.ForceQuit" 
                                            };
        // input/output
        public static string strInput = "Sample74.pdf";
        /// <summary>
        /// Holds the same seven file names as the outfile fields of Sample74_Ops, in a different
        /// order; RunSample writes the files named in the table, not in this string.
        /// </summary>
        public static string strOutput = "Sample74_Essay.docx,Sample74_Essay.rtf,Sample74_Essay.htm,Sample74_Style.docx,Sample74_Heading.docx,Sample74_HeadersFooters.docx,Sample74_All.docx";

        /// <summary>
        /// One row of the scenario table: the message logged before conversion, the target file,
        /// the formatter mode bits, the output level, the converter name and an optional converter
        /// flag name.
        /// </summary>
        public struct SAM74_OPS
        {
            public string explanatory;
            public string outfile;
            public DocFormatter_Mode mode;
            /// <summary>
            /// OL_AUTO tells SAM74_Convert to leave the output level alone; any other value is
            /// written to settings.OutputFormats.OutputLevel.
            /// </summary>
            public OUTPUTLEVEL outLevel;
            public string converter;
            /// <summary>
            /// Null means no flag is set; otherwise it is appended to the converter name to form a
            /// setting key. For example, "Converters.Text.DocX" plus "Styles" gives
            /// "Converters.Text.DocX.Styles", which is then set to 1.
            /// </summary>
            public string convFlag;
            public SAM74_OPS( string _explanatory, string _outfile, DocFormatter_Mode _mode, OUTPUTLEVEL _outLevel, string _converter, string _convFlag)
            {
                explanatory = _explanatory;
                outfile = _outfile;
                mode = _mode;
                outLevel = _outLevel;
                converter = _converter;
                convFlag = _convFlag;
            }
        }

        /// <summary>
        /// Entries run in array order, one Document and one output file each. The first three use
        /// essay mode alone with the essay converters and OL_AUTO. The fourth ORs four essay-mode
        /// bits together for the plain DocX converter. The last three each use a single formatter
        /// mode with DocX.
        /// </summary>
        public static SAM74_OPS[] Sample74_Ops =
        {
            new SAM74_OPS( "Essay mode - docx", "Sample74_Essay.docx",
                           DocFormatter_Mode.DF_ESSAYMODE,
                           OUTPUTLEVEL.OL_AUTO,                    
                           "Converters.Text.DocXEssay", null 
                         ),
            new SAM74_OPS( "Essay mode - rtf", "Sample74_Essay.rtf",
                           DocFormatter_Mode.DF_ESSAYMODE,
                           OUTPUTLEVEL.OL_AUTO,                    
                           "Converters.Text.Rtf2000Essay", null 
                         ),
            new SAM74_OPS( "Essay mode - htm", "Sample74_Essay.htm",
                           DocFormatter_Mode.DF_ESSAYMODE,
                           OUTPUTLEVEL.OL_AUTO,                    
                           "Converters.Text.Html50Essay" , null
                         ),
            new SAM74_OPS( "All the essay mode bits again - but using default converter flags of DocX", "Sample74_All.docx",
                           DocFormatter_Mode.DF_ESSAYMODE | DocFormatter_Mode.DF_ESSAYMODE_STYLECONSOLIDATION 
                                             | DocFormatter_Mode.DF_ESSAYMODE_HEADINGCONSOLIDATION | DocFormatter_Mode.DF_ESSAYMODE_HEADERSFOOTERS,
                           OUTPUTLEVEL.OL_RFP,                    
                           "Converters.Text.DocX", "Styles"
                         ),
            new SAM74_OPS( "Style consolidation only", "Sample74_Style.docx",
                           DocFormatter_Mode.DF_STYLES_ALL,
                           OUTPUTLEVEL.OL_RFP,                    
                           "Converters.Text.DocX", "Styles"
                         ),
            new SAM74_OPS( "Heading consolidation only", "Sample74_Heading.docx",
                           DocFormatter_Mode.DF_HEADINGCONSOLIDATION, 
                           OUTPUTLEVEL.OL_RFP,
                           "Converters.Text.DocX", "Styles"
                         ),
            new SAM74_OPS( "Headers/Footers only", "Sample74_HeadersFooters.docx",
                           DocFormatter_Mode.DF_HEADERSFOOTERS,
                           OUTPUTLEVEL.OL_TRUEPAGE,                    
                           "Converters.Text.DocX", null 
                         ),
        };

//********************************************************************
//  SAM74_ReadDoc
//********************************************************************
        private static bool SAM74_ReadDoc(MainForm form, SettingCollection settings, string inputFile, Document hDoc)
        {
            // Because ok is constant, the method returns true whenever it runs to the end.
            const bool ok = true;
            form.InfoMsg("    Open input image: " + inputFile + "\n");
            // strInput is opened for reading with the format left unspecified. It stays open until
            // every page has been read and inserted, and closes when this using block ends.
            using (ImageFile imagefile = new ImageFile(strInput, FILEOPENMODE.FOM_READ, IMF_FORMAT.IMF_UNSPECIFIED, settings))
            {
                // Get page count
                int nPages = imagefile.PageCount;
        
                // If the file reports zero pages, the loop below does nothing, and the caller goes
                // on to convert a document with no pages.
                form.InfoMsg(string.Format("     Load and recognize {0} pages\n", nPages));

                // Process each page
                for (int pageNo = 0; pageNo < nPages; pageNo++)
                {
                    // Create and open page object 
                    using (Page page = new Page(imagefile, pageNo, settings))
                    {
                        // Make preprocessing 
                        page.Preprocess();
                        // Recognize the page 
                        page.Recognize();
                        // Each page is preprocessed and recognized first, then inserted with
                        // position -1 before its using block disposes it.
                        hDoc.InsertPage(page, -1);
                    }  // dispose
                }
                    
                form.InfoMsg("    Close image file\n");
            }
            return ok;
        }
//********************************************************************
//  SAM74_Convert
//********************************************************************
        private static bool SAM74_Convert(MainForm form, SettingCollection settings, Document hDoc, OUTPUTLEVEL outLevel, string converter, string convFlag, string outfile)
        {
            form.InfoMsg("    Set output format: " + converter + "\n");
            // Specify the output format
            settings.OutputFormats.Current = converter;
                
            // For OL_AUTO entries this block is skipped, so the level in force is whatever the
            // settings hold after the previous SetDefaults call, or their initial value on the
            // first entry.
            if (outLevel != OUTPUTLEVEL.OL_AUTO)
            {
                string strLevelInfo = "    Set output level: ";
                // Only OL_RFP and OL_TRUEPAGE get a name in the log; any other level is logged as
                // the bare prefix but is still applied below.
                if (outLevel == OUTPUTLEVEL.OL_RFP)
                    strLevelInfo += "OL_RFP";
                else if (outLevel == OUTPUTLEVEL.OL_TRUEPAGE)
                    strLevelInfo += "OL_TRUEPAGE";
                form.InfoMsg(strLevelInfo + "\n");

                settings.OutputFormats.OutputLevel = outLevel;
            }
            else
            {
                form.InfoMsg("    Not setting output level, bacause the Essay converters restricting to OL_RFP.\n");
            }

            if (convFlag != null)
            {
                // The "All", "Style" and "Heading" entries produce "Converters.Text.DocX.Styles".
                // The essay entries and the headers/footers entry pass null and skip this block.
                string strConvFlag = converter + "." + convFlag;
                form.InfoMsg("    Set " + strConvFlag + " = true\n");
                settings[strConvFlag].IntValue = 1;  // true
            }

            form.InfoMsg("    Convert document\n");
            // Convert document
            hDoc.Convert(outfile);

            // This reset runs after every conversion on the SettingCollection shared by all
            // entries. RunSample therefore sets Formatter.df.mode again for each entry, and this
            // method sets format, level and flag again on each call.
            settings.SetDefaults();

            form.InfoMsg("    RESULT: " + outfile + "\n");
            form.InfoMsg("\n");

            return true;
        }

//********************************************************************
//  RunSample
//********************************************************************
        public static void RunSample(MainForm form)
        {
            try
            {
                // Report application 
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample74 Application **\n");

                // Get engine instance + Initialize RECognition Engine
                form.InfoMsg("Initializing RecApiPlus -- please read documentation about the proper sequence\n");
                Engine.Init(null, null, true, null);
                // API_INIT_WARN is treated only as a warning that some modules are missing; running
                // continues regardless.
                if (Engine.RECERR == RECERR.API_INIT_WARN)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }
                form.InfoMsg("Iterating through some of the valid combinations\n");

                // A single SettingCollection serves all entries; every Document, ImageFile and
                // Page in the loop is created with it.
                using (SettingCollection settings = new SettingCollection())
                {
                    // i is declared outside the for so that, after the loop, i < Length shows that
                    // a helper returned false and the loop broke early.
                    int i = 0;
                    for (; i < Sample74_Ops.Length; i++)
                    {
                        // Create the new document 
                        using (Document hDoc = new Document("", DOCOPENMODE.DOM_CREATE, settings))
                        { 
                            // The value is printed in hexadecimal after the "0x" prefix.
                            form.InfoMsg( string.Format("Set Formatter.df.mode: 0x{0:X}\n", (int)Sample74_Ops[i].mode)); 
                            // The mode is stored before pages are read and converted. The cast
                            // keeps the enum's bit pattern, so ORed flags such as the "All"
                            // entry's pass through as one integer.
                            settings["Formatter.df.mode"].IntValue = (Int32)Sample74_Ops[i].mode;

                            // Fill in the page collection of the document
                            if (SAM74_ReadDoc(form, settings, strInput, hDoc) == false)
                                break;

                            form.InfoMsg(Sample74_Ops[i].explanatory + "\n");

                            // Deleting first means a file left from an earlier run cannot be taken
                            // for this run's output if Convert throws.
                            if (System.IO.File.Exists(Sample74_Ops[i].outfile)) System.IO.File.Delete(Sample74_Ops[i].outfile);

                            if (SAM74_Convert(form, settings, hDoc, Sample74_Ops[i].outLevel, Sample74_Ops[i].converter, Sample74_Ops[i].convFlag, Sample74_Ops[i].outfile) == false )
                                break;
                        }
                    }

                    // i equals Length only when every entry completed; an exception skips this
                    // check and goes to the catch blocks.
                    if (i < Sample74_Ops.Length)
                    {
                        form.InfoMsg("STOP due to fatal error\n");
                    }
                    else
                    {
                        form.InfoMsg("Now you can open the result files and check the Essay mode documentation!\n");
                    }
                }
            }
            catch (Galtarix.OmniPageCSDK.RecPDF.RecAPIError recEx)
            {
                // RecAPIError is caught before the general handler so that its error type and
                // hexadecimal code are reported. Any exception ends the whole run, not just the
                // current entry.
                form.ErrMsgLn("Error type = " + recEx.ErrorType.ToString()
                             + " Error code = " + recEx.ErrorCode.ToString("X"));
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

                form.InfoMsg("End of Sample74 application\n");
            }
        }
    }
}

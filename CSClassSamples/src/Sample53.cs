/*
 * Runs a redaction demo on the OCR engine. It initializes the engine, recognizes the first page of
 * one image into a new in-memory document and saves it. It then blacks out text found in that
 * document and exports the result as RTF. Part 2 uses one Text object for two redaction styles:
 * one match is redacted at once with Redact(found), while fuzzy matches are only marked with
 * Process and then redacted together by the parameterless Redact. A single SettingCollection is
 * shared by the page, the document and the export format, and Engine.ForceQuit in the finally
 * block runs whichever step fails.
 */
using System;
using System.Text;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample53
    {
        //Locals
        public static string strRecDesc = "Text redaction." +
        "\n" + "Loading and recognizing a simple page." +
        "Searching for a string, then redacting it." + 
        "Searching for another string and marking for redaction." +
        "Redacting the marked words at once." +
        "Exporting to RTF format.";

        /// <summary>
        /// API member names this sample exercises, taken from RelatedAPI constants; keep the list
        /// in step with the calls below when changing them.
        /// </summary>
        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.PagePage,
            RelatedAPI.PageRecognize,
            RelatedAPI.OutputFormatsCurrent,
            RelatedAPI.DocumentDocument,
            RelatedAPI.DocumentInsertPage,
            RelatedAPI.DocumentConvert,
            RelatedAPI.TextFindOne,
            RelatedAPI.TextFindAll,            
            RelatedAPI.TextProcess,
            RelatedAPI.TextRedact,
            RelatedAPI.EngineForceQuit,
        };

        /// <summary>
        /// Relative file names, so they resolve against the process working directory; strOutput is
        /// the name passed to doc.Convert.
        /// </summary>
        public static string strInput = "TEST1.TIF";
        public static string strOutput = "SAMPLE53.RTF";

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                    "Sample53 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Engine.Init sits inside the try so that a failure here still reaches
                // Engine.ForceQuit in finally.
                Engine.Init(null, null, true, null);                
                // RECERR_MODULEINVALID is only reported as a warning and the sample carries on, so
                // a later step that needs a missing module fails on its own and lands in the catch
                // block.
                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }
                //create settings
                using (SettingCollection settings = new SettingCollection())
                {
                    /////////////////////////////////////////////////////////////////////////
                    ///// Part 1: Recognition PART

                    // 1.1 CREATE A DOCUMENT
                    form.InfoMsgLn("Create document in memory -- Document.Document");
                    // The document is given the same settings collection as the page, and Part 4
                    // sets the output format on this collection before Convert.
                    using (Document doc=new Document(null, DOCOPENMODE.COM_OPEN_READWRITE, settings))
                    {
                        // 1.2 LOAD THE FIRST PAGE OF THE SOURCE FILE
                        form.InfoMsgLn("Loading the specified English image -- Page.Page");
                        // IMGF_FIRSTPAGE loads just the first page, even if the input holds
                        // several.
                        using (Page page = new Page(strInput,
                            RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                        {
                            // 1.3 PREPROCESS THE FIRST PAGE
                            form.InfoMsgLn("Preprocess page -- Page.Preprocess");
                            page.Preprocess();

                            // 1.4 RECOGNIZE THE FIRST PAGE
                            form.InfoMsgLn("Recognize page -- Page.Recognize");
                            page.Recognize();

                            // 1.5 ADD THE PAGE TO THE DOCUMENT
                            form.InfoMsgLn("Add page to the document -- Document.InsertPage");
                            // The page's using block ends right after this, so PageCount and the
                            // text search below work from the document rather than from the page
                            // object.
                            doc.InsertPage(page, 0);

                        } // The page is automatically disposed, closing the opened file

                        // 1.6 GET THE NUMBER OF PAGES
                        form.InfoMsgLn("Get number of pages -- Document.PageCount");
                        form.ApiMsgLn("Number of pages=" + doc.PageCount.ToString());

                        // SAVE DOCUMENT
                        form.InfoMsgLn("Save OPD file -- Document.Save");
                        // Saved before Part 2, so this file is written ahead of any redaction
                        // step.
                        doc.Save("SAMPLE53.OPD");

                        ///////////////////////////////////////////////////////////////////////////////
                        ///// Part 2: Redaction

                        // 2.0 FIND the word "STRAIGHT" AND REDACT IT IMMEDIATELY

                        string[] strWords ={"STRAIGHT"  };
                        form.InfoMsgLn("Search for the word \"STRAIGHT\" -- Text.FindOne");

                        using (Text doctext = doc.Text)
                        {
                            // FT_STRICT is used here, unlike the fuzzy, caseless flags of the
                            // second search; FindOne returns null when nothing matches, and the
                            // check below then skips the immediate redaction.
                            FoundText ret = doctext.FindOne(0, RecAPIPlusConstants.FT_FIRST, strWords,
                                               FindTextFlags.FT_STRICT, 0);

                            if (ret != null)
                            {
                                // The printed span is position plus foundStart up to that sum plus
                                // foundLen; for example, position 40, foundStart 5 and foundLen 8
                                // print (45,53).
                                form.ApiMsgLn("Found at (" + (ret.position + ret.foundStart).ToString() + "," +
                                        (ret.position + ret.foundStart + ret.foundLen).ToString()
                                        + ") ");

                                form.InfoMsgLn("Redacting the found word -- Text.Redact");
                                // This overload redacts just this one match right away,
                                // independently of the marking done below.
                                doctext.Redact(ret);
                            }

                            // 2.1 FIND the word "turtle" AND DO NOT REDACT IT IMMEDIATELY , JUST TAG IT
                            // WITH "PLEREDACT" OPTION

                            int flags = RecAPIPlusConstants.FT_LAST;
                            // The flags are combined bitwise, so the search is both fuzzy and
                            // caseless; FT_LAST as the start flag is what the log message calls a
                            // backward search.
                            FindTextFlags Findflag = FindTextFlags.FT_FUZZY
                                        | FindTextFlags.FT_CASELESS ;
                            // FA_PLEREDACT is the action Process applies to each match, marking it
                            // instead of redacting it now.
                            FindTextAction textaction = FindTextAction.FA_PLEREDACT;
                            string[] strWords1 = { "turtle" };

                            form.InfoMsgLn("Search for the word \"turtle\" with" +
                                " fuzzy method backward -- Text.FindAll");

                            // Set only inside the loop, so it stays false when FindAll yields
                            // nothing, and the whole-document Redact in Part 3 is then skipped.
                            bool redact = false;
                            foreach (FoundText found in doctext.FindAll(0, 
                                flags, strWords1, Findflag, 0))
                            {
                                form.ApiMsgLn("Found at (" + (found.position + found.foundStart).ToString() +
                                  "," + (found.position + found.foundStart + found.foundLen).ToString()
                                  + ")");

                                form.InfoMsgLn("Marking it to redact it later -- Text.Process");
                                // Each match is marked in turn; nothing is removed until the
                                // parameterless Redact in Part 3.
                                doctext.Process(found, textaction, true);
                                redact = true;
                            }

                            ///////////////////////////////////////////////////////////////////////////////
                            ///// Part 3: REDACT

                            if (redact)
                            {
                                form.InfoMsgLn("Redacting whole document -- Text.Redact");
                                // Redacts, in one call, the text that Process marked.
                                doctext.Redact();
                            }
                        }
                        ///////////////////////////////////////////////////////////////////////////////
                        ///// Part 4: EXPORT

                        // SETTING FORMAT
                        form.InfoMsgLn("Set output format - OutputFormats.Current");
                        // Set after all edits and just before Convert; the string selects the RTF
                        // converter.
                        settings.OutputFormats.Current = "Converters.Text.RTF2000";

                        // CONVERT
                        form.InfoMsgLn("Convert to RTF file - RecConvert2Doc");
                        // Runs inside the document's using block but after the Text object's block
                        // has ended and disposed it.
                        doc.Convert(strOutput);
                    }
                }// settings and document will automatically get disposed.

            }
            catch (Exception exp)
            {
                // Only the message is shown and the exception is not rethrown, so the finally
                // block still shuts the engine down.
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs on success and failure alike, after the using blocks have disposed the
                // settings, document and page.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample53 application\n");
            }
        }
    }
}

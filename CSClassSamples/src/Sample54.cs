/*
 * Loads the first page of an XPS file and writes its original image straight back out as an
 * image-only XPS file. It then recognizes the page into a new document and exports it twice, first
 * as XPS and then as DocX. The document's using block is nested inside the page's, so the page
 * outlives the document. One SettingCollection serves the page, the document and both exports, and
 * its current output format is switched between the two Convert calls.
 */
using System;
using System.Text;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample54
    {
        //Locals
        public static string strRecDesc = "XPS Input, XPS and DocX output." +
        "\n" + "Loading and recognizing an XPS file." +
        "Saving to XPS image only format." +
        "Recognizing and exporting to XPS and DocX format.";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.PagePage,
            RelatedAPI.ImageSave,
            RelatedAPI.PageRecognize,
            RelatedAPI.OutputFormatsCurrent,
            RelatedAPI.DocumentDocument,
            RelatedAPI.DocumentInsertPage,
            RelatedAPI.DocumentConvert,
            RelatedAPI.EngineForceQuit,
        };

        public static string strInput = "ABOUT_US_1.XPS";
        /// <summary>
        /// Lists the three files the sample writes, comma-separated; the calls below use their own
        /// literal names, so change both together.
        /// </summary>
        public static string strOutput = "SAMPLE54IMG.XPS,SAMPLE54.XPS,SAMPLE54.DOCX";

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp " +
                    "Sample54 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

                Engine.Init(null, null, true, null);

                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    form.InfoMsg("Loading a single page XPS file -- Page.Page\n");

                    using (Page page = new Page(strInput,
                        RecAPIConstants.IMGF_FIRSTPAGE, settings, false))
                    {
                        form.InfoMsg("Saving the image to another XPS file -- Image.Save\n");
                        // The II_ORIGINAL image is saved before Preprocess and Recognize run, so
                        // the image-only XPS holds the page as it was loaded.
                        page[IMAGEINDEX.II_ORIGINAL].Save("SAMPLE54IMG.XPS", IMF_FORMAT.IMF_XPS, false, false);

                        form.InfoMsg("Create document in memory -- Document.Document\n");
                        using (Document doc=new Document(null, DOCOPENMODE.COM_OPEN_READWRITE, settings))
                        {
                            form.InfoMsg("Preprocess page -- Page.Preprocess\n");
                            page.Preprocess();

                            form.InfoMsg("Recognize page -- Page.Recognize\n");
                            page.Recognize();

                            form.InfoMsg("Add page to the document -- Document.InsertPage\n");
                            // Inserted at index 0 of the newly created document, whose page count
                            // is printed next.
                            doc.InsertPage(page, 0);

                            form.InfoMsg("Get number of pages -- Document.PageCount\n");
                            form.ApiMsgLn("Number of pages=" + doc.PageCount.ToString());

                            // SETTING FORMAT
                            form.InfoMsg("Set output format - OutputFormats.Current\n");
                            // The format is set on the settings the document was built with, right
                            // before each Convert; swapping the two set-and-convert pairs would
                            // write each file with the other converter.
                            settings.OutputFormats.Current = "Converters.Text.XPS";

                            // CONVERT
                            form.InfoMsg("Convert to XPS file - Document.Convert\n");
                            doc.Convert("SAMPLE54.XPS");
                            // SETTING FORMAT
                            form.InfoMsg("Set output format - OutputFormats.Current\n");
                            // Switching Current here retargets the second Convert to DocX; the XPS
                            // file already written is not touched.
                            settings.OutputFormats.Current = "Converters.Text.DocX";

                            // CONVERT
                            form.InfoMsg("Convert to DocX file - Document.Convert\n");
                            doc.Convert("SAMPLE54.DOCX");
                        }// document automatically get Disposed and its memory is released
                    }// page automatically get Disposed and the source file is closed
                } // settings automatically get Disposed
            }

            catch (Exception exp)
            {
                // Errors from any step, including the image save, are reported here and not
                // rethrown.
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs whether or not the sample succeeded, after all three using blocks have
                // ended.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample54 application\n");
            }
        }
    }
}

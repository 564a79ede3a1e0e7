/*
 * Extracts form field data from four filled forms into one CSV file through a single
 * SettingCollection.ProcessPDFFormPages call, with a PDF form as the template. All paths are made
 * absolute from the working directory before the call. The engine is initialized first and shut
 * down in finally, whatever happens.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;

namespace CSClassSamples
{
    public class Sample55
    {        
        //Locals
        public static string strRecDesc = "Form Data Extraction." +
        "\nProcessing 4 filled forms (formtxiC.pdf, formtxiF.pdf, " +
        "formtxiP.pdf, formtxiSpages3-4.tif) and saving output in CSV file." +
        "Template file: FormTemplate.PDF.";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.SettingCollectionProcessPDFFormPages,
            RelatedAPI.EngineForceQuit,
        };

        public static string strInput = "FormTemplate.PDF";
        public static string strOutput = "SAMPLE55.CSV";

        public static void RunSample(MainForm form)
        {
            string[] imagepaths = { @"formtxiC.pdf",
                                     @"formtxiF.pdf",
                                     @"formtxiP.pdf",
                                     @"formtxiSpages3-4.tif"};
            // One page range is passed for the whole batch, not one per file.
            string pageSelection = "3-4";

            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample55 Application **\n");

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
                    // GetFullPath resolves against the current working directory, so the template
                    // and forms must sit there.
                    string rulesFile = Path.GetFullPath(Sample55.strInput);
                    // Built element by element from indexes 0 to 3, so a file added to imagepaths
                    // is ignored unless it is added here too.
                    string[] arrImageFiles = { Path.GetFullPath(imagepaths[0]), Path.GetFullPath(imagepaths[1]),
                                               Path.GetFullPath(imagepaths[2]), Path.GetFullPath(imagepaths[3])};
                    string CsvFile = Path.GetFullPath(Sample55.strOutput);
                    form.InfoMsg("Processing the specified images -- SettingCollection.ProcessPDFFormPages\n");
                    // Arguments go in this order: the CSV path, the filled forms, the template,
                    // then the page selection.
                    settings.ProcessPDFFormPages(CsvFile, arrImageFiles, rulesFile, pageSelection);
                
                }  // settings are disposed automatically        
            }
            catch (Exception exp)
            {
                // A failure anywhere in the batch is shown by its message only.
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample55 application\n");
            }
        }
    }
}

/*
 * Matches scanned forms against a form template library and prints the text of each filled zone.
 * For every input image, page 0 is loaded and preprocessed, and FindFormTemplate returns the best
 * template and how many candidates apply. Only when that count is above zero is the template
 * applied and the page recognized. The library and settings outlive the loop and are shared by
 * every image, while each page and candidate collection is disposed at the end of its own
 * iteration.
 */
using System;

using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    class Sample64
    {
        public static string strRecDesc = "FORM TEMPLATE MATCHING.\n" +
            "Load Form Template Library, created by FormTemplateEditor.\n" +
            "Load Load and Apply Template on two input files.\n" +
            "Extract Form field text.";

        public static string[] strRelated = { " Engine.Init", " Page.Page", 
                                                " Page.Preprocess", " FormTemplateLibrary.FormTemplateLibrary",
                                                " Page.FindFormTemplate", " FormTemplateMatchingID.FullName",
                                                " Page.ApplyFormTemplate", " Page.Recognize",
                                                " OCRZones.Count", " OCRZone.Name",
                                                " OCRZone.Text", " Engine.ForceQuit" };
        /// <summary>
        /// The .ftl library and the two scans the loop reads; RunSample uses literal names and does
        /// not parse this string.
        /// </summary>
        public static string strInput = "FormTemplate.ftl,AAG_Dependent_Filled_Scan_BW-2.pdf,AAG_Dependent_Filled_Scan_BW.pdf";
        /// <summary>
        /// Empty because the sample only prints zone text and writes no file.
        /// </summary>
        public static string strOutput = "";

        public static void RunSample(MainForm form)
        {
            form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample64 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
            try
            {
                Engine.Init(null, null, false, null);

                if (Engine.RECERR == RecAPIErrors.REC_WARN_MODULES_INITIALIZATION)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection())
                {
                    //load form template library
                    form.InfoMsgLn("load form template library:");
                    // The library path is relative, so it resolves against the current working
                    // directory.
                    using (FormTemplateLibrary library = new FormTemplateLibrary
                        ("FormTemplate.ftl", settings, true))
                    {
                        string[] images = {"AAG_Dependent_Filled_Scan_BW-2.pdf",
                                             "AAG_Dependent_Filled_Scan_BW.pdf"};
                        // Images are processed one after another against the same loaded library.
                        // The only catch is outside the loop, so a failure on the first image
                        // stops the second from running.
                        foreach (string image in images)
                        {
                            //load and preprocess image
                            form.InfoMsgLn("load & preprocess image:");
                            using (Page page = new Page(image, 0, settings))
                            {
                                // Runs before FindFormTemplate, so matching sees the page as
                                // preprocessing left it.
                                page.Preprocess();
                                form.InfoMsgLn($"Image: {image}");

                                //find form template
                                form.InfoMsgLn("find form template:");
                                int numInCandidates, numInApply;
                                FormTemplateCollection candidates = null;
                                // Returns the best match and fills three out values: the candidate
                                // collection, numInCandidates and numInApply. Only numInApply
                                // decides the branch below.
                                MatchingFormTemplate formTemplate = page.FindFormTemplate(library, 
                                    out candidates, out numInCandidates, out numInApply);
                                // Disposes the candidate collection when the iteration ends; C#
                                // allows a using statement on a null reference and then simply
                                // skips Dispose.
                                using (candidates)
                                {
                                    // When numInApply is 0, formTemplate is never touched, so no
                                    // template is applied and no recognition runs for that image.
                                    if (numInApply > 0)
                                    {
                                        form.InfoMsgLn(string.Format(" Best matching template: {0}", formTemplate.FullName));

                                        //need to apply:
                                        form.InfoMsgLn("apply best matching template:");
                                        page.ApplyFormTemplate(formTemplate);

                                        //recognize fill zones
                                        form.InfoMsgLn("recognize fill zones:");
                                        // Runs after ApplyFormTemplate, and OCRZones is read only
                                        // after this call.
                                        page.Recognize();

                                        foreach (OCRZone zone in page.OCRZones)
                                        {
                                            String name = zone.Name;

                                            String value = zone.Text;
                                            // Zones whose Text is null are skipped; an empty but
                                            // non-null string is still printed with its name.
                                            if (value != null)
                                                form.InfoMsgLn(string.Format("  {0}: {1}", name, value));
                                        }
                                    }
                                    else
                                    {
                                        form.InfoMsgLn("Can not find matching template");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // There is only a general catch here, so a RecAPIError is reported by its message
                // and not by its type and hex code.
                form.ErrMsgLn(ex.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample64 application\n");
            }
        }
    }
}

/*
 * Loads a blank master form and a filled-in form of the same kind from the working directory,
 * builds a form template from the master's layout, saves it under a name, reads it back as a
 * template page and applies it to the filled-in form before recognizing that form. A single
 * SettingCollection is shared by both pages and the template page, and its PageDescription is
 * switched between steps, so the order of assignments and calls matters. After recognition the
 * zones of the filled-in page are walked by index, and for each flow-text zone the first letters
 * that belong to it are gathered from the page's letter list and reported. The engine is started
 * at the top of RunSample and shut down in the finally block, which runs even when a step throws.
 */
using System;
using System.IO;
using System.Text;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    /*
     * This example shows how to save a form template on a specific page and
     * apply it on another page of similar type.
     */
    public class Sample12
    {
        public static string strRecDesc = "FORM PROCESSING." + "\n" +
                                          "Loading an unfilled, master form. Analyzing its layout and saving it as embedded form-template. Loading a filled-in form of the same type and applying the saved form template on it. Recognizing the filled-in form and accessing the recognition results through memory. Saving the recognition result to an ASCII text file. ";
        public static string[] strRelated = new string[]{" Engine.Init", " Engine.ForceQuit", " Page.Page",
                                                            " SettingCollection.PageDescription",
                                                            " Page.LocateZones", 
                                                            " Page.CreateFormTemplate",
                                                            " Page.SaveFormTemplate",
                                                            " FormTemplatePage.FormTemplatePage",
                                                            " Page.ApplyFormTemplate",
                                                            " Page.Recognize", 
                                                            " Image.GetLetters",
                                                            " OCRZones.Count",
                                                            " OCRZone.GetZoneInfo"};
        /// <summary>
        /// The second entry is written in shorthand; the files actually opened are named in full by
        /// sInput1 and sInput2 below.
        /// </summary>
        public static string strInput = "FORM_SAMPLE1.TIF, *2.TIF";
        public static string strOutput = "N/A";
        
        /* sample files */
        static string sInput1 = "FORM_SAMPLE1.TIF";
        static string sInput2 = "FORM_SAMPLE2.TIF";
        static string sTemplateName = "Form01";

        /// <summary>
        /// Runs the whole sample synchronously. Progress goes to form.InfoMsg, zone contents to
        /// form.ApiMsg, and the message of any exception thrown inside the try block to
        /// form.ErrMsgLn; such exceptions are reported and not rethrown, and every step after the
        /// failing one is skipped.
        /// </summary>
        public static void RunSample (MainForm form)
        {
            try
            {
                /*****************************************************
				 *                                                   *
				 *                   Step 0                          *
				 *                                                   *
                 * Initialize the engine                             *
				 *                                                   *
                 *****************************************************
				 */
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample12 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // The parameterless overload is used here, unlike the samples that pass explicit
                // arguments to Init.
                Engine.Init();

                // The module warning is read from Engine.RECERR after Init has returned; the
                // sample only prints a notice and carries on with the remaining steps.
                if(Engine.RECERR == RECERR.WARNING_MODULE_INIT_ERROR)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                // The using blocks for both pages and the template page are nested inside this
                // one, so the settings object stays alive until every object built with it has
                // been disposed.
                using (SettingCollection settings = new SettingCollection())
                {
                    /*****************************************************
                     *                                                   *
                     *                   Step 1                          *
                     *                                                   *
                     * Load a master image with FormTemplate analyzing   *                    
                     *                                                   *
                     *****************************************************
                     */
                    form.InfoMsg("Load Master Image -- Page.Page" + "\n");

                    // Combining with Directory.GetCurrentDirectory gives an absolute path, so the
                    // master form must sit in the process's working directory.
                    string strImageFile = Path.Combine(Directory.GetCurrentDirectory(), sInput1);
                    // The master page stays open until the end of its using block, after its
                    // template has been saved, reloaded and applied to the second page.
                    using (Page pageMaster = new Page(strImageFile, 0, settings, false))
                    {

                        /*****************************************************
                         *                                                   *
                         *                   Step 2                          *
                         *                                                   *
                         * Load slave image                                  *                    
                         *                                                   *
                         *****************************************************
                         */
                        form.InfoMsg("Load Process Image -- Page.Page" + "\n");

                        // The same variable is reused for the filled-in form's path; the master
                        // page has already been constructed from the earlier value.
                        strImageFile = Path.Combine(Directory.GetCurrentDirectory(), sInput2);
                        // The filled-in page is loaded now but not touched again until Step 9; it
                        // must still be open when the template is applied and when it is
                        // recognized.
                        using (Page pageProcess = new Page(strImageFile, 0, settings, false))
                        {

                            /*********************************************************
                             *                                                       *
                             *                   Step 3                              *
                             *                                                       *
                             * set page description (usually default is used)        *                    
                             * to RM_SELPAGE in the SettingCollection object         *
                             *********************************************************
                             */
                            form.InfoMsg("Set Page Description -- SettingCollection.PageDescription" + "\n");

                            // PD_THIS_PROCESS is current only around the master's layout analysis
                            // and template creation, and Step 7 switches to PD_ALL_PAGES before
                            // the template page is constructed. Moving either assignment changes
                            // which value is current when those calls are made.
                            settings.PageDescription = PAGEDESCRIPTION.PD_THIS_PROCESS;

                            /****************************************************
                             *                                                  *
                             *                   Step 4                         *
                             *                                                  *
                             * Analyze layout                                   *                    
                             ****************************************************
                             */
                            form.InfoMsg("Locate Zones -- Page.LocateZones" + "\n");

                            // Layout analysis runs on the master page only and must precede
                            // CreateFormTemplate, which builds the template from the analyzed
                            // master.
                            pageMaster.LocateZones();

                            /******************************************************
                             *                                                    *
                             *                   Step 5                           *
                             *                                                    *
                             * Create a form template for this page               *                    
                             ******************************************************
                             */
                            form.InfoMsg("Create Form Template for Master Image -- Page.CreateFormTemplate" + "\n");

                            // The template is built on the master page object here; the next step
                            // writes it out under the shared name.
                            pageMaster.CreateFormTemplate();

                            /******************************************************
                             *                                                    *
                             *                   Step 6                           *
                             *                                                    *
                             * Store created form template in the *.tem file      *
                             ******************************************************
                             */
                            form.InfoMsg("Save Form Template -- Page.SaveFormTemplate" + "\n");

                            // The template is written under sTemplateName, and FormTemplatePage later
                            // reads it back by the same name, so the save has to finish first.
                            pageMaster.SaveFormTemplate(sTemplateName);

                            /****************************************************
                             *                                                  *
                             *                   Step 7                         *
                             *                                                  *
                             * set page description to RM_ALLPAGES in the       *
                             * SettingCollection object                         *                    
                             ****************************************************
                             */
                            form.InfoMsg("Set Page Description To Default -- SettingCollection.PageDescription" + "\n");

                            // This assignment must stay between SaveFormTemplate and the
                            // FormTemplatePage constructor, which receives the same settings
                            // object.
                            settings.PageDescription = PAGEDESCRIPTION.PD_ALL_PAGES;
                                    
                            /*********************************************************
                             *                                                       *
                             *                   Step 8                              *
                             *                                                       *
                             * create form template page                             *                    
                             *********************************************************
                             */
                            form.InfoMsg("Load And Create A Form Template Page -- FormTemplatePage.FormTemplatePage" + "\n");                            
                            // The template page is disposed as soon as it has been applied.
                            // Recognize and the zone loop run after it is gone, so from there on
                            // the code reads only pageProcess.
                            using(FormTemplatePage formTemplPage = new FormTemplatePage(sTemplateName, settings))
                            {

                                /*********************************************************
                                 *                                                       *
                                 *                   Step 9                              *
                                 *                                                       *
                                 * apply form template on the second page                *                    
                                 *********************************************************
                                 */
                                form.InfoMsg("Apply A Form Template On The Process Image -- Page.ApplyFormTemplate" + "\n");

                                // After this call the filled-in page carries the template's zones,
                                // and the OCRZones collection read below comes from pageProcess.
                                pageProcess.ApplyFormTemplate(formTemplPage);
                            }

                            /* start recognition on page */
                            form.InfoMsg("Recognize image -- Page.Recognize" + "\n");

                            // Recognition fills the IMG_CURRENT_RESULT image that both GetZoneInfo
                            // and GetLetters query below.
                            pageProcess.Recognize();

                            /******************************************************
                             * get count of OCR zones                             *
                             ******************************************************
                             */
                            form.InfoMsg("Get count of OCR zones -- OCRZones.Count" + "\n");
                            // The count is read once before the loop. If it is zero the loop body
                            // never runs, and nothing is reported for the page.
                            int nZones  = pageProcess.OCRZones.Count;
                            for(int iZoneCounter=0; iZoneCounter < nZones; iZoneCounter++)
                            {
                                /******************************************************
                                     * get zone                                             *
                                     ******************************************************
                                     */
                                form.InfoMsg("Get OCR zone -- OCRZone.GetZoneInfo" + "\n");
                                // Each zone's type is read from the current-result image. Only
                                // WT_FLOW zones get their text printed; any other type produces a
                                // skip message and nothing more.
                                ZONE zone = pageProcess.OCRZones[iZoneCounter].GetZoneInfo(IMAGEINDEX.IMG_CURRENT_RESULT);

                                if (zone.type == ZONETYPE.WT_FLOW)
                                {
                                    form.InfoMsg("Get recognized letters - Image.GetLetters" + "\n");

                                    // GetLetters is called on the page image with no zone
                                    // argument, so the whole letter array is fetched again for
                                    // every flow zone and filtered by each letter's zone field
                                    // below.
                                    LETTER[] letters = (pageProcess[IMAGEINDEX.IMG_CURRENT_RESULT]).GetLetters();
                                    StringBuilder str = new StringBuilder();
                                    // Letters are scanned in array order, and only those whose
                                    // zone equals the loop index are appended. If each code adds
                                    // one character, a zone with 25 letters prints its first 20
                                    // followed by '...', 23 characters in all. A zone with exactly
                                    // 20 letters gets no '...', because no 21st matching letter is
                                    // ever met.
                                    for (int letterCount = 0; letterCount < letters.Length; ++letterCount)
                                    {
                                        // This stops the scan if an append has pushed the length
                                        // past 20 without ever landing exactly on 20, so the text
                                        // stays short even when a single append adds more than one
                                        // character.
                                        if (str.Length > 20)
                                        {
                                            // don't want to print all of them
                                            break;
                                        }
                                        // Letters are matched to the zone by comparing their zone
                                        // field with the OCRZones index held in iZoneCounter.
                                        if (letters[letterCount].zone == iZoneCounter)
                                        {
                                            if (str.Length == 20)
                                            {
                                                str.Append("...");
                                                break;
                                            }
                                            str.Append(letters[letterCount].code);
                                        }
                                    }
                                    // A zone with no matching letters prints as empty quotes,
                                    // since the builder stays empty.
                                    form.ApiMsg("The content of OCR zone " + iZoneCounter + " is: '" + str
                                        + "'.\n");
                                }
                                else
                                {
                                    form.ApiMsg("Skipping OCR zone " + iZoneCounter + " -- type != WT_FLOW\n");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Only the message text is shown. The using blocks have already disposed the pages
                // and settings on the way out of the try block.
                form.ErrMsgLn(e.Message);			
            }
            finally
            {
                /* free all resources allocated by the Engine */
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit" + "\n");
                // ForceQuit runs whether or not Init succeeded, and only after every using block
                // inside the try has disposed its object.
                Engine.ForceQuit();

                form.InfoMsg("End of Sample12 application\n");
            }
        }
    }
}

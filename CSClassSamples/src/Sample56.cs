/*
 * Recognizes a DataMatrix barcode. It reports the barcode module's version, limits barcode types
 * to DataMatrix, and loads the first page of an image together with a zone file. It then
 * recognizes straight to a text file and shows that text. Finally it reads the page's letters and
 * decodes the type and bounding box of the first one. Settings are set partly before the page is
 * loaded and partly after, but all before Recognize.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;

namespace CSClassSamples
{
    public class Sample56
    {
        /// <summary>
        /// Zone file applied to the page through LoadZones; as a relative name it resolves against
        /// the working directory.
        /// </summary>
        private static string strZone = "SAMPLE56.ZON";

        //Locals
        public static string strRecDesc = "RECOGNIZING DATAMATRIX(2D) BARCODE." +
        "\nGetting information about the current setting of the Bar code recognition modules. " +
        "Setting the default recognition modul. " +
        "Specifying requested barcode type. " +
        "Setting output format. " +
        "Loading an image. " +
        "Loading a Zone file. " +
        "Recognizing the barcode. " +
        "Displaying the result, the type and the location of the barcode.";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.EngineModulesInfo,
            RelatedAPI.SettingCollectionDefaultRecognitionModule,
            RelatedAPI.BarTypesCurrent,
            RelatedAPI.SettingCollectionDTXTOutputformat,
            RelatedAPI.PagePage,            
            RelatedAPI.PageLoadZones,            
            RelatedAPI.PageRecognize,
            RelatedAPI.BarTypesGetName,            
            RelatedAPI.EngineForceQuit,
        };

        public static string strInput = "SAMPLE56.TIF";
        public static string strOutput = "SAMPLE56.TXT";

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                    "Sample56 Application **\n");
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init();
                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }
                
                form.InfoMsg("Decide whether the recognition module is available -- Engine.ModulesInfo\n");
                // ModulesInfo is indexed by the REC_BAR enum value cast to int, and that entry's
                // Version is printed.
                form.ApiMsgLn("The RM_BAR module is available. Version : " + 
                    Engine.ModulesInfo[(int)KRECMODULES.REC_BAR].Version.ToString());

                using ( SettingCollection settings = new SettingCollection() )
                {
                    // Setting the barcode type
                    form.InfoMsg("Set the required barcode types -- BarTypes.Current\n");
                    // A one-element array, so just DataMatrix is requested; add more BAR_TYPE
                    // values to this array to read other symbologies.
                    settings.BarTypes.Current = 
                        new BAR_TYPE[] { BAR_TYPE.BARTYPE_DATAMATRIX};

                    form.InfoMsg("Loading the specified image -- Page.Page\n");
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE,
                        settings, false))
                    {
                        form.InfoMsg("Loading the Zone file -- Page.LoadZones\n");
                        // Zones are loaded after the page exists and before Recognize, so
                        // recognition runs with the zones from this file.
                        page.LoadZones(Sample56.strZone);
                        // Setting the output to text
                        form.InfoMsg("Set output text format -- SettingCollection.DTXTOutputformat\n");
                        // Set after the page was built but before Recognize, which writes its
                        // output to the file named below.
                        settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXTOF_TEXT;

                        form.InfoMsg("Recognizing the barcode  -- Page.Recognize\n");
                        // File.Delete does nothing when the file is absent; deleting first keeps
                        // text from an earlier run out of what is read back, since output from
                        // Recognize(path) is described in these samples as appended.
                        File.Delete(Sample56.strOutput);
                        page.Recognize(Sample56.strOutput);
                        // Reads back the whole file that Recognize just wrote.
                        string output = File.ReadAllText(Sample56.strOutput);
                        form.InfoMsgLn("** Recognized barcode : " + output + " **");

                        // SHOW RESULT
                        // Gets the symbology of the first recognized barcode and displays it
                        LETTER[] letters = page[IMAGEINDEX.II_ORIGINAL].GetLetters();
                        // RH_BARTYPE extracts the barcode type from the letter's info field, and
                        // GetName turns it into display text.
                        BAR_TYPE recognizedItemType = LETTER.RH_BARTYPE(letters[0].info);

                        form.ApiMsgLn("Type of the recognized barcode: \"" + BarTypes.GetName(recognizedItemType) + "\"");

                        // Shows the location of the first recognized barcode
                        form.InfoMsg("Ask the position of the recognized barcode -- from LETTER\n");
                        // Left, top, width and height all come from the same first letter and give
                        // its box.
                        form.ApiMsgLn("-- Left  : " + letters[0].left.ToString());
                        form.ApiMsgLn("-- Top  :  " + letters[0].top.ToString());
                        form.ApiMsgLn("-- Width : " + letters[0].width.ToString());
                        form.ApiMsgLn("-- Height: " + letters[0].height.ToString());

                    } // disposing point for the page

                    // Disposing point for the settings
                } // after disposing the settings all opened connections will close automatically    
            }
            catch (Exception exp)
            {
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs after the using blocks end, even when the barcode read fails.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample56 application\n");
            }
        }
    }
}

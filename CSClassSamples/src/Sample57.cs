/*
 * Recognizes every page of a multi-page TIFF and sends all their text to one output file. The
 * settings select plain text as the direct output before the image file is opened, and the same
 * settings go to the image file and to each page. Pages are loaded one at a time from the open
 * ImageFile, recognized into the shared output path, and disposed before the next one is loaded.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample57
    {
        //Locals
        public static string strRecDesc = "RECOGNIZING FROM MULTI-PAGE IMAGE FILE WITH DIRECT TEXT OUTPUT." + 
        "\nRecognizing all pages from a multi-page image file. " +
        "Saving output to a single text file.";

        public static string[] strRelated =
        {
            RelatedAPI.EngineInit,
            RelatedAPI.SettingCollectionDTXTOutputformat,
            RelatedAPI.ImageFileImageFile,
            RelatedAPI.ImageFilePageCount,
            RelatedAPI.EngineForceQuit,
        };

        public static string strInput = "SAMPLEM.TIF";
        public static string strOutput = "SAMPLE57.TXT";

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                    "Sample57 Application **\n");
                
                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                Engine.Init();
                if (Engine.RECERR == RECERR.RECERR_MODULEINVALID)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }
                
                using (SettingCollection settings = new SettingCollection()) 
                {
                    form.InfoMsg("Set direct output text format -- SettingCollection.DTXTOutputformat\n");
                    // Set before the loop, because each Recognize(path) call writes in this
                    // format.
                    settings.DTXTOutputformat = DTXTOUTPUTFORMATS.DTXTOF_TEXT; 

                    form.InfoMsg("Open the specified image file -- ImageFile.ImageFile\n");
                    // Opened read-only as a multi-page TIFF; it stays open for the whole loop,
                    // because each Page is built from this object.
                    using ( ImageFile imgFile = new ImageFile(strInput, FILEOPENMODE.FOM_READ, IMF_FORMAT.IMF_MULTITIFF, settings) )
                    {
                        form.InfoMsg("Get number of pages in the image file -- ImageFile.PageCount\n");
                        // Read once; a file reporting 0 pages makes the loop run no times and
                        // writes no output.
                        int totalpage = imgFile.PageCount;

                        form.ApiMsgLn("Number of pages in the image file = " + totalpage.ToString());

                        for ( int pageindex = 0 ; pageindex < totalpage ; pageindex ++ )
                        {
                            form.LoopMsgLn("Load page #" + pageindex.ToString() + " -- Page.Page");
                            // Page indexes are zero-based: for 3 pages the loop loads 0, 1 and 2.
                            using ( Page page = new Page(imgFile, pageindex, settings, false) )
                            {
                                form.LoopMsgLn("Process page #" + pageindex.ToString() + " appending it to the result text -- Page.Recognize");
                                // Every page targets the same path; the log line describes this as
                                // appending, so the file gathers the pages' text in loop order.
                                page.Recognize(Sample57.strOutput);
                            } 
                        } 
                    }// imageFile automatically disposes
                    
                    // settings also automatically disposes 
                }
            }
            catch (Exception exp)
            {
                // An error on any page stops the remaining pages and is reported here by its
                // message.
                form.ErrMsgLn(exp.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                Engine.ForceQuit();
                form.InfoMsg("End of Sample57 application\n");
            }
        }
    }
}

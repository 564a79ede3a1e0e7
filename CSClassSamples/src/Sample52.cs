/*
 * Corrects a distorted camera image with 3D deskew, saves the corrected image, then recognizes it
 * and exports plain text. The page is loaded with a shared SettingCollection, and the deskew mode
 * is set on it before Preprocess. The OCR source image is saved as TIF after preprocessing and
 * before recognition. The text format is then set before Convert2DTXT writes strOutput. The engine
 * is released in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace CSClassSamples
{
    public class Sample52
    {

        public static string strRecDesc = "Digital Camera.\n" +
			                               "Loading a 3D distorted digital camera image." +
                                            "Setting 3D deskew mode. " +
                                            "Performing preprocess." +
                                            "Saving the corrected image. " +
                                            "Performing recognition. " +
                                            "Exporting the results in plain text format." ;

        public static string[] strRelated = {" Engine.Init"
                                            ," Page.Page"
                                            ," SettingCollection.ImageDeskew"
                                            ," Page.Preprocess"
                                            ," Image.Save"
                                            ," Page.Recognize"
                                            ," SettingCollection.DTXTOutputformat"
                                            ," Page.Convert2DTXT"
                                            ," Engine.ForceQuit"
                                            };

        public static string strInput = "CameraImage.JPG";
        public static string strOutput = "SAMPLE52.TXT";        

        public static void RunSample(MainForm form)
        {
            // The corrected image is written to this relative file name, separately from the text
            // output in strOutput.
            string deskewFile = "SAMPLE52.TIF";
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample52 Application **\n");
                form.InfoMsg("Initializing the Engine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block while
                // ForceQuit still runs.
                Engine.Init(null, null, false, null);

                using (SettingCollection coll = new SettingCollection())
                {
                    form.InfoMsg("Loading the specified image -- Page.Page\n");
                    using (Page page = new Page(strInput, RecAPIConstants.IMGF_FIRSTPAGE, coll, false))
                    {
                        form.InfoMsg("Performing 3D Deskew -- SettingCollection.ImageDeskew\n");
                        // The deskew mode is set on coll after loading but before Preprocess, so
                        // preprocessing applies it.
                        coll.ImageDeskew = IMG_DESKEW.IMG_3D_DESKEW;

                        form.InfoMsg("Preprocessing the image -- Page.Preprocess\n");
                        page.Preprocess();

                        form.InfoMsg("Saving deskew image -- Image.Save\n");
                        // The save happens after Preprocess and before Recognize, so the TIF holds
                        // the preprocessed image.
                        page[IMAGEINDEX.IMGI_OCRSOURCE].Save(deskewFile, IMF_FORMAT.IMF_TIF, false, false);

                        form.InfoMsg("Recognizing the loaded bitmap -- Page.Recognize\n");
                        page.Recognize();

                        form.InfoMsg("Setting output format -- SettingCollection.DTXTOutputformat\n");
                        // The plain-text format must be set before Convert2DTXT, which exports
                        // straight from the page without a Document.
                        coll.DTXTOutputformat = DTXTOUTPUTFORMATS.FMT_PLAIN;

                        form.InfoMsg("Export text -- Page.Convert2DTXT\n");
                        // The text file is written under the relative name in strOutput.
                        page.Convert2DTXT( strOutput); 
                    }
                    }	
                }
            catch (Exception exc)
            {
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // Runs whether the sample succeeded or threw, so the engine is always released.
                Engine.ForceQuit();
                form.InfoMsg("End of Sample52 application\n");
            }
        }

    }
}

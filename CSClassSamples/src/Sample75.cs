/*
 * Detects handwritten areas on the first page of a TIFF image and reports them. The page is loaded
 * and preprocessed, then CreateHandwritingPage builds a separate result page over the whole
 * original image. The result's user zones are logged as bounding boxes, and its original image is
 * saved as TIFF. The result page is disposed explicitly because no using block holds it, and the
 * engine is force-quit in the finally block.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.Threading;



namespace CSClassSamples
{
    public class Sample75
    {
        // Explanation of sample
        public static string strRecDesc = "Handwritten zone detection.\n\n";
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
        public static string strInput = "newposa_red_006.tif";
        public static string strOutput = "newposa_red_006.Cleaned.tif";

        public static void RunSample(MainForm form)
        {
            try
            {
                // Report application 
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample75 Application **\n");

                // Get engine instance + Initialize RECognition Engine
                form.InfoMsg("Initializing RecApiPlus -- please read documentation about the proper sequence\n");
                Engine.Init(null, null, true, null);
                // The warning only logs a message; the sample continues with whichever modules did
                // initialize.
                if (Engine.RECERR == RECERR.API_INIT_WARN)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection settings = new SettingCollection(new SettingCollection()))
                {
                    // Create and open page object 
                    using (Page page = new Page(strInput, 0, settings))
                    {
                        // Make preprocessing 
                        page.Preprocess();

                        Page result = null ;
                        var img = page[IMAGEINDEX.IMG_ORIGINAL];
                        // The rectangle spans the whole original image from its top-left corner;
                        // for example, a 2480 by 3508 image gives left 0, top 0, right 2480,
                        // bottom 3508.
                        var rct = new RECT(0, 0, img.ImageInfo.Size.cx, img.ImageInfo.Size.cy);
                        // result starts as null and is filled in through the ref parameter. It is
                        // a Page separate from page and must be disposed on its own.
                        page.CreateHandwritingPage(ref result, CREATEHANDWRINGPAGEMODE.CHPM_GREYSCALE, rct);

                        // Each detected area is read as one user zone of result; with a count of
                        // zero, a message is logged and the loop below does nothing.
                        int n = result.UserZones.Count;
                        if (n == 0)
                            form.InfoMsg( "No Handwritten Area detected");

                        for (int i = 0; i < n; i++)
                        {
                            var z = result.UserZones[i].GetZoneInfo(IMAGEINDEX.IMG_ORIGINAL);
                            // Each coordinate is padded to four characters so the columns line up,
                            // e.g. 57 shows as "  57"; longer values widen their column.
                            form.InfoMsg("l: " + z.rectBBox.left.ToString().PadLeft(4, ' ') + 
                                " t: " + z.rectBBox.top.ToString().PadLeft(4, ' ') + 
                                " r: " + z.rectBBox.right.ToString().PadLeft(4, ' ') + 
                                " b: " + z.rectBBox.bottom.ToString().PadLeft(4, ' ') + "\n");
                        }

                        if (result != null)
                        {
                            // With strOutput set to null the save is skipped, but result is still
                            // disposed.
                            if (strOutput != null)
                            {
                                result[IMAGEINDEX.IMG_ORIGINAL].Save(strOutput, IMF_FORMAT.IMF_NATIVE_TIFF, false, true);
                            }
                            // Blocks the calling thread for 2.5 seconds before result is disposed.
                            Thread.Sleep(2500);
                            // If anything above throws, this line is skipped and result is not
                            // disposed here.
                            result.Dispose();
                        }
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

                form.InfoMsg("End of Sample75 application\n");
            }
        }
    }
}

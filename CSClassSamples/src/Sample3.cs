/*
 * Loads the first page of a B/W image and sets deskew to automatic, rotation to automatic and
 * inversion to on. It reads some of these settings back to print them, pre-processes the page in
 * one call and saves the current image as a PCX file. The settings are changed after the page has
 * been built with this settings collection, and they are in place before Preprocess runs. The
 * engine is shut down in finally.
 */
using System;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample3
    {
        public static string[] strRelated = new string[]
        {
             " Engine.Init",
             " Page.Page",
             " SettingCollection.ImageDeskew",
             " SettingCollection.ImageRotation",
             " SettingCollection.ImageInvert",
             " Page.PreprocessImage",
             " Image.Save",
             " Engine.ForceQuit"
        };

        public static string strRecDesc =  "IMAGE PRE-PROCESSING IN ONE STEP: "
                                          +"INVERTING, DESKEWING AND ROTATING.\n"
                                          +"Loading a B/W image from a single-page "
                                          +"image file. Forcing image inversion, "
                                          +"automatic image rotation and deskewing. "
                                          +"Saving the pre-processed image.";

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "SAMPLE03.PCX";

        public static void RunSample(MainForm form) {

          // The rotation starting value is replaced by the read of the setting below. deskewMode
          // and inversion are the values written to the settings.
          IMG_ROTATE      rotation    = IMG_ROTATE.ROT_NO;
          IMG_DESKEW      deskewMode  = IMG_DESKEW.DSK_AUTO;
          IMG_INVERT      inversion   = IMG_INVERT.INV_YES;

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample03 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            Engine.Init(null,null,false,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            using(SettingCollection  settings = new SettingCollection() ) {

              form.InfoMsg("Loading the specified image -- Page.Page\n");

              using(Page page = new Page(
                strInput,
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {

                form.InfoMsg("Set Deskewing mode -- SettingCollection.ImageDeskew\n");

                // The page already holds this settings object. The values written from here on are
                // in place when Preprocess runs below.
                settings.ImageDeskew = deskewMode;

                form.InfoMsg("Get Image Deskewing mode -- SettingCollection.ImageDeskew\n");

                // Reading back shows the value the settings object holds after the write.
                deskewMode = settings.ImageDeskew;

                form.ApiMsgLn("Current image deskew setting = "+deskewMode.ToString());

                form.InfoMsg("Get default image rotation -- SettingCollection.ImageRotation\n");

                // Read before the change below, so this prints the rotation setting's starting
                // value.
                rotation = settings.ImageRotation;

                form.ApiMsgLn("Current image rotation setting = "+rotation.ToString());

                form.InfoMsg("Set image rotation -- SettingCollection.ImageRotation()\n");

                rotation = IMG_ROTATE.ROT_AUTO;

                // ROT_AUTO lets the engine detect and correct the image orientation.
                settings.ImageRotation = rotation;

                form.InfoMsg("Set Inversion mode -- SettingCollection.ImageInvert\n");

                // INV_YES is applied here, so the image is inverted during pre-processing.
                settings.ImageInvert = inversion;

                form.InfoMsg("Get Image Inversion mode -- SettingCollection.ImageInvert\n");

                // Read back after the write, so the printed value is what the settings object
                // actually holds.
                inversion = settings.ImageInvert;

                form.ApiMsgLn("Current image inversion setting = "+inversion.ToString());

                form.InfoMsg("Image pre-processing using current settings -- Page.PreprocessImage\n");

                // Deskew, rotation and inversion are all applied in this one call, using the
                // values set above.
                page.Preprocess();

                form.InfoMsg("Save image file -- Image.Save\n");

                // Saves the current image as PCX to the relative path in strOutput, which resolves
                // against the process's current directory.
                page[IMAGEINDEX.II_CURRENT].Save(strOutput, IMF_FORMAT.FF_PCX, false, false);

                form.ApiMsg("Image saved in file SAMPLE03.PCX.\n");

              }

            }

          }
          catch(Exception err) {

            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, after the using blocks have disposed the page and settings, so
            // the engine is freed whether or not a step threw.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample03 application\n");

          }

       }

     }

}

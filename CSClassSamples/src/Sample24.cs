/*
 * Starts the recognition engine, loads the first page of a B/W image, finds zones automatically
 * and prints how many were found and the properties of the first one to the form. The settings
 * collection and the page sit in nested using blocks, so both are disposed before the finally
 * block calls Engine.ForceQuit. Zone properties are read from page.OCRZones, while the closing
 * delete works on page.UserZones. Any exception is shown through form.ErrMsgLn and is not
 * rethrown.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.RecPDF;

namespace CSClassSamples
{
    public class Sample24
    {
        /// <summary>
        /// Names of the API calls made in RunSample, each written with a leading space.
        /// </summary>
        public static string[] strRelated = new string[] {

            " Engine.Init",
            " Page.Page",
            " Page.LocateZones",
            " OCRZone.GetZoneInfo",
            " OCRZones.Count",
            " UserZones.DeleteAll",
            " Engine.ForceQuit"


          };

        public static string strRecDesc =  "AUTO-ZONING, ZONE PROPERTY DISPLAY.\n"
                                          +"Loading a B/W image, auto-zoning. "
                                          +"Inquiry and display of zone properties.";

        /// <summary>
        /// A relative path, so the image is looked up in the process's current directory.
        /// </summary>
        public static string strInput = "SAMPLE1.TIF";
        /// <summary>
        /// N/A because this sample writes no output file.
        /// </summary>
        public static string strOutput = "N/A";

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample24 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            // A module start-up problem is not caught as an exception here; it is checked through
            // Engine.RECERR below, and the run carries on after the warning.
            Engine.Init(null,null,false,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            using(SettingCollection  settings = new SettingCollection() ) {

              form.InfoMsg("Load the specified image -- Page.Page\n");
              
              // IMGF_FIRSTPAGE loads the first page of the file. The page is built with this
              // settings object and is disposed first, by the inner using block.
              using(Page page = new Page( 
                Sample24.strInput, 
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {

                form.InfoMsg("Auto-zoning -- Page.LocateZones\n");

                // The count and the indexed read below use page.OCRZones after this call.
                page.LocateZones();

                form.InfoMsg("Enumerate the zones attached to the image -- "+
                             "OCRZones.Count\n");

                form.ApiMsgLn("Number of zones = "+page.OCRZones.Count.ToString());
                              
                form.InfoMsg("Get info about a given zone of the image -- "+
                             "OCRZone.GetZoneInfo\n");

                ZONE zInfo;

                // Reads the first zone in the list, with coordinates taken for the current image
                // as II_CURRENT asks.
                zInfo = page.OCRZones[0].GetZoneInfo(IMAGEINDEX.II_CURRENT);

                form.ApiMsgLn("Zone coordinate left    = "+zInfo.rectBBox.left.ToString()  );
                form.ApiMsgLn("Zone coordinate top     = "+zInfo.rectBBox.top.ToString()   );
                form.ApiMsgLn("Zone coordinate right   = "+zInfo.rectBBox.right.ToString() );
                form.ApiMsgLn("Zone coordinate bottom  = "+zInfo.rectBBox.bottom.ToString());
                form.ApiMsgLn("Zone recognition module = "+zInfo.rm.ToString() );
                form.ApiMsgLn("Zone filling method     = "+zInfo.fm.ToString() );
                form.ApiMsgLn("Zone type               = "+zInfo.type.ToString() );

                StringBuilder strbuilder = new StringBuilder(512);
                strbuilder.Length = 0;
                strbuilder.Append("Zone filter             = ");
                
                // FILTER_DEFAULT is matched by equality first. Otherwise each flag is tested on
                // its own bit and appended with a leading space, so FILTER_DIGIT |
                // FILTER_UPPERCASE prints as "=  FILTER_DIGIT FILTER_UPPERCASE". Set bits other
                // than the six tested flags add nothing to the line.
                if(zInfo.filter == CHR_FILTER.FILTER_DEFAULT) {
                  strbuilder.Append("FILTER_DEFAULT");
                }
                else {
                  if( (zInfo.filter & CHR_FILTER.FILTER_DIGIT) != 0)
                    strbuilder.Append(" FILTER_DIGIT");

                  if( (zInfo.filter & CHR_FILTER.FILTER_UPPERCASE) != 0)
                    strbuilder.Append(" FILTER_UPPERCASE");

                  if( (zInfo.filter & CHR_FILTER.FILTER_LOWERCASE) != 0)
                    strbuilder.Append(" FILTER_LOWERCASE");

                  if( (zInfo.filter & CHR_FILTER.FILTER_PUNCTUATION) != 0)
                    strbuilder.Append(" FILTER_PUNCTUATION");
  
                  if( (zInfo.filter & CHR_FILTER.FILTER_MISCELLANEOUS) != 0)
                    strbuilder.Append(" FILTER_MISCELLANEOUS");

                  if( (zInfo.filter & CHR_FILTER.FILTER_PLUS) != 0)
                    strbuilder.Append(" FILTER_PLUS");
                }
                form.ApiMsgLn(strbuilder.ToString());
                              
                form.InfoMsg("Delete all zones from the zone list -- UserZones.DeleteAll\n");

                // Empties the user zone list once the zone display is finished.
                page.UserZones.DeleteAll();

              }

            }
          }
          catch (Exception err) {
            form.ErrMsgLn(err.Message);
          }
          finally {
            
            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, so the engine is shut down even when Init, loading or zoning
            // throws, and after both using blocks have disposed their objects.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample24 application\n");
                      
          }

        }

     }

}

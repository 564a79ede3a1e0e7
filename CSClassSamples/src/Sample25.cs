/*
 * Starts the engine, loads the first page of a B/W image and auto-zones it. It then copies the
 * found zones into the user zone list and edits that list. It inserts a hand-built zone, reads one
 * zone back, changes only its character filter and writes it back, then deletes another zone. The
 * page and settings are disposed by nested using blocks before the finally block shuts the engine
 * down. Errors are reported to the form and not rethrown.
 */
using System;
using System.Windows.Forms;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.RecPDF;

namespace CSClassSamples
{
    public class Sample25
    {
        public static string[] strRelated = new string[] {

            " Engine.Init",
            " Page.Page",
            " Page.LocateZones",
            " OCRZones.CopyToUserZones",
            " UserZones.InsertInputZone",
            " InputZone.Update",
            " UserZone.Delete",
            " UserZone.GetZoneInfo",
            " Engine.ForceQuit"

          };

        public static string strRecDesc =  "INSERTING, UPDATING AND DELETING ZONES.\n"
                                          +"Loading a B/W image, auto-zoning. "
                                          +"Inserting a new zone, updating (modifying) "
                                          +"an existing one and deleting a zone.";

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "N/A";

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample25 Application **\n");

            form.InfoMsg("Initializing the ENGine -- Engine.Init\n");

            Engine.Init(null,null,false,null);

            if((uint)Engine.RECERR ==  RecAPIConstants.REC_I_MODCANNOTINIT) {
              form.InfoMsg("Module initialization warning. One or more\n");
              form.InfoMsg("recognition modules haven't been initialized properly.\n");
              form.InfoMsg("For more information, see Engine.ModulesInfo\n");
            }

            using(SettingCollection  settings = new SettingCollection() ) {

              form.InfoMsg("Load the specified image -- Page.Page\n");
              
              using(Page page = new Page( 
                Sample25.strInput, 
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {
  
                form.InfoMsg("Layout analysis, auto-zoning -- Page.LocateZones\n");

                page.LocateZones();

                form.InfoMsg("Copy OCR zones to User zones -- OCRZones.CopyToUserZones\n");

                // Gives the user zone list the auto-found zones, so the insert, update and delete
                // below act on those zones plus the new one.
                page.OCRZones.CopyToUserZones();

                form.InfoMsg("Inserting a new zone -- UserZones.InsertInputZone\n");

                // A fresh ZONE is filled field by field. Its box runs from 10 to 300 across and
                // from 10 to 150 down, an area of 290 by 140.
                ZONE zInfo = new ZONE();

                zInfo.rectBBox.left = 10;
                zInfo.rectBBox.top = 10;
                zInfo.rectBBox.right = 300;
                zInfo.rectBBox.bottom = 150;
                zInfo.type = ZONETYPE.WT_FLOW;
                zInfo.fm = FILLINGMETHOD.FM_BARCODE; 
                zInfo.rm = RECOGNITIONMODULE.RM_AUTO; 
                zInfo.filter = CHR_FILTER.FILTER_ALL; 
                zInfo.chk_sect = "";
                zInfo.chk_fn = null;
                zInfo.chk_control = CHKCONTROL.CHKC_DEFAULT;
                zInfo.userdata = 0;

                // The indexes used below count the inserted zone together with the copied ones.
                page.UserZones.InsertInputZone(zInfo,0,IMAGEINDEX.II_CURRENT);

                form.InfoMsg("Getting zone info -- UserZone.GetZoneInfo\n");

                // This read replaces the hand-built values in zInfo, so the Update below writes
                // back this zone's own properties with only the filter changed.
                zInfo = page.UserZones[1].GetZoneInfo(IMAGEINDEX.II_CURRENT);

                form.InfoMsg("Updating a zone --InputZone.Update\n");

                // Only the filter is changed. The cast to InputZone on the next call throws
                // InvalidCastException if the entry at index 1 is a different kind of zone.
                zInfo.filter = CHR_FILTER.FILTER_UPPERCASE;

                ((InputZone) page.UserZones[1]).Update(zInfo,IMAGEINDEX.II_CURRENT);

                form.InfoMsg("Delete a zone from the zone list -- UserZone.Delete\n");

                // Removes the user zone at index 3 from the list.
                page.UserZones[3].Delete();

              }
            }

          }
          catch(Exception err) {
            
            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, after both using blocks have disposed the page and settings,
            // so the engine is freed on success and on error alike.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample25 application\n");
                      
          }

        }

     }

}

/*
 * Locates tables on a page and prints each table's cells with the text recognized inside them. The
 * page is loaded, and the page description is limited to tables so that LocateZones finds only
 * table zones. Those zones are copied into the user zones, and each table zone gets LocateTable.
 * After Recognize, the OCR zones are copied again, and for each table zone the horizontal and
 * vertical splitters give the row and column counts. Cells come from GetTableCells, and each
 * cell's text is rebuilt by filtering the page's recognized letters by zone index and cell number.
 * Every image-based call uses the same tableImage index, so all coordinates refer to one image.
 */
using System;
using Galtarix.OmniPageCSDK.Objects;
using Galtarix.OmniPageCSDK.ArgTypes;
using System.IO;
using System.Text;
using System.Drawing;

namespace CSClassSamples
{
    public class Sample49
    {
        /// <summary>
        /// One image index shared by GetZoneInfo, the splitter calls, GetTableCells and GetLetters,
        /// so boxes, splitters, cells and letters all use the same coordinate space.
        /// </summary>
        const IMAGEINDEX tableImage = IMAGEINDEX.IMGI_OCRSOURCE;

        public static string strRecDesc =   "ACCESSING TABLE STRUCTURE INFORMATION\n" +
			                                 "Create an empty document. Load and image containing table. Perform decomposition, look for tables only. Perform recognition, access OCZZone table information." ;


        public static string[] strRelated = {" Engine.Init"
                                            ," Engine.ForceQuit"
                                            ," Page.Page" 
                                            ," SettingCollection.PageDescription"
                                            ," Page.LocateZones"
                                            ," OCRZones.CopyToUserZones"
                                            ," UserZone.GetZoneInfo"
                                            ," InputZone.LocateTable"
                                            ," Page.Recognize"
                                            ," InputZone.GetHorizontalTableSplitters"
                                            ," InputZone.GetVerticalTableSplitters"
                                            ," InputZone.GetTableCells"
                                            ," Image.GetLetters"
                                            };

        public static string strInput = "Sample49.TIF";
        public static string strOutput = "N/A";        

        public static void RunSample(MainForm form)
        {
            try
            {
                form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample49 Application **\n");

                form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
                // Init is inside the try block, so its failure goes to the catch block while
                // ForceQuit still runs.
                Engine.Init(null, null, false, null);

                // A module warning is only reported, and the sample continues with whatever
                // modules did initialize.
                if (Engine.RECERR == RECERR.RecWarnModuleNotInitialized)
                {
                    form.InfoMsg("Module initialization warning. One or more\n");
                    form.InfoMsg("recognition modules haven't been initialized properly.\n");
                    form.InfoMsg("For more information, see Engine.ModulesInfo\n");
                }

                using (SettingCollection coll = new SettingCollection())
                {
                        form.InfoMsg("Load image -- Page.Page\n");
                        // The image path is absolute, built from the current directory and
                        // strInput, and the page index is 0.
                        using (Page page = new Page(Path.Combine(Directory.GetCurrentDirectory(), strInput), 0, coll, false))
                        {
                            form.InfoMsg("Ignore all zones during decomposition, but WT_TABLE -- SettingCollection.PageDescription\n");
                            //For a faster processing, the page description, before locate zone, can be modified and set.
                            coll.PageDescription = PAGEDESCRIPTION.PD_IGNORE_ALL_BUT_TABLE;

                            form.InfoMsg("Locate zones -- Page.LocateZones\n");
                            // Use this method to perform an automatic analysis of the document.
                            page.LocateZones();
                            form.InfoMsg("Copy OCR zones to user zones -- OCRZones.CopyToUserZones\n");
                            // Copy zones from OCRZones to Page.UserZones.
                            page.OCRZones.CopyToUserZones();
                            // Any zone whose type is not WT_TABLE is only printed, and nothing
                            // else is done with it.
                            foreach (UserZone zone in page.UserZones)
                            {
                                form.InfoMsg("Get zone -- UserZone.GetZoneInfo\n");
                                 //Retrieves information about the zone.
                                ZONE info = ((Zone)zone).GetZoneInfo(tableImage);
                                form.ListMsg("Type: " + info.type + ", Position: (l=" + info.rectBBox.left + ", t=" + info.rectBBox.top + ", r=" + info.rectBBox.right + ", b=" + info.rectBBox.bottom + ")");

                                // Only table zones get LocateTable, which builds their row and
                                // column structure before recognition.
                                if (info.type == ZONETYPE.WT_TABLE)
                                {   //check type of the zone
                                    form.ListMsg("Analyzing table structure -- InputZone.LocateTable");

                                    ((InputZone)zone).LocateTable(false);
                                    // Use this method for automatic analysing table borders.
                                }
                            }

                            form.InfoMsg("Recognize image -- Page.Recognize\n");
                            // Recognition runs after the table structure is set, so the letters
                            // carry zone and cell numbers for the lookup below.
                            page.Recognize();

                            form.InfoMsg("Copy OCR zones to user zones -- OCRZones.CopyToUserZones\n");
                            // The copy is repeated after recognition so that page.UserZones
                            // reflects the zones as recognition left them.
                            page.OCRZones.CopyToUserZones();
                            foreach (UserZone zone in page.UserZones)
                            {
                                form.InfoMsg("Get zone -- UserZone.GetZoneInfo\n");
                                ZONE info = ((Zone)zone).GetZoneInfo(tableImage);
                                // The `as` cast gives the InputZone view needed for the splitter
                                // and cell calls. It is only used inside the WT_TABLE branch.
                                InputZone table = zone as InputZone;
                                form.InfoMsg("Accessing table cells\n");
                                if (info.type == ZONETYPE.WT_TABLE)
                                {
                                    form.InfoMsg("Get horizontal splitters -- InputZone.GetHorizontalTableSplitters\n");
                                    // Retrieves the horizontal table splitters (lines).
                                    int[] hTableSplitters = table.GetHorizontalTableSplitters(tableImage);
                                    form.InfoMsg("Get vertical splitters -- InputZone.GetVerticalTableSplitters\n");
                                    //Retrieves the vertical table splitters (lines).
                                    int[] vTableSplitters = table.GetVerticalTableSplitters(tableImage);

                                    // N splitters divide a table into N + 1 parts. For example, 3
                                    // horizontal splitters give 4 rows, and 2 vertical splitters
                                    // give 3 columns.
                                    form.ListMsg(
                                                   "Type = " + info.type + ", " +
                                                   "Position = (l=" + info.rectBBox.left + ", t=" + info.rectBBox.top + ", r=" + info.rectBBox.right + ", b=" + info.rectBBox.bottom + "), " +
                                                   "Rows = " + (hTableSplitters.Length + 1) + ", " +
                                                   "Columns = " + (vTableSplitters.Length + 1)
                                                );

                                    form.InfoMsg("Get cells -- InputZone.GetTableCells\n");
                                    // Get table cells
                                    CELL_INFO[] infos = table.GetTableCells(tableImage);
                                    for (int i = 0; i < infos.Length; i++)
                                    {
                                        StringBuilder text = new StringBuilder();
                                        form.InfoMsg("Get recognized letters - Image.GetLetters\n");
                                        // Letters are fetched for the whole page, not per cell, so
                                        // each cell loop filters the full list.
                                        LETTER[] letters = page[tableImage].GetLetters();
                                        for (int j = 0; j < letters.Length; j++)
                                        {
                                            // A letter belongs to cell i only if both its zone
                                            // equals this table's Index and its cellNum equals i.
                                            // For example, with Index 2, a letter with zone 2 and
                                            // cellNum 0 goes to Cell1.
                                            if (letters[j].zone == table.Index && letters[j].cellNum == i)
                                                text.Append(letters[j].code);
                                        }
                                        // The printed cell number is i + 1, so cell 0 is shown as
                                        // Cell1.
                                        form.ListMsg("Cell" + (i + 1) + ": " + "Position = (l=" + infos[i].rect.left + ", t=" + infos[i].rect.top + ", r=" + infos[i].rect.right + ", b=" + infos[i].rect.bottom + "), " + "Text = " + text);
                                    }
                                }
                            }
                        }
                    }
                }
            catch (Exception exc)
            {
                // Only the exception message is shown.
                form.ErrMsgLn(exc.Message);
            }
            finally
            {
                // Runs on every path, so the engine is released even after a failure partway
                // through.
                form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
                // release the recognition engine
                Engine.ForceQuit();
                form.InfoMsg("End of Sample49 application\n");
            }
        }

    }
}

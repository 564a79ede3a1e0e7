/*
 * Recognizes the first page of a B/W image and takes the recognized LETTER array from the current
 * image. Each letter's Unicode code is converted to bytes in code page 850, and the result is
 * written to SAMPLE29.TXT through a small static line buffer. Letter2Ascii drives the conversion
 * and calls WriteChar2File once per byte. A closing zero byte flushes whatever is still buffered.
 * The recognition data is freed once the file is written, and the engine is shut down in finally.
 */
using System;
using System.IO;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;

namespace CSClassSamples
{
    public class Sample29
    {
        public static string[] strRelated = new string[]
        {
              " Engine.Init",
              " CodePages.Current",
              " CodePages.ConvertUnicodeToCodePage",
              " Page.Page",
              " Page.Recognize",
              " Image.GetLetters",
              " Page.FreeRecognitionData",
              " Engine.ForceQuit"
        };

        public static string strRecDesc =  "LOW LEVEL CUSTOM FORMATTING.\n"
                                          +"Recognizing an image into the memory. Accessing low level "
                                          +"recognition information (LETTER structures), "
                                          +"manipulating it. Custom converting the text into a file.";

        public static string strInput = "SAMPLE1.TIF";
        public static string strOutput = "Memory, SAMPLE29.TXT";
        /// <summary>
        /// The code page name put on the settings before conversion.
        /// </summary>
        private static string Outcodepage = "Code Page 850";

        /// <summary>
        /// Line collects bytes until it is flushed, and LinePointer counts the bytes waiting in it.
        /// Both are static, so every call to WriteChar2File shares them.
        /// </summary>
        private static byte[] Line = new byte[512]; // Source/Target
        private static int    LinePointer = 0;      // Source/Target

        /// <summary>
        /// The buffer is flushed to the file when it is full, or when a zero byte arrives and bytes
        /// are waiting. A zero byte is never stored, so it acts only as a flush signal. With 512
        /// bytes buffered, the next byte first writes out all 512 and is then stored at index 0.
        /// </summary>
        private static void WriteChar2File(FileStream iFileHandle, byte cChar) {

          if((LinePointer >= Line.Length) ||
             ((LinePointer != 0) && (cChar == 0) )
             ) {

            iFileHandle.Write(Line,0,LinePointer);

            LinePointer = 0;

          }

          if(cChar != 0) {
            Line[LinePointer] = cChar;
            LinePointer++;
          }

        }

        /// <summary>
        /// Converts every letter and adds a newline byte after each letter marked MK_ENDOFLINE. The
        /// output file name is fixed here as SAMPLE29.TXT.
        /// </summary>
        private static void Letter2Ascii(LETTER[] pLetter, CodePages codepages) {

          FileStream TXT = File.Create("SAMPLE29.TXT");

          for(long i=0; i < pLetter.Length; i++) {

            //* Convert the recognized text(UNICODE) to Code Page 850 (ASCII)
            //* Fill an ANSI buffer with the byte result of the conversion

            byte[] cChar = null;

            // Only cChar[0] is used, so a character that converts to several bytes keeps just its
            // first. A converted byte of 0 is taken by WriteChar2File as a flush and is dropped.
            codepages.ConvertUnicodeToCodePage(pLetter[i].code,ref cChar);

            //* Output to new file
            WriteChar2File(TXT, cChar[0]);

            if((pLetter[i].makeup & LETTERM.MK_ENDOFLINE) != 0)
              WriteChar2File(TXT, (byte)'\n');

          }

          // The closing zero writes out any bytes still in the buffer before the file is closed.
          WriteChar2File(TXT, 0);

          TXT.Close();

        }

        public static void RunSample(MainForm form) {

          try {

            form.InfoMsg("** Title: OmniPage Capture Development System CSharp "+
                         "Sample29 Application **\n");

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
                Sample29.strInput,
                RecAPIConstants.IMGF_FIRSTPAGE, settings ) ) {

                form.InfoMsg("Recognize SAMPLE1 file -- Page.Recognize\n");

                page.Recognize();

                form.InfoMsg("Get a pointer to the recognized text -- Image.GetLetters\n");

                LETTER[] pLetters = page[IMAGEINDEX.II_CURRENT].GetLetters();

                form.ApiMsgLn("Length of the text buffer: "+pLetters.Length.ToString());

                form.InfoMsg("Convert the recognized text (UNICODE) to Code Page 850 (ASCII).\n");

                // Set just before Letter2Ascii, which receives this CodePages object and converts
                // through it.
                settings.CodePages.Current = Sample29.Outcodepage;

                Sample29.Letter2Ascii(pLetters, settings.CodePages);

                form.InfoMsg("Free the recognition data belonging to the image -- "+
                             "Page.FreeRecognitionData\n");

                // Called only after the letters have been converted and written to the file.
                page.FreeRecognitionData();

              }

            }

          }
          catch (Exception err) {

            form.ErrMsgLn(err.Message);

          }
          finally {

            form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");

            // This runs in finally, after the using blocks have disposed the page and settings, so
            // the engine is freed whether or not a step threw.
            Engine.ForceQuit();

            form.InfoMsg("End of Sample29 application\n");

          }

        }

     }

}

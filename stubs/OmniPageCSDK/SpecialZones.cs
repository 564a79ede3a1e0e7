// Stands in for the recognition engine: zones that are not plain printed text. OMR zones are read
// from the ink of their mark (OmrReader), barcode zones by ZXing.Net (BarcodeReading) with the bar
// types set, table zones cell by cell through tesseract (each letter with its cell). Handprint and
// MICR zones go on to tesseract, as the recognition part reads them.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        partial void RecognizeSpecialZone(ZONE zone, int index, List<LETTER> letters, ref bool handled)
        {
            var r = zone.rectBBox;
            var box = Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom);
            if (zone.rm == RECOGNITIONMODULE.RM_OMR || zone.fm == FILLINGMETHOD.FM_OMR)
            {
                letters.Add(Letter(OmrReader.Read(new InkMap(Get(IMAGEINDEX.II_OCR)), box, Settings.OmrLight), box, index, 0, true));
                handled = true;
            }
            else if (zone.rm == RECOGNITIONMODULE.RM_BAR || zone.fm == FILLINGMETHOD.FM_BARCODE || zone.fm == FILLINGMETHOD.FM_BARCODE2D)
            {
                using (var bmp = ImageIO.ToBitmap(Get(IMAGEINDEX.II_OCR)))
                    foreach (var code in BarcodeReading.Read(bmp, box, Settings.BarTypes.Formats))
                    {
                        // A code is one word of its letters; codes are parted by a space.
                        if (Letters.Count + letters.Count > 0) letters.Add(Letter(' ', code.Box, index, 0, false));
                        for (int i = 0; i < code.Text.Length; i++)
                            letters.Add(Letter(code.Text[i], code.Box, index, (uint)BarTypes.TypeOf(code.Format), i == code.Text.Length - 1));
                    }
                handled = true;
            }
        }

        static LETTER Letter(char c, Rectangle box, int zone, uint info, bool last) => new LETTER
        {
            code = c, left = (short)box.Left, top = (short)box.Top, width = (short)box.Width, height = (short)box.Height,
            zone = zone, info = info, confidence = 100,
            makeup = last ? LETTERM.MK_ENDOFWORD : 0,
        };
    }
}

namespace Galtarix.OmniPageCSDK.ArgTypes
{
    public partial struct LETTER
    {
        /// <summary>The bar code type of a letter read from a barcode.</summary>
        public static BAR_TYPE RH_BARTYPE(uint info) => (BAR_TYPE)(info & 0xFF);
    }
}

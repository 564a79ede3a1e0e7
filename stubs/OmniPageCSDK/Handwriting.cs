// Stands in for the recognition engine's handwriting detection: the page's blocks of ink are read by
// tesseract; a block it can't read as print (few words, or words of low confidence) is taken for
// handwriting. The handwriting page is a gray copy of the page with one user zone per such block.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Drawing;
    using System.Linq;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Page
    {
        /// <summary>Print reads with a mean word confidence of at least this (0..100).</summary>
        const int PrintConfidence = 80;

        public void CreateHandwritingPage(ref Page result, CREATEHANDWRINGPAGEMODE mode, RECT area)
        {
            var gray = Original.Clone();
            if (gray.Bpp == 1) gray.Bpp = 8;
            else if (gray.Bpp > 8) { for (int i = 0; i < gray.W * gray.H; i++) gray.Px[3 * i] = gray.Px[3 * i + 1] = gray.Px[3 * i + 2] = (byte)gray.Gray(i); gray.Bpp = 8; }
            result = new Page(gray, Settings);
            var bounds = Box(area);
            using (var bmp = ImageIO.ToBitmap(Get(IMAGEINDEX.II_OCR)))
                foreach (var block in ZoneFinder.Blocks(Get(IMAGEINDEX.II_OCR)))
                {
                    var box = Box(block);
                    if (!bounds.Contains(box)) continue;
                    var letters = TesseractOcr.Read(bmp, box, Settings.TesseractLanguages(), null, 0);
                    if (letters.Length < 2 || letters.Average(l => (double)l.confidence) < PrintConfidence)
                        result.UserZoneList.Add(new ZONE { rectBBox = block, type = ZONETYPE.WT_FLOW, fm = FILLINGMETHOD.FM_HANDPRINT, rm = RECOGNITIONMODULE.RM_HNR });
                }
        }
    }
}

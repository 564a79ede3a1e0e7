// Stands in for the recognition engine's barcode module: a zone's image goes to the NuGet package
// ZXing.Net with the bar types that are set; what it can't read stays unread.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Galtarix.OmniPageCSDK.ArgTypes;
using ZXing;
using ZXing.Common;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class BarcodeReading
    {
        internal struct Code { public BarcodeFormat Format; public string Text; public Rectangle Box; }

        // Reads the codes of the given formats inside `area` of `page`; boxes are page coordinates.
        internal static List<Code> Read(Bitmap page, Rectangle area, ICollection<BarcodeFormat> formats)
        {
            var res = new List<Code>();
            area = Rectangle.Intersect(area, new Rectangle(Point.Empty, page.Size));
            if (formats.Count == 0 || area.Width <= 0 || area.Height <= 0) return res;
            using (var crop = new Bitmap(area.Width + 40, area.Height + 40))
            {
                using (var g = Graphics.FromImage(crop))
                {
                    g.Clear(Color.White);
                    g.DrawImage(page, new Rectangle(20, 20, area.Width, area.Height), area, GraphicsUnit.Pixel);
                }
                var reader = new BarcodeReader { AutoRotate = true, Options = new DecodingOptions { TryHarder = true, PossibleFormats = formats.ToList() } };
                foreach (var r in reader.DecodeMultiple(crop) ?? new Result[0])
                {
                    if (!formats.Contains(r.BarcodeFormat)) continue;
                    var pts = r.ResultPoints ?? new ResultPoint[0];
                    Rectangle box = new Rectangle(area.Location, area.Size);
                    if (pts.Length > 0)
                    {
                        int l = (int)pts.Min(p => p.X), t = (int)pts.Min(p => p.Y), rt = (int)pts.Max(p => p.X), b = (int)pts.Max(p => p.Y);
                        // 1D codes report points along one line: keep the area's height for them.
                        if (b - t < 4) { t = 20; b = 20 + area.Height; }
                        box = Rectangle.FromLTRB(area.Left + l - 20, area.Top + t - 20, area.Left + rt - 20 + 1, area.Top + b - 20 + 1);
                    }
                    res.Add(new Code { Format = r.BarcodeFormat, Text = r.Text, Box = box });
                }
            }
            return res;
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    // The bar code types the barcode module looks for (all of them until set).
    public sealed class BarTypes
    {
        static readonly BAR_TYPE[] all = { BAR_TYPE.Code39, BAR_TYPE.Code128, BAR_TYPE.BARTYPE_DATAMATRIX };
        static readonly BarcodeFormat[] formats = { BarcodeFormat.CODE_39, BarcodeFormat.CODE_128, BarcodeFormat.DATA_MATRIX };
        static readonly string[] names = { "Code 39", "Code 128", "DataMatrix" };
        BAR_TYPE[] current = (BAR_TYPE[])all.Clone();

        public BAR_TYPE[] Current { get => (BAR_TYPE[])current.Clone(); set => current = value == null ? new BAR_TYPE[0] : (BAR_TYPE[])value.Clone(); }

        public static string GetName(BAR_TYPE type) => names[(int)type];

        internal List<BarcodeFormat> Formats => current.Select(t => formats[(int)t]).ToList();

        internal static BAR_TYPE TypeOf(BarcodeFormat f) => all[System.Array.IndexOf(formats, f)];
    }

    public partial class SettingCollection
    {
        BarTypes barTypes;
        public BarTypes BarTypes => barTypes ?? (barTypes = new BarTypes());
    }
}

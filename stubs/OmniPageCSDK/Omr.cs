// Stands in for the recognition engine's OMR (check mark) module: a mark is read from the ink
// inside its box: a filled box reads '1', an empty one '0'. Nothing else is guessed.
using System.Drawing;
using Galtarix.OmniPageCSDK.ArgTypes;

namespace Galtarix.OmniPageCSDK.Objects
{
    internal static class OmrReader
    {
        // The mark is the ink found in the zone; its inner part (its frame left out) decides.
        // `light` lowers the share of ink that counts as filled (OMR_SENSE.EXTRA_LIGHT).
        internal static char Read(InkMap ink, Rectangle zone, bool light)
        {
            var b = ink.InkBounds(zone);
            if (b.IsEmpty) return '0';
            var inner = Rectangle.Inflate(b, -b.Width / 4, -b.Height / 4);
            if (inner.Width <= 0 || inner.Height <= 0) inner = b;
            return ink.Ratio(inner) >= (light ? 0.3 : 0.5) ? '1' : '0';
        }
    }
}

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class SettingCollection
    {
        bool omrDetect; OMR_FRAME omrFrame; OMR_SENSE omrSense;

        public void GetOmrParams(ref bool detection, ref OMR_FRAME frame, ref OMR_SENSE sense) { detection = omrDetect; frame = omrFrame; sense = omrSense; }

        public void SetOmrParams(bool detection, OMR_FRAME frame, OMR_SENSE sense) { omrDetect = detection; omrFrame = frame; omrSense = sense; }

        internal bool OmrLight => omrSense == OMR_SENSE.EXTRA_LIGHT;
    }
}

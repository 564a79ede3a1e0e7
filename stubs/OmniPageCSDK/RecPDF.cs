// Stands in for the recognition engine: the namespace of its PDF toolkit. The toolkit's members
// come with the PDF samples; this file only makes the namespace exist, as samples 24-27 import it.
namespace Galtarix.OmniPageCSDK.RecPDF
{
    public static partial class RecPDF
    {
    }
}

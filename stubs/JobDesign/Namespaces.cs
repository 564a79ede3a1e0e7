// Small working replacement for the job-design framework: namespaces that Kernel and Converters files import
// but take no type from. A namespace exists in an assembly only through a type in it.

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Attributes
{
    internal static class NamespaceMarker
    {
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.Graph
{
    internal static class NamespaceMarker
    {
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.CSDK
{
    internal static class NamespaceMarker
    {
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.Description
{
    internal static class NamespaceMarker
    {
    }
}

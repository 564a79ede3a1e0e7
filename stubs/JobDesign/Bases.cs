// Small working replacement for the job-design framework: the base classes of the settings trees
// (Kernel's Kernel.*/Formatter.* nodes, Converters' converters and CSDKParameters) and the Integer marker.
// Plain public classes with a public parameterless constructor, so DataContractSerializer writes
// and reads the trees by their public read/write properties.

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Settings
{
    /// <summary>Base of every Kernel.* and Formatter.* settings group.</summary>
    public class XMLSetting
    {
    }

    /// <summary>Marks an enum-typed setting that the engine stores as an integer.</summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public sealed class IntegerAttribute : System.Attribute
    {
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK.Properties
{
    /// <summary>Base of every Converters.* settings class and of their property groups.</summary>
    public class XMLProperty
    {
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn.CSDK
{
    /// <summary>Base of CSDKParameters, the flat workflow parameters.</summary>
    public class XMLSnippet
    {
    }
}

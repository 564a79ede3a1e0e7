// Small working replacement for the job-design framework: the attributes and property editors that
// Kernel's CSDKParameters and Converters' converters carry. Only DeveloperDisplayName keeps a value a caller
// reads; the others mark properties for a designer that this program does not have.
using System;
using System.Activities.Presentation.PropertyEditing;

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign
{
    /// <summary>The dotted name of an output converter, e.g. "Converters.Text.PDF".</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DeveloperDisplayNameAttribute : Attribute
    {
        public DeveloperDisplayNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class HintTextAttribute : Attribute
    {
        public HintTextAttribute(string text)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ToolTipTextAttribute : Attribute
    {
        public ToolTipTextAttribute(string text)
        {
        }
    }

    public enum FileBrowserEditorMode
    {
        Open
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FileBrowserEditorAttribute : Attribute
    {
        public FileBrowserEditorAttribute(FileBrowserEditorMode mode, string filter)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UniqueCollectionAttribute : Attribute
    {
    }

    public class PasswordPropertyValueEditor : PropertyValueEditor
    {
    }

    public class CollectionPropertyValueEditor : DialogPropertyValueEditor
    {
    }

    public class FileNamePropertyValueEditor : DialogPropertyValueEditor
    {
    }
}

using System;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// How a member is written when the model is exported for a target.
    /// </summary>
    public enum LSUIDesignerExportWriteCategory
    {
        MANDATORY,
        OPTIONAL,
        SKIP,
        OBSOLETE
    }

    /// <summary>
    /// Who may change an exported member.
    /// </summary>
    public enum ExportUserOperation
    {
        NONE,
        AGENT_MODIFIED
    }

    /// <summary>
    /// Marks a model class or member for export. On a class it names the export category and
    /// directory; on a member UiDesigner and RuntimeModel say how the member is written (a
    /// LSUIDesignerExportWriteCategory, or true for a class that is written).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LSUIDesignerExportAttribute : Attribute
    {
        public bool CodeExport { get; set; }
        public bool SkinExport { get; set; }
        public bool ProjectExport { get; set; }
        public string CategoryName { get; set; }
        public string DirectoryName { get; set; }
        public string XmlSchemaLocation { get; set; }
        public ExportUserOperation UserOperation { get; set; }
        public object UiDesigner { get; set; }
        public object RuntimeModel { get; set; }
    }

    /// <summary>
    /// Marks a model class whose instances can be copied and pasted in the designer.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class LSUIDesignerCopyAndPasteSupportAttribute : Attribute
    {
    }

    /// <summary>
    /// Shows a member in the property grid under the given category.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LSUIDesignerPropertyGridAttribute : Attribute
    {
        public string CategoryName { get; set; }
    }

    /// <summary>
    /// Shows a member as a node of the designer's tree view.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LSUIDesignerTreeViewAttribute : Attribute
    {
        public bool DefaultShown { get; set; }
        public ExportUserOperation UserOperation { get; set; }
    }

    /// <summary>
    /// Names the property of the wrapped model entity that a member stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LSUIDesignerReplacePropertyAttribute : Attribute
    {
        public string ModelPropertyName { get; set; }
    }

    /// <summary>
    /// Says that a member is read and written through an enum of the wrapped model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LSUIDesignerOberonCustomTypeConverterAttribute : Attribute
    {
        public Type Enum { get; set; }
        public bool Attribute { get; set; }
        public string EnumName { get; set; }
    }

    /// <summary>
    /// Names the model entity class that a member wraps.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class LSUIDesignerOberonSupportModelEntityAttribute : Attribute
    {
        public Type ClassType { get; set; }
        public string ClassName { get; set; }
    }
}

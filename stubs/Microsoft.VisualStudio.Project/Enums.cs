// Stands in for the small types of the managed project base classes (Microsoft.VisualStudio.Project):
// the command status flags, the kind of an Add Item request, an item's build action, the parts of a
// node the shell redraws, the sort order of node kinds and the names used in the project file.
using System;

namespace Microsoft.VisualStudio.Project
{
    /// <summary>How a node answers for a command (the shell's OLECMDF flags).</summary>
    [Flags]
    public enum QueryStatusResult
    {
        NOTSUPPORTED = 0,
        SUPPORTED = 1,
        ENABLED = 2,
        LATCHED = 4,
        NINCHED = 8,
        INVISIBLE = 16
    }

    public enum HierarchyAddType
    {
        AddNewItem,
        AddExistingItem
    }

    public enum BuildAction
    {
        None,
        Compile,
        Content,
        EmbeddedResource
    }

    public enum UIHierarchyElement
    {
        None = 0,
        Icon = 1,
        SccState = 2,
        Caption = 4
    }

    /// <summary>SortPriority of the node kinds: lower ones come first.</summary>
    internal static class DefaultSortOrderNode
    {
        public const int ProjectProperties = 100;
        public const int ReferenceContainerNode = 300;
        public const int FolderNode = 500;
        public const int NestedProjectNode = 1000;
        public const int HierarchyNode = 1000;
    }

    /// <summary>Names of the project file's item types and item attributes.</summary>
    internal static class ProjectFileConstants
    {
        public const string Include = "Include";
        public const string DependentUpon = "DependentUpon";
        public const string SubType = "SubType";
        public const string Content = "Content";
        public const string Compile = "Compile";
        public const string None = "None";
        public const string Folder = "Folder";
        public const string Reference = "Reference";
        public const string ProjectReference = "ProjectReference";
        public const string COMReference = "COMReference";
    }

    internal static class PathUtil
    {
        /// <summary>Whether two paths name the same file (case and trailing separators aside).</summary>
        public static bool IsSamePath(string file1, string file2)
        {
            if (string.IsNullOrEmpty(file1) || string.IsNullOrEmpty(file2))
            {
                return false;
            }
            try
            {
                string a = System.IO.Path.GetFullPath(file1).TrimEnd('\\', '/');
                string b = System.IO.Path.GetFullPath(file2).TrimEnd('\\', '/');
                return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
            }
            catch (ArgumentException)
            {
                return string.Equals(file1, file2, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}

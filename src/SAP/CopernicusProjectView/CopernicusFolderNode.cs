using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// A folder of a studio project. The Add New Item dialog it starts adds under this folder.
    /// </summary>
    public class CopernicusFolderNode : FolderNode
    {
        public CopernicusFolderNode(ProjectNode root, string relativePath, ProjectElement element)
            : base(root, relativePath, element)
        {
        }

        public void StartAddNewItemDialog()
        {
            try
            {
                this.AddItemToHierarchy(HierarchyAddType.AddNewItem);
            }
            catch (COMException)
            {
                // No solution is open, or the solution can't be edited.
            }
        }
    }
}

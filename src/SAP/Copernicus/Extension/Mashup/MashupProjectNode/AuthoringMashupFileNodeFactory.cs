using System.IO;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    /// <summary>
    /// Written from the package's service callback and from its two twins
    /// (MashupHierarchDefNodeFactory, UIComponentRefWithMashupFactory): creates the tree node of a
    /// mashup file on disk, as an AuthoringMashupFileNode.
    /// </summary>
    internal class AuthoringMashupFileNodeFactory : ICopernicusHierarchyMashupFileNodeFactory, SAuthoringMashupFileNodeFactory
    {
        public HierarchyNode CreateNode(CopernicusProjectNode root, FileInfo fileInfo)
        {
            return new AuthoringMashupFileNode(root, fileInfo);
        }
    }
}

/*
 * Creates the mashup configuration root node in the project hierarchy and returns its three
 * reference nodes through out parameters.
 */
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    internal class MashupHierarchDefNodeFactory : ICopernicusHierarchyRootConfigurationNodeFactory, SMashupConfigurationNodeFactory
    {
        HierarchyNode ICopernicusHierarchyRootConfigurationNodeFactory.CreateNode(SAP.CopernicusProjectView.CopernicusProjectNode root, out HierarchyNode rootOfMashupNode, out HierarchyNode rootOfServiceNode, out HierarchyNode rootOfPortBindingNode)
        {
            HierarchyNode hierarchyNode = new MashupHierarchDefNode(root, MashupHierarchDefCategory.MashupConfiguration);
            // The three out values are read from static properties of MashupHierarchDefNode right
            // after the new node is constructed.
            rootOfMashupNode = MashupHierarchDefNode.MashupAuthoringReferenceNode;
            rootOfServiceNode = MashupHierarchDefNode.MashupServiceReferenceNode;
            rootOfPortBindingNode = MashupHierarchDefNode.MashupPortBindingReferenceNode;
            return hierarchyNode;
        }
    }
}

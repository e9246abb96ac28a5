using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;


namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    /// <summary>
    /// Creates the tree node for a UI component at a repository path, as a
    /// UIComponentRefWithMashup.
    /// </summary>
    public class UIComponentRefWithMashupFactory : ICopernicusHierarchyUIComponentFactory, SUIComponentFactory
    {
        #region SUIComponentFactory Members

        public HierarchyNode CreateNode(CopernicusProjectNode root, string strXRepPath)
        {
            return new UIComponentRefWithMashup(root, strXRepPath);
        }

        #endregion
    }
}

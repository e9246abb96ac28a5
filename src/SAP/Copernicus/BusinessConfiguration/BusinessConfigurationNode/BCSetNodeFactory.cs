/*
 * Supplies project-tree nodes for business configuration set files: CreateFileNode wraps each
 * project element in a BCSetNode under the given root. A delegate type that takes a status string
 * is declared alongside.
 */
using SAP.CopernicusProjectView;
using SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    class BCSetNodeFactory : ICopernicusFileNodeFactory, SBCSetNodeFactory
    {

        #region ICopernicusFileNodeFactory Members

        public CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element)
        {
            return new BCSetNode(root, element);
        }

        #endregion
    }

    public delegate void EventHandlerOnStatusChange(string status);

}

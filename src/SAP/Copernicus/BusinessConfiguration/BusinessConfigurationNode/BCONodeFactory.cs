/*
 * Creates BCONode instances for project elements: CreateFileNode passes the project root and the
 * element straight to a new BCONode, which becomes that element's file node.
 */
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.CopernicusProjectView;
using System.Windows.Forms;
using SAP.CopernicusProjectView.XRepSynchronizer;
namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    class BCONodeFactory : ICopernicusFileNodeFactory, SBCONodeFactory
    {
        public CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element)
        {
          return new BCONode(root, element);
        }
    }
}

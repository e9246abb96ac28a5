/*
 * Lets the project system create ImplProjectTemplateNode instances for project elements by
 * implementing both file-node factory interfaces.
 */
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    class ImplProjectTemplateNodefactory: ICopernicusFileNodeFactory, SImplProjectTemplateNodeFactory
    {
        public CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element)
        {
            return new ImplProjectTemplateNode(root,element);
        }
    }
}

/*
 * Creates a BCViewNode for a project element under the given root; the same method serves both the
 * file node factory and the BC set node factory.
 */
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    class BCViewNodeFactory : ICopernicusFileNodeFactory,SBCSetNodeFactory
    {
        #region ICopernicusFileNodeFactory Members

       public CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element)
        {
            return new BCViewNode(root, element);
        }
        #endregion
    }
}

using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    /// <summary>
    /// Creates the project tree node of a business configuration file; the package hands it out as
    /// the SBusinessConfigurationNodeFactory service.
    /// </summary>
    class BusinessConfigurationNodeFactory : ICopernicusFileNodeFactory, SBusinessConfigurationNodeFactory
    {

        #region ICopernicusFileNodeFactory Members

        public CopernicusProjectFileNode CreateFileNode(CopernicusProjectNode root, ProjectElement element)
        {
            return new BusinessConfigurationNode(root, element);
        }

        #endregion
    }
}

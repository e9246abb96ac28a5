using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;
using Constants = SAP.Copernicus.IntegrationScenario.IntegrationScenario.Constants;

namespace SAP.Copernicus.IntegrationScenario.Editor
{
    /// <summary>
    /// The editor factory of .csd files, under the GUID the integration scenario names for it.
    /// </summary>
    [Guid(Constants.IntegrationScenarioEditorFactoryGUID)]
    public sealed class IntegrationScenarioEditorFactory : CustomEditorFactory<IntegrationScenarioEditorPane>
    {
        public IntegrationScenarioEditorFactory() : base() { }
    }
}

using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    /// <summary>
    /// Editor factory of ".wsid" (B2B web service integration) files; each opened file gets a
    /// B2BWebServiceIntegrationPane.
    /// </summary>
    [Guid("aa4b1d0d-8fef-47fd-a967-1a536994cd5e")]
    public sealed class B2BWebServiceIntegrationFactory : CustomEditorFactory<B2BWebServiceIntegrationPane>
    {
    }
}

using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Editor factory of ".pid" (process integration) files; each opened file gets a
    /// ProcessIntegrationEditorPane. The Guid is the editor factory Guid of GuidList.
    /// </summary>
    [Guid(GuidList.guidGaldeLinEditorFactoryString)]
    public sealed class ProcessIntegrationEditorFactory : CustomEditorFactory<ProcessIntegrationEditorPane>
    {
    }
}

using SAP.Copernicus.Core.CustomEditor;
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    /// <summary>
    /// WSDL editor creation factory
    /// </summary>
    [System.Runtime.InteropServices.Guid("484C2654-8550-4224-AAD5-03E3652450D7")]
    public sealed class WSDLFactory : CustomEditorFactory<WSDLPane>
    {
    }
}

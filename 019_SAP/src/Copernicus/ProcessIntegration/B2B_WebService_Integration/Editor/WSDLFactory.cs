using SAP.Copernicus.Core.CustomDocument;
using SAP.Copernicus.Core.CustomDocument.AddItemWizards;
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core.ProjectMapping;
using SAP.Copernicus.Core.XmlizableObject;
using SAP.Copernicus.Core.XRepHelper;
using SAP.Copernicus.Core.XRepSupport;
using SAP.Copernicus.Design.OlcMonitoring;
using SAP.Copernicus.Model.DataManager;
using SAP.Copernicus.Model.Mapping;
using SAP.Copernicus.ProcessIntegration.Util;
using SAP.Copernicus.ProcessIntegration.WSDLEditor.Dialogs;
using SAP.Copernicus.ResourceUtil;
using System;
using System.Windows.Forms;
using SAP.Copernicus.CopernicusBOSelectionTree;
using SAP.Copernicus.ProcessIntegration.WSDLEditor.Resources;
using SAP.Copernicus.ProjectView;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    /// <summary>
    /// WSDL editor creation factory
    /// </summary>
    [System.Runtime.InteropServices.Guid("484C2654-8550-4224-AAD5-03E3652450D7")]
    public sealed class WSDLFactory : CustomEditorFactory<WSDL.Editor.WSDLPane>
    {
    }
}

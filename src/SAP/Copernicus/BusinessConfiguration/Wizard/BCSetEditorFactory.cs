using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.CustomEditor;
using SAP.CopernicusProjectView;
using Util = SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// This class is an implementation of the IVsEditorFactory interface. This interface is used by the editor
    /// infrastructure in Visual Studio to create an instance of the editor.
    /// </summary>
    [System.Runtime.InteropServices.Guid("43DAFBF9-1A37-4AD4-A6B5-53FA8E1CE176")]
    public sealed class BCSetEditorFactory : CustomEditorFactory<BCSetEditorPane>
    {
        /// <summary>
        /// Creates a new instance of the document.
        /// </summary>
        public BCSetEditorFactory()
        {
        }
    }
}

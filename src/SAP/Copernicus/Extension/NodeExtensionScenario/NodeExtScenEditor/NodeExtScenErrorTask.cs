using Microsoft.VisualStudio.Shell;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenEditor
{
    /// <summary>
    /// Class to meet the ErrorText property, so that Syntax Error information can be communicated properly
    /// </summary>
    class NodeExtScenErrorTask : ErrorTask
    {
        /// <summary>
        /// Editor control the error belongs to
        /// </summary>
        public NodeExtScenEditorControl Editor { get; set; }
    }
}

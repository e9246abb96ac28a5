using System.Runtime.InteropServices;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    /// <summary>
    /// Class is used to put specific edit processing on the Reference (nxc) file type
    /// in cooperation with source code editor of BOL Designer.
    /// </summary>
    [Guid("91E76BDD-C112-4996-AE02-36BDB447B053")]
    public sealed class NodeExtScenEditorFactory : CustomEditorFactory<NodeExtScenEditorPane>
    {
    }
}

/*
 * Creates the editors of ExtScenEditorPane through the generic custom editor factory; this class
 * adds only its identity.
 */
using SAP.Copernicus.Core.CustomEditor;
using SAP.Copernicus.Core;
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    /// <summary>
    /// The fixed GUID identifies the factory for COM, so changing it breaks existing registrations.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B5F78390-A49E-4DAC-B39C-16ED105EB4DB")]
    public sealed class ExtScenEditorFactory : CustomEditorFactory<ExtScenEditorPane>
    {
        public ExtScenEditorFactory()
        {
        }
    }
}

/*
 * Editor factory for implementation project templates, registered under a fixed GUID and typed on
 * ImplementationProjectTemplateEditorPane.
 */
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;


namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    [Guid("0FBF630A-D967-4DFD-8A9E-59B67FB8AC2C")]
    public sealed class ImplementationProjectTemplateEditorFactory : CustomEditorFactory<ImplementationProjectTemplateEditorPane>
    {
                               
    }
}

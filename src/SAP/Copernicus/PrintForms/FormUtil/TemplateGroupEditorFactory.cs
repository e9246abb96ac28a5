/*
 * Binds the generic custom editor factory to the template group pane; its GUID matches the group
 * editor GUID listed in the package.
 */
using System;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    [Guid("3B57F543-8DFF-4aca-8034-E35EB9321BF8")]
    public sealed class TemplateGroupEditorFactory : CustomEditorFactory<TemplateGroupEditorPane>
    {
    }
}

/*
 * Specializes the generic CustomEditorFactory for BCOEditorPane, and the Guid attribute gives the
 * factory a fixed COM identity.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    [Guid("650E857D-A42D-4E3B-B9B4-528666537E2E")]
    public sealed class BCOEditorFactory : CustomEditorFactory<BCOEditorPane>
    {
        public BCOEditorFactory() { }
    }

}

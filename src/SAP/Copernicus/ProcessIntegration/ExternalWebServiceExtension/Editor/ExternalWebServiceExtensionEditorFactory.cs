using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor
{
    /// <summary>
    /// Factory to create the external web service extension editor pane
    /// </summary>
    [Guid("4E981D54-B571-4B75-BFAB-851FB0FF597B")]
    public sealed class ExternalWebServiceExtensionEditorFactory : CustomEditorFactory<ExternalWebServiceExtensionEditorPane>
    {
        /// <summary>
        /// All editor behaviour comes from the generic base bound to
        /// ExternalWebServiceExtensionEditorPane; the class Guid identifies this factory.
        /// </summary>
        public ExternalWebServiceExtensionEditorFactory()
            : base()
        {
        }
    }
}

using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Intermediate class containing the refrences to editor reference
    /// </summary>
    class GaldeLinErrorTask : ErrorTask
    {
        /// <summary>
        /// Property containing the referece for editor
        /// </summary>
        public ProcessIntegrationEditorControl Editor
        {
            // Editor this error list entry belongs to; null until assigned.
            get;
            set;
        }
    }
}

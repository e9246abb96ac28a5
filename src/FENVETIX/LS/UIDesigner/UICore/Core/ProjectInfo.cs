using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Project information encapsulates information about a project id and the type of project.
    /// For instance, the project id could map to a floorplan 
    /// </summary>
    public class ProjectInfo
    {
        /// <summary>
        /// Set once by the constructor; there is no setter, so the pair cannot change afterwards.
        /// </summary>
        private string projectId;
        /// <summary>
        /// Returns the project id for which information needs to be specified
        /// </summary>
        /// <value>The project id</value>
        public string ProjectId
        {
            // DebuggerStepThrough keeps the debugger from stepping into this trivial getter.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return projectId;
            }
        }

        private string designerType;
        /// <summary>
        /// Returns the type of the project
        /// this enables the host to decide which designer needs
        /// to be instantiated to view the project
        /// </summary>
        /// <value>Designer type</value>
        public string DesignerType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return designerType;
            }
        }

        /// <summary>
        /// Creates a ProjectInfo object which is based on the project id and contains the type of the project
        /// for a given project id
        /// </summary>
        /// <param name="projectId"></param>
        /// <param name="designerType"></param>
        public ProjectInfo(string projectId, string designerType)
        {
            // Values are stored as given; null is not rejected.
            this.projectId = projectId;
            this.designerType = designerType;
        }
    }
}

/*
 * A lazily created single instance that reacts to file events for custom reuse library files. On
 * save it maps the local path to its repository path and asks CustomReuseLibraryHandler to
 * generate an inactive version under the selected project's repository namespace.
 */
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.CustomReuseLibrary.JSONHandler;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.CustomReuseLibrary.FileHandler
{
    public class CRLFileHandler
    {
        private static CRLFileHandler instance;

        #region Constructor
        //Constructor
        private CRLFileHandler()
        {

        }
        #endregion

        #region Properties
        //instance for property
        public static CRLFileHandler Instance
        {
            get
            {
                // The instance is created on first access; the private constructor prevents any
                // other instance.
                if (instance == null)
                {
                    instance = new CRLFileHandler();
                }
                return instance;
            }
        }
       #endregion

        #region Event Handler
        //on file deletion
        public void OnFileDeletion(string filePath)
        {

            if (!string.IsNullOrEmpty(filePath))
            {
                // do nothing
            }

        }

        //On file save
        public void OnFileSave(string filePath, string[] dependentFileNames, string content, ProjectProperties properties)
        {
            // Each guard returns silently, so a file with an empty path, no repository path or no
            // selected project is not generated.
            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }

            SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_LM_S_MSG_LIST[] messageList = null;

            string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);

            if (string.IsNullOrEmpty(xrepPath))
                return;
            CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();

            if (projectNode == null)
                return;

            (new CustomReuseLibraryHandler()).GenerateInactive(projectNode.RepositoryNamespace,  xrepPath, out messageList);

        }
        #endregion
    }
}

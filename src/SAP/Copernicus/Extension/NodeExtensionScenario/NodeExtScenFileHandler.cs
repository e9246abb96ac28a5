using System;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    /// <summary>
    /// Lazily created single instance handling save, delete and activate for node extension
    /// scenario files.
    /// </summary>
    public class NodeExtScenFileHandler
    {
        private static NodeExtScenFileHandler instance = null;

        private NodeExtScenFileHandler()
        {
        }

        public static NodeExtScenFileHandler Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NodeExtScenFileHandler();
                }
                return instance;
            }
        }

        public void OnFileSave(string filePath, string[] dependentFileNames, string content, ProjectProperties properties)
        {

        }

        public void OnFileDeletion(string filePath)
        {
            // Removes the generated counterpart of a deleted source file, e.g. ".../SRC/x" becomes
            // ".../GEN/x". Replace changes every "/SRC" in the path.
            string strXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            string strObjectPath = strXrepPath.Replace("/SRC", "/GEN");

            XRepHandler handler = new XRepHandler();
            try
            {
                handler.Delete(strObjectPath);
            }

            catch (Exception exception)
            {
                string message = "An exception occured. File " + strObjectPath + " could not be deleted. The exception was: " + exception.ToString();
                CopernicusMessageBox.Show(message);
            }
        }

        public void OnFileActivate(string filepath)
        {

        }

    }
}

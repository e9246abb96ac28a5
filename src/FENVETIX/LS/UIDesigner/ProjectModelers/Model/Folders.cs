/*
 * Holds one folder path, serialized as the XML attribute "Path".
 */
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    public class Folders
    {
        #region Member Variables

        private string _folderPath = "";

        #endregion

        #region Properties

        [XmlAttribute("Path")]
        public string FolderPath
        {
            get { return _folderPath; }
            set { _folderPath = value; }
        }

        #endregion

        public Folders()
        {
        }

        public Folders(string root, string projectFolder)
        {
            // Joins with a backslash and no trimming, so root "C:\Work" and folder "Alpha" give
            // "C:\Work\Alpha", while a root ending in a backslash produces a doubled one.
            _folderPath = root + "\\" + projectFolder;
        }
    }
}

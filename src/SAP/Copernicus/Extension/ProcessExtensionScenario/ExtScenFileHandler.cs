using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Project;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView.TreeModel;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    /// <summary>
    /// ExtFileHandler class is a singleton that handles some events generated for files or from files (like save, delete.)
    /// </summary>
    public class ExtScenFileHandler
    {
        #region Private members

        /// <summary>
        /// Single shared instance, created on first access to Instance.
        /// </summary>
        private static ExtScenFileHandler instance = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Private constructor. To get the instance of this class, use GetInstance() static method
        /// </summary>
        private ExtScenFileHandler()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Method to get ExtsenFileHandler instance
        /// </summary>
        public static ExtScenFileHandler Instance
        {
            get
            {
                if (ExtScenFileHandler.instance == null) 
                {
                    ExtScenFileHandler.instance = new ExtScenFileHandler();
                }
                return ExtScenFileHandler.instance;
            }
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Method is invoked when the file is saved.
        /// </summary>
        /// <param name="filePath">Full path of the file that has been saved</param>
        /// <param name="dependentFileNames">List of dependent files for this file</param>
        /// <param name="content">Content that should be saved in the file of filepath</param>
        /// <param name="properties">Project Properties object</param>
        public void OnFileSave(string filePath, string[] dependentFileNames, string content,
            SAP.Copernicus.Core.Project.ProjectProperties properties)
        {
        }

        /// <summary>
        /// This method is called when the user has deleted a file
        /// </summary>
        /// <param name="filePath">Full path of the file that is deleted</param>
        public void OnFileDeletion(string filePath)
        {
            //do the extension scenario specific stuff.
            String strXrepPath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath).Replace("/SRC", "/GEN");

            // The "/SRC" to "/GEN" swap points the delete at the generated counterpart in the
            // repository instead of the source file; a path without "/SRC" is used unchanged.
            XRepHandler xRepHandler = new XRepHandler();
            try
            {
                xRepHandler.Delete(strXrepPath);
            }
            catch (Exception exception)
            {
                // Failures are shown to the user and not rethrown, so the caller of OnFileDeletion
                // never sees them.
                CopernicusMessageBox.Show("An exception occured. File " + strXrepPath + " could not be deleted. The exception was: " + exception.ToString());
            }
        }

        /// <summary>
        /// This method is called when the file is activated by the user. 
        /// Performing any additional functionality upon activating the file can be plugged in here.
        /// </summary>
        /// <param name="filepath">Full path of the activated file</param>
        public void OnFileActivate(string filepath)
        {
        }
        #endregion
    }
}

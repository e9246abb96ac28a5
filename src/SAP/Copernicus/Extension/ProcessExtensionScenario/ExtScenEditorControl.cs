/*
 * Hosts an extension-scenario selection view inside an editor panel and ties it to the solution's
 * repository mapper, the scenario data cache and the package error list. LoadFiles is expected to
 * run first: it loads the scenario, records the file path that OnErrorEvent reports against, and
 * sets the maintenance flag that SaveFile passes on. SaveFile checks that a scenario is checked
 * and writes the model locally. It then saves and activates it in the repository only when the
 * cache says the scenario is not in use. Changes inside the inner view are re-raised through
 * ContentChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Repository;
using System.Resources;
using System.Collections;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    public partial class ExtScenEditorControl : UserControl
    {
        /// <summary>
        /// Mapper reference taken once at construction and shared by LoadFiles and SaveFile.
        /// </summary>
        private XRepMapper xRepMapper = XRepMapper.GetInstance();
        /// <summary>
        /// Stays null until LoadFiles runs; OnErrorEvent uses it to scope error-list entries.
        /// </summary>
        private string filePath;
        /// <summary>
        /// Set only when LoadFiles sees the COPERNICUS edit status; nothing here sets it back to
        /// false.
        /// </summary>
        private bool isMaintenanceMode;
        /// <summary>
        /// Constructor
        /// </summary>
        public ExtScenEditorControl()
        {
            InitializeComponent();
            // Lets the inner view's edits reach listeners of this control's ContentChanged event.
            extScenSelectionControl.ContentChanged += new EventHandler(RaiseContentChanged);

            XRepMapper xRepMapper = XRepMapper.GetInstance();
            String SolutionStatus = xRepMapper.GetOpenSolutionStatus();
            // A solution whose status string is exactly this value gets a fully disabled editor,
            // so no selection can be changed.
            if (SolutionStatus == "In Development- Deletion Patch")
                this.Enabled = false;
        }

        /// <summary>
        /// Method to load the file.
        /// </summary>
        /// <param name="xsFilePath">Full path of the file which is to be loaded</param>
        public void LoadFiles(string xsFilePath)
        {
            // Load failures are caught so the in-use check and path recording below still run.
            try
            {
                //load the scenario xml
                extScenSelectionControl.loadScenarioXML(xsFilePath);

                //allow editing?
                if (xRepMapper.GetSolutionEditStatus() == XRepMapper.EditModes.NATIVE) 
                    this.Enabled = false;
            }
            catch (Exception ex)
            {
                if (ex.Message.ToString() != string.Empty)
                {
                    // Clearing this file's entries before adding one keeps repeated loads from
                    // piling up duplicate errors.
                    CopernicusExtensionPackage.Instance.ErrorListProvider.ClearErrorTaskItems(xsFilePath, 1);
                    string errorText = ex.Message.ToString();
                    CopernicusExtensionPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, xsFilePath, errorText, TaskErrorCategory.Error, 1, 0);
                }
            }
            // The path is recorded even if loading failed.
            this.filePath = xsFilePath;

            //Show scenario In Use error if required
            String boNameInUse = null, boNodeNameInUse = null;

            Boolean isSelectable = true;
            ExtScenDataCache extScenCache = ExtScenDataCache.GetInstance();
            // When another business object already uses this scenario, the out parameters name
            // that object and node for the warning text.
            if (extScenCache.isScenarioInUse(extScenSelectionControl.getScenarioName(),
                out boNameInUse, out boNodeNameInUse))
            {
                isSelectable = false;
            }
            //enable/disable the checkbox and set the not-selectable tooltip properties
            extScenSelectionControl.setChomboBoxProperties(isSelectable);

            // The in-use warning appears only while the control is enabled, so a disabled editor
            // shows none.
            if ((isSelectable == false) && (this.Enabled == true))
            {
                String errorText = String.Format(Resources.ScenarioInUseMsg, boNameInUse, boNodeNameInUse);
                CopernicusExtensionPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, xsFilePath, errorText, TaskErrorCategory.Warning, 1, 0);               
            }

            if (xRepMapper.GetSolutionEditStatus() == XRepMapper.EditModes.COPERNICUS)
                isMaintenanceMode = true;
        }

        /// <summary>
        /// Method to save the layout.
        /// </summary>
        /// <param name="xsFilePath">Full path of the XS file to which the layout is to be saved</param>
        public String SaveFile(String xsFilePath)
        {
            //do the validations first. If the scenario has not checked or Enhancement Implementaion missing, then show eror to the end user.
            String scenarioName = null, boName = null, boNameSpace = null, nodeName = null;

            // Strips the extension, e.g. "C:\p\Scen.xs" gives "C:\p\Scen"; the path must contain a
            // dot or Substring throws. This value is returned on every path.
            String fileName = xsFilePath.Substring(0,xsFilePath.LastIndexOf("."));
            // Called before the checked-scenario test so boName and nodeName are available for the
            // failure message.
            String modelOut = extScenSelectionControl.getScenarioXML(out scenarioName, out boName, out boNameSpace, out nodeName);
            // With no scenario checked, nothing is written locally or to the repository.
            if (extScenSelectionControl.noScenarioChecked() == 0)
            {
                String messageText = string.Format(Resources.NoScenarioChecked, boName, nodeName);
                CopernicusMessageBox.Show(messageText, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return fileName;
            }

            // The local file is written before the in-use check, so it is updated even when the
            // repository save is refused below.
            extScenSelectionControl.saveModelToFileSystem(xsFilePath);

            IDictionary<string, string> properties = new Dictionary<string, string>();
            properties.Add("ExtensionScenarioName", scenarioName);
            properties.Add("esrBONameSpace", boNameSpace);
            properties.Add("esrBOName", boName);
            properties.Add("esrBONodeNAME", nodeName);

            //Show any errors from validation of scenario being used
            String boNameInUse = null, boNodeNameInUse = null;
            ExtScenDataCache extScenCache = ExtScenDataCache.GetInstance();
            // Activation happens only for an unused scenario; the cache is reset afterwards so
            // later in-use checks do not rely on the old state.
            if (!extScenCache.isScenarioInUse(scenarioName, out boNameInUse, out boNodeNameInUse))
            {
                xRepMapper.SaveAndActivateLocalFileInXRep(xsFilePath.ToString(), modelOut, properties, isMaintenanceMode);
                extScenCache.Reset();

            }
            else
            {
                String error = string.Format(Resources.ScenarioIsReferenced, scenarioName, boNameInUse, boNodeNameInUse);
                CopernicusExtensionPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, xsFilePath, error, TaskErrorCategory.Error, 1, 0);            
            }

            return fileName;
        }


        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Method to close the editor.
        /// </summary>
        public void closeEditor()
        {
            // Clears every error-list item, not just those for this file.
            CopernicusExtensionPackage.Instance.ErrorListProvider.ClearErrorTaskItems();
        }

        private void OnScenarioChecked(object sender, ExScenCheckedEventArgs e)
        {
           
        }


        private void ExtScenEditorControl_Load(object sender, EventArgs e)
        {
            // Attached on Load rather than in the constructor, so error events raised before the
            // control loads are not reported.
            extScenSelectionControl.ExScenSelectionErrorEvent += new ExtScenSelectionViewControl.ExScenSelectionErrorEventHandler(OnErrorEvent);
        }

        private void OnErrorEvent(Object sender, ExScenSelectionErrorEventArgs ex)
        {
            // Non-empty text replaces this file's errors with the new one; empty text only clears
            // them.
            if (ex.ErrorText.ToString() != string.Empty)
            {
                CopernicusExtensionPackage.Instance.ErrorListProvider.ClearErrorTaskItems(filePath, 1);
                string errorText = ex.ErrorText.ToString();
                CopernicusExtensionPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, filePath, errorText, TaskErrorCategory.Error, 1, 0);
            }
            else
            {
                CopernicusExtensionPackage.Instance.ErrorListProvider.ClearErrorTaskItems(filePath, 1);     
            }

        }

        /// <summary>
        /// The event which fires when the data in the layout changes
        /// </summary>
        public event EventHandler ContentChanged = null;

        /// <summary>
        /// Passes the inner view's sender and arguments through unchanged.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (this.ContentChanged != null)
                this.ContentChanged(sender, e);
        }
    }
}

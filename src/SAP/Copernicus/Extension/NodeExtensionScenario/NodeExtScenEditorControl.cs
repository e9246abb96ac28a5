using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.NodeExtScenDataModel;
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
    /// <summary>
    /// Written from its pane and error list and from its process extension scenario twin
    /// (ExtScenEditorControl): the editor of a node extension scenario (.nxs) file. The business
    /// object, its node and the extension node are the file's repository attributes, as the wizard
    /// wrote them; the scenarios are shown in the selection control. Errors go to the package's
    /// node extension scenario error list.
    /// </summary>
    public partial class NodeExtScenEditorControl : UserControl
    {
        /// <summary>
        /// Repository attribute of a .nxs file that names its extension node (our own name).
        /// </summary>
        internal const string EXT_NODE_ATTRIBUTE = "esrBOExtNodeName";

        private XRepMapper xRepMapper = XRepMapper.GetInstance();
        private string filePath;
        private bool isMaintenanceMode;
        private string boNamespace;
        private string boName;
        private string boNodeName;
        private string extNodeName;

        public NodeExtScenEditorControl()
        {
            InitializeComponent();
            nodeExtScenSelectionControl.ContentChanged += new EventHandler(RaiseContentChanged);

            String SolutionStatus = xRepMapper.GetOpenSolutionStatus();
            // A solution in deletion-patch status opens read-only.
            if (SolutionStatus == "In Development- Deletion Patch")
                this.Enabled = false;
        }

        /// <summary>
        /// Loads the file: its attributes from the repository, its scenarios from the file.
        /// </summary>
        public void LoadFiles(string nxsFilePath)
        {
            this.filePath = nxsFilePath;
            try
            {
                readAttributes(nxsFilePath);
                nodeExtScenSelectionControl.loadScenarioXML(nxsFilePath, boNamespace, boName, boNodeName, extNodeName);

                if (xRepMapper.GetSolutionEditStatus() == XRepMapper.EditModes.NATIVE)
                    this.Enabled = false;
            }
            catch (Exception ex)
            {
                if (ex.Message.ToString() != string.Empty)
                {
                    CopernicusExtensionPackage.Instance.NodeErrorListProvider.ClearErrorTaskItems(nxsFilePath, 1);
                    CopernicusExtensionPackage.Instance.NodeErrorListProvider.CreateErrorTaskItem(this, nxsFilePath, ex.Message.ToString(), TaskErrorCategory.Error, 1, 0);
                }
            }

            // A scenario that another node extension already uses cannot be changed here.
            string scenarioName = nodeExtScenSelectionControl.getScenarioName();
            bool isSelectable = !ExtScenDataCache.GetInstance().isNodeExtScenarioInUse(scenarioName, boNamespace, boName, boNodeName, extNodeName);
            nodeExtScenSelectionControl.setChomboBoxProperties(isSelectable);
            if (!isSelectable && this.Enabled
                && CopernicusExtensionPackage.Instance.NodeErrorListProvider.CheckForScenarioWarning(boName, TaskErrorCategory.Warning) == null)
            {
                String errorText = String.Format(Resources.ScenarioInUseMsg, boName, boNodeName);
                CopernicusExtensionPackage.Instance.NodeErrorListProvider.CreateErrorTaskItem(this, nxsFilePath, errorText, TaskErrorCategory.Warning, 1, 0);
            }

            if (xRepMapper.GetSolutionEditStatus() == XRepMapper.EditModes.COPERNICUS)
                isMaintenanceMode = true;
        }

        /// <summary>
        /// The business object, node and extension node that the wizard stored with the file.
        /// </summary>
        private void readAttributes(string nxsFilePath)
        {
            string content;
            IDictionary<string, string> attribs;
            new XRepHandler().Read(xRepMapper.GetXrepPathforLocalFile(nxsFilePath), out content, out attribs);
            // Keys may carry a "~" suffix; the part before it is the attribute name.
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> attrib in attribs)
            {
                string key = (!attrib.Key.StartsWith("~") && attrib.Key.Contains("~")) ? attrib.Key.Split('~')[0] : attrib.Key;
                values[key] = attrib.Value;
            }
            values.TryGetValue("esrBONameSpace", out boNamespace);
            values.TryGetValue("esrBOName", out boName);
            values.TryGetValue("esrBONodeName", out boNodeName);
            values.TryGetValue(EXT_NODE_ATTRIBUTE, out extNodeName);
        }

        /// <summary>
        /// Saves the scenarios to the file and, when the scenario is not used elsewhere, to the
        /// repository, where it is activated.
        /// </summary>
        public String SaveFile(String nxsFilePath)
        {
            String fileName = nxsFilePath.Substring(0, nxsFilePath.LastIndexOf("."));
            if (nodeExtScenSelectionControl.noScenarioChecked() == 0)
            {
                String messageText = string.Format(Resources.NoScenarioChecked, boName, extNodeName);
                CopernicusMessageBox.Show(messageText, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return fileName;
            }

            String modelOut = nodeExtScenSelectionControl.getScenarioXML(fileName);
            nodeExtScenSelectionControl.saveModelToFileSystem(nxsFilePath);

            IDictionary<string, string> properties = new Dictionary<string, string>();
            properties.Add("ExtensionScenarioName", Path.GetFileName(fileName));
            properties.Add("esrBONameSpace", boNamespace);
            properties.Add("esrBOName", boName);
            properties.Add("esrBONodeName", boNodeName);
            properties.Add(EXT_NODE_ATTRIBUTE, extNodeName);

            string scenarioName = nodeExtScenSelectionControl.getScenarioName();
            if (!ExtScenDataCache.GetInstance().isNodeExtScenarioInUse(scenarioName, boNamespace, boName, boNodeName, extNodeName))
            {
                xRepMapper.SaveAndActivateLocalFileInXRep(nxsFilePath, modelOut, properties, isMaintenanceMode);
                ExtScenDataCache.GetInstance().Reset();
            }
            else
            {
                String error = string.Format(Resources.ScenarioIsReferenced, scenarioName, boName, boNodeName);
                CopernicusExtensionPackage.Instance.NodeErrorListProvider.CreateErrorTaskItem(this, nxsFilePath, error, TaskErrorCategory.Error, 1, 0);
            }
            return fileName;
        }

        /// <summary>
        /// True when the last shipped version of the file (its XML, as read from the repository)
        /// selects a scenario that is no longer selected: a shipped scenario must not be removed.
        /// </summary>
        public bool CheckShippedDeleted(string shippedContent)
        {
            if (string.IsNullOrEmpty(shippedContent))
                return false;
            NodeExtensionScenarioType shipped;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(NodeExtensionScenarioType));
                using (StringReader reader = new StringReader(shippedContent))
                {
                    shipped = (NodeExtensionScenarioType)serializer.Deserialize(reader);
                }
            }
            catch (InvalidOperationException)
            {
                return false;
            }
            if (shipped.ExtensionScenarioList == null)
                return false;
            List<string> selectedNow = nodeExtScenSelectionControl.getSelectedScenarioNames();
            return shipped.ExtensionScenarioList.Any(s => s != null && s.is_selected && !selectedNow.Contains(s.scenario_name));
        }

        public void closeEditor()
        {
            CopernicusExtensionPackage.Instance.NodeErrorListProvider.ClearErrorTaskItems();
        }

        private void OnScenarioChecked(object sender, ExScenCheckedEventArgs e)
        {
        }

        private void NodeExtScenEditorControl_Load(object sender, EventArgs e)
        {
            nodeExtScenSelectionControl.ExScenSelectionErrorEvent += new NodeExtScenSelectionViewControl.ExScenSelectionErrorEventHandler(OnErrorEvent);
        }

        private void OnErrorEvent(Object sender, ExScenSelectionErrorEventArgs ex)
        {
            CopernicusExtensionPackage.Instance.NodeErrorListProvider.ClearErrorTaskItems(filePath, 1);
            if (ex.ErrorText.ToString() != string.Empty)
            {
                CopernicusExtensionPackage.Instance.NodeErrorListProvider.CreateErrorTaskItem(this, filePath, ex.ErrorText.ToString(), TaskErrorCategory.Error, 1, 0);
            }
        }

        /// <summary>
        /// The event which fires when the data in the layout changes
        /// </summary>
        public event EventHandler ContentChanged = null;

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (this.ContentChanged != null)
                this.ContentChanged(sender, e);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.ExtScenDataModel;
using SAP.Copernicus.Extension.LanguageService;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView
{
    /// <summary>
    /// The process extension scenarios of a .xs file as a tree: one checkable node per scenario
    /// with its business object connections (flows) below it. Checking a scenario selects it in
    /// the model; a selection whose scenarios share no business object node is reported as an
    /// error. The tree sits directly in the control, as the tree nodes expect. In the creation
    /// wizard (IsWizard) the business object is that of the selected .xbo file; the user picks its
    /// node, and the scenarios the backend offers for it are listed.
    /// </summary>
    public class ExtScenSelectionViewControl : UserControl
    {
        public delegate void ExScenCheckedHandler(object sender, ExScenCheckedEventArgs e);

        public delegate void ExScenSelectionErrorEventHandler(object sender, ExScenSelectionErrorEventArgs e);

        public event ExScenCheckedHandler ExScenCheckedEvent;

        public event ExScenSelectionErrorEventHandler ExScenSelectionErrorEvent;

        public event EventHandler ContentChanged;

        private readonly ProcessExtensionScenarioModel model = new ProcessExtensionScenarioModel();
        private readonly TreeView scenarioTree = new TreeView();
        private readonly ToolTip notSelectableToolTip = new ToolTip();
        private bool isFilling;
        private readonly Label namespaceLabel = new Label();
        private readonly ComboBox nodeComboBox = new ComboBox();
        private bool initialized;
        private string boNamespace;
        private string boName;

        public ExtScenSelectionViewControl()
        {
            scenarioTree.CheckBoxes = true;
            scenarioTree.ShowNodeToolTips = true;
            scenarioTree.Dock = DockStyle.Fill;
            scenarioTree.AfterCheck += new TreeViewEventHandler(OnScenarioTreeAfterCheck);
            Controls.Add(scenarioTree);
        }

        /// <summary>
        /// True in the creation wizard: the control offers the nodes of the selected .xbo file's
        /// business object and lists the scenarios of the chosen node.
        /// </summary>
        public bool IsWizard { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsWizard && !initialized && !DesignMode)
            {
                initialized = true;
                initForSelectedXBO();
            }
        }

        private void initForSelectedXBO()
        {
            namespaceLabel.Dock = DockStyle.Top;
            namespaceLabel.AutoSize = false;
            namespaceLabel.Height = 20;
            nodeComboBox.Dock = DockStyle.Top;
            nodeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            nodeComboBox.SelectedIndexChanged += new EventHandler(OnNodeSelected);
            Controls.Add(nodeComboBox);
            Controls.Add(namespaceLabel);
            notSelectableToolTip.SetToolTip(nodeComboBox, Resources.ExtScenarioSelView_cmdBoxNamspace_Info);

            model.noChecks = 0;
            XBOLanguageService.GetBOInfoAttribs(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), out boNamespace, out boName);
            namespaceLabel.Text = Resources.NamespaceSelectionTitle + " " + boNamespace;
            if (string.IsNullOrEmpty(boName))
            {
                RaiseError(Resources.NO_BO_FOUND);
                return;
            }
            List<string> nodeNames = ExtensionDataCache.GetInstance().GetBONodeNames(boNamespace, boName);
            if (nodeNames != null)
            {
                foreach (string nodeName in nodeNames)
                {
                    nodeComboBox.Items.Add(nodeName);
                }
            }
        }

        private void OnNodeSelected(object sender, EventArgs e)
        {
            string nodeName = nodeComboBox.SelectedItem as string;
            if (nodeName == null)
            {
                return;
            }
            PDI_EXT_S_BO_NODE_KEY key = new PDI_EXT_S_BO_NODE_KEY();
            key.BO_NAME = boName;
            key.BO_NODE_NAME = nodeName;
            model.noChecks = 0;
            bool found = model.initNewScenarioList(new List<PDI_EXT_S_BO_NODE_KEY> { key });
            fillTree();
            RaiseError(found ? string.Empty : Resources.NO_SCENARIOS_FOUND);
            if (ExScenCheckedEvent != null)
            {
                ExScenCheckedEvent(this, new ExScenCheckedEventArgs(model.noChecks > 0));
            }
        }

        /// <summary>
        /// The business object namespace, business object and node chosen in the wizard; false
        /// when one of them is missing.
        /// </summary>
        public bool getSelection(out string nameSpaceName, out string boName, out string nodeName)
        {
            nameSpaceName = boNamespace;
            boName = this.boName;
            nodeName = nodeComboBox.SelectedItem as string;
            return !string.IsNullOrEmpty(nameSpaceName) && !string.IsNullOrEmpty(boName) && !string.IsNullOrEmpty(nodeName);
        }

        /// <summary>
        /// The model as the XML of a new .xs file named after the given file name.
        /// </summary>
        public string getScenarioXML(string fileName)
        {
            model.xmlModel.Name = fileName;
            return model.getModelAsString();
        }

        private void RaiseError(string errorText)
        {
            if (ExScenSelectionErrorEvent != null)
            {
                ExScenSelectionErrorEvent(this, new ExScenSelectionErrorEventArgs(errorText));
            }
        }

        /// <summary>
        /// Reads the file into the model and shows its scenarios, checked as the file selects them.
        /// </summary>
        public void loadScenarioXML(string xsFilePath)
        {
            model.loadModelByFilePath(xsFilePath);
            fillTree();
        }

        private void fillTree()
        {
            isFilling = true;
            scenarioTree.BeginUpdate();
            scenarioTree.Nodes.Clear();
            if (model.xmlModel.ExtensionScenarioList != null)
            {
                foreach (ExtensionScenarioType scenario in model.xmlModel.ExtensionScenarioList)
                {
                    TreeNode scenarioNode = new TreeNode(scenario.scenario_description ?? scenario.scenario_name);
                    scenarioNode.Tag = scenario;
                    scenarioNode.ToolTipText = scenario.scenario_name;
                    scenarioNode.Checked = scenario.is_selected;
                    if (scenario.bo_connections != null)
                    {
                        foreach (FlowType flow in scenario.bo_connections)
                        {
                            TreeNode flowNode = new TreeNode(flow.bo_connection_description);
                            flowNode.ToolTipText = flow.source_bo_name + " - " + flow.target_bo_name;
                            scenarioNode.Nodes.Add(flowNode);
                        }
                    }
                    scenarioTree.Nodes.Add(scenarioNode);
                }
            }
            scenarioTree.EndUpdate();
            isFilling = false;
        }

        public string getScenarioName()
        {
            return model.xmlModel.Name;
        }

        /// <summary>
        /// Number of selected scenarios.
        /// </summary>
        public int noScenarioChecked()
        {
            return model.noChecks;
        }

        /// <summary>
        /// A scenario that is not selectable (already used elsewhere) cannot be checked or
        /// unchecked, and the tree says why.
        /// </summary>
        public void setChomboBoxProperties(bool isSelectable)
        {
            scenarioTree.Enabled = isSelectable;
            notSelectableToolTip.SetToolTip(this, isSelectable ? string.Empty : Resources.ExtensionScenarioInUseMsg);
        }

        /// <summary>
        /// The model as XML. The business object and node are those of the first flow of the first
        /// selected scenario (its source); the scenario list names business objects without their
        /// namespace, so that one stays empty.
        /// </summary>
        public string getScenarioXML(out string scenarioName, out string boName, out string boNameSpace, out string nodeName)
        {
            scenarioName = model.xmlModel.Name;
            boName = null;
            boNameSpace = string.Empty;
            nodeName = null;
            if (model.xmlModel.ExtensionScenarioList != null)
            {
                foreach (ExtensionScenarioType scenario in model.xmlModel.ExtensionScenarioList)
                {
                    if (scenario.is_selected && scenario.bo_connections != null && scenario.bo_connections.Length > 0)
                    {
                        boName = scenario.bo_connections[0].source_bo_name;
                        nodeName = scenario.bo_connections[0].source_bo_node_name;
                        break;
                    }
                }
            }
            return model.getModelAsString();
        }

        public void saveModelToFileSystem(string xsFilePath)
        {
            model.saveXmlModelToFileSystem(model.xmlModel, xsFilePath);
        }

        private void OnScenarioTreeAfterCheck(object sender, TreeViewEventArgs e)
        {
            ExtensionScenarioType scenario = e.Node.Tag as ExtensionScenarioType;
            if (isFilling || scenario == null)
            {
                return;
            }
            scenario.is_selected = e.Node.Checked;
            model.noChecks += e.Node.Checked ? 1 : -1;

            // An empty text tells the editor that the selection has no error (any more).
            string errorText = ProcessExtensionScenarioModel.isModelConsistent(new List<ExtensionScenarioType>(model.xmlModel.ExtensionScenarioList))
                ? string.Empty
                : Resources.INCONSISTENT_SCENARIOS;
            if (ExScenSelectionErrorEvent != null)
            {
                ExScenSelectionErrorEvent(this, new ExScenSelectionErrorEventArgs(errorText));
            }
            if (ExScenCheckedEvent != null)
            {
                ExScenCheckedEvent(this, new ExScenCheckedEventArgs(model.noChecks > 0));
            }
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}

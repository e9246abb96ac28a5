using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.NodeExtScenDataModel;
using SAP.Copernicus.Extension.LanguageService;
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.TreeModel;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView
{
    /// <summary>
    /// Written from its callers (the node extension scenario wizard page and editor): the node
    /// extension scenarios of a business object node extension as a tree, one checkable scenario
    /// node with its flows below it. In the wizard the business object is that of the selected .xbo
    /// file; the user picks the extension node, and the scenarios the backend offers for it are
    /// listed. In the editor the scenarios come from the .nxs file and are brought up to date with
    /// the backend. Checking a scenario selects it in the model; a selection whose scenarios are not
    /// connected is reported as an error. The tree sits directly in the control, as the tree nodes
    /// expect.
    /// </summary>
    public class NodeExtScenSelectionViewControl : UserControl
    {
        public delegate void ExScenCheckedHandler(object sender, ExScenCheckedEventArgs e);

        public delegate void ExScenSelectionErrorEventHandler(object sender, ExScenSelectionErrorEventArgs e);

        public event ExScenCheckedHandler ExScenCheckedEvent;

        public event ExScenSelectionErrorEventHandler ExScenSelectionErrorEvent;

        public event EventHandler ContentChanged;

        private const string ROOT_NODE_NAME = "Root";

        private readonly NodeExtensionScenarioModel model = new NodeExtensionScenarioModel();
        private readonly Label namespaceLabel = new Label();
        private readonly Label extNodeLabel = new Label();
        private readonly ComboBox extNodeComboBox = new ComboBox();
        private readonly TreeView scenarioTree = new TreeView();
        private readonly ToolTip notSelectableToolTip = new ToolTip();
        private bool isFilling;
        private bool initialized;

        private string boNamespace;
        private string boName;
        private List<PDI_EXT_S_EXT_NODE> extensionNodes = new List<PDI_EXT_S_EXT_NODE>();

        public NodeExtScenSelectionViewControl()
        {
            namespaceLabel.Dock = DockStyle.Top;
            namespaceLabel.AutoSize = false;
            namespaceLabel.Height = 20;
            extNodeLabel.Dock = DockStyle.Top;
            extNodeLabel.AutoSize = false;
            extNodeLabel.Height = 20;
            extNodeLabel.Text = Resources.ExtensionNodeSelectionTitle;
            extNodeComboBox.Dock = DockStyle.Top;
            extNodeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            extNodeComboBox.SelectedIndexChanged += new EventHandler(OnExtNodeSelected);
            scenarioTree.CheckBoxes = true;
            scenarioTree.ShowNodeToolTips = true;
            scenarioTree.Dock = DockStyle.Fill;
            scenarioTree.AfterCheck += new TreeViewEventHandler(OnScenarioTreeAfterCheck);
            Controls.Add(scenarioTree);
            Controls.Add(extNodeComboBox);
            Controls.Add(extNodeLabel);
            Controls.Add(namespaceLabel);
        }

        /// <summary>
        /// True in the editor: the scenarios come from the file, and the business object and nodes
        /// are fixed.
        /// </summary>
        public bool IsEditor { get; set; }

        /// <summary>
        /// In the wizard, the business object of the selected .xbo file is read once the control is
        /// shown, and its extension nodes are offered.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IsEditor && !initialized && !DesignMode)
            {
                initialized = true;
                initForSelectedXBO();
            }
        }

        private void initForSelectedXBO()
        {
            model.noChecks = 0;
            XBOLanguageService.GetBOInfoAttribs(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), out boNamespace, out boName);
            namespaceLabel.Text = Resources.NamespaceSelectionTitle + " " + boNamespace;
            if (string.IsNullOrEmpty(boName))
            {
                RaiseError(Resources.NO_BO_FOUND);
                return;
            }
            List<PDI_EXT_S_EXT_NODE> nodes = ExtensionDataCache.GetInstance().GetBONodesData(boNamespace, boName);
            extensionNodes = nodes == null ? new List<PDI_EXT_S_EXT_NODE>() : nodes.Where(n => n.ND_NAME != ROOT_NODE_NAME).ToList();
            extNodeComboBox.Items.Clear();
            foreach (PDI_EXT_S_EXT_NODE node in extensionNodes)
            {
                extNodeComboBox.Items.Add(node.ND_NAME);
            }
        }

        private void OnExtNodeSelected(object sender, EventArgs e)
        {
            if (isFilling || extNodeComboBox.SelectedIndex < 0)
            {
                return;
            }
            PDI_EXT_S_EXT_NODE node = extensionNodes[extNodeComboBox.SelectedIndex];
            string altKeyExists, scenarioUsed;
            model.noChecks = 0;
            bool found = model.initNewScenarioList(getNodeKeys(node.PARENT_NODE_NAME, node.ND_NAME), getSolutionPrefix(), false, out altKeyExists, out scenarioUsed);
            fillTree();
            if (!found)
            {
                if (altKeyExists != "X")
                    RaiseError(Resources.NO_ALTERNATIVE_KEY);
                else if (scenarioUsed == "X")
                    RaiseError(Resources.ScenarioInUseMsg);
                else
                    RaiseError(Resources.NO_SCENARIOS_FOUND);
            }
            else
            {
                RaiseError(string.Empty);
            }
            RaiseChecked();
        }

        /// <summary>
        /// Reads the .nxs file into the model and brings its scenarios up to date with what the
        /// backend offers for the node, keeping the selections.
        /// </summary>
        public void loadScenarioXML(string nxsFilePath, string boNamespace, string boName, string boNodeName, string extNodeName)
        {
            this.boNamespace = boNamespace;
            this.boName = boName;
            model.noChecks = 0;
            model.loadModelByFilePath(nxsFilePath);
            namespaceLabel.Text = Resources.NamespaceSelectionTitle + " " + boNamespace;
            isFilling = true;
            extNodeComboBox.Items.Clear();
            if (extNodeName != null)
            {
                extNodeComboBox.Items.Add(extNodeName);
                extNodeComboBox.SelectedIndex = 0;
            }
            extNodeComboBox.Enabled = false;
            isFilling = false;
            if (!string.IsNullOrEmpty(boName) && !string.IsNullOrEmpty(extNodeName))
            {
                string altKeyExists, scenarioUsed;
                model.updateScenarioList(getNodeKeys(boNodeName, extNodeName), getSolutionPrefix(), out altKeyExists, out scenarioUsed);
            }
            fillTree();
        }

        private List<PDI_NODE_EXT_S_BO_NODE_KEY> getNodeKeys(string boNodeName, string extNodeName)
        {
            PDI_NODE_EXT_S_BO_NODE_KEY key = new PDI_NODE_EXT_S_BO_NODE_KEY();
            key.BO_NAME = boName;
            key.BO_NODE_NAME = string.IsNullOrEmpty(boNodeName) ? ROOT_NODE_NAME : boNodeName;
            key.BO_NODE_EXT_NAME = extNodeName;
            return new List<PDI_NODE_EXT_S_BO_NODE_KEY> { key };
        }

        private static string getSolutionPrefix()
        {
            return ProjectUtil.GetOpenSolutionName() ?? string.Empty;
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
                    if (scenario == null)
                        continue;
                    bool isB2B = !string.IsNullOrEmpty(scenario.service_interface_type);
                    ScenarioNode scenarioNode = new ScenarioNode(scenario.scenario_description ?? scenario.scenario_name, scenario.scenario_name,
                        scenario.scenario_name, isB2B, scenario.service_interface_type, scenario.service_interface_type);
                    scenarioNode.Tag = scenario;
                    scenarioNode.Checked = scenario.is_selected;
                    if (scenario.bo_connections != null)
                    {
                        foreach (FlowType flow in scenario.bo_connections)
                        {
                            if (flow == null)
                                continue;
                            scenarioNode.Nodes.Add(new FlowNode(flow.bo_connection_description,
                                flow.source_bo_name + "/" + flow.source_bo_node_name + " - " + flow.target_bo_name + "/" + flow.target_bo_node_name));
                        }
                    }
                    scenarioTree.Nodes.Add(scenarioNode);
                }
            }
            scenarioTree.EndUpdate();
            isFilling = false;
        }

        /// <summary>
        /// Number of selected scenarios.
        /// </summary>
        public int noScenarioChecked()
        {
            return model.noChecks;
        }

        /// <summary>
        /// The business object namespace, the extension node and the first selected scenario;
        /// false when one of them is missing.
        /// </summary>
        public bool getSelection(out string nameSpaceName, out string extNodeName, out string exScenName)
        {
            nameSpaceName = boNamespace;
            extNodeName = extNodeComboBox.SelectedItem as string;
            exScenName = null;
            if (model.xmlModel.ExtensionScenarioList != null)
            {
                ExtensionScenarioType selected = model.xmlModel.ExtensionScenarioList.FirstOrDefault(s => s != null && s.is_selected);
                if (selected != null)
                    exScenName = selected.scenario_name;
            }
            return !string.IsNullOrEmpty(nameSpaceName) && !string.IsNullOrEmpty(extNodeName) && !string.IsNullOrEmpty(exScenName);
        }

        /// <summary>
        /// The model as the XML of a .nxs file (the file name is not part of the model).
        /// </summary>
        public string getScenarioXML(string fileName)
        {
            return model.getModelAsString();
        }

        /// <summary>
        /// The scenario that the editor shows as in use: the first selected one.
        /// </summary>
        public string getScenarioName()
        {
            string nameSpaceName, extNodeName, exScenName;
            getSelection(out nameSpaceName, out extNodeName, out exScenName);
            return exScenName;
        }

        /// <summary>
        /// The names of all selected scenarios.
        /// </summary>
        public List<string> getSelectedScenarioNames()
        {
            if (model.xmlModel.ExtensionScenarioList == null)
                return new List<string>();
            return model.xmlModel.ExtensionScenarioList.Where(s => s != null && s.is_selected).Select(s => s.scenario_name).ToList();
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

        public void saveModelToFileSystem(string nxsFilePath)
        {
            model.saveXmlModelToFileSystem(model.xmlModel, nxsFilePath);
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

            // An empty text tells the page or editor that the selection has no error (any more).
            RaiseError(NodeExtensionScenarioModel.isModelConsistent(new List<ExtensionScenarioType>(model.xmlModel.ExtensionScenarioList))
                ? string.Empty
                : Resources.INCONSISTENT_SCENARIOS);
            RaiseChecked();
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }

        private void RaiseError(string errorText)
        {
            if (ExScenSelectionErrorEvent != null)
            {
                ExScenSelectionErrorEvent(this, new ExScenSelectionErrorEventArgs(errorText ?? string.Empty));
            }
        }

        private void RaiseChecked()
        {
            if (ExScenCheckedEvent != null)
            {
                ExScenCheckedEvent(this, new ExScenCheckedEventArgs(model.noChecks > 0));
            }
        }
    }
}

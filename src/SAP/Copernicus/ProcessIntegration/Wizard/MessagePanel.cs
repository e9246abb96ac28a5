/*
 * Provides a Windows Forms panel for defining a process-integration message: its name, the part of
 * a business object's node structure the message carries (picked in a selection tree), an optional
 * formatted ID element, and a list indicator. init builds a SelBoNode selection tree for a
 * business object node from a mapping definition and shows it. Once init has run and set
 * initStarted, the setters restore saved values, and names they cannot match are collected as
 * missing elements. The getters read the user's choices back, and ValidateInput turns everything
 * into positioned error messages that NavigateTo can focus. Each user edit reaches subscribers
 * through MessagePanelChanged, but only while the public initialized flag is true.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.ProcessIntegration.Services;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    /// <summary>
    /// The user control's layout comes from InitializeComponent and the resource file; everything
    /// after the designer region holds the selection-tree bookkeeping and the wizard-facing API.
    /// </summary>
    public class MessagePanel : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Alle verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container holds only the binding source, tool tip and error provider,
            // and it is disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessagePanel));
            this.queryParameterMappingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryParameterMappingDS = new SAP.Copernicus.ProcessIntegration.Controls.QueryParameterMappingDS();
            this.messageGroup = new System.Windows.Forms.GroupBox();
            this.messageStructureTree = new SAP.Copernicus.BOSelectionTree.BoSelectionTreeView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.interactionMessageName = new System.Windows.Forms.TextBox();
            this.formattedIDLabel = new System.Windows.Forms.Label();
            this.formattedIDList = new System.Windows.Forms.ComboBox();
            this.interactionMessageLabel = new System.Windows.Forms.Label();
            this.listIndicatorLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listIndicatorInfoButton = new SAP.Copernicus.Core.GUI.InfoButton();
            this.listIndicatorCheckBox = new System.Windows.Forms.CheckBox();
            this.listToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingDS)).BeginInit();
            this.messageGroup.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // queryParameterMappingBindingSource
            // 
            this.queryParameterMappingBindingSource.DataMember = "QueryParameterMapping";
            this.queryParameterMappingBindingSource.DataSource = this.queryParameterMappingDS;
            // 
            // queryParameterMappingDS
            // 
            this.queryParameterMappingDS.DataSetName = "QueryParameterMappingDS";
            this.queryParameterMappingDS.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // messageGroup
            // 
            resources.ApplyResources(this.messageGroup, "messageGroup");
            this.messageGroup.Controls.Add(this.messageStructureTree);
            this.messageGroup.Controls.Add(this.tableLayoutPanel2);
            this.messageGroup.Name = "messageGroup";
            this.messageGroup.TabStop = false;
            // 
            // messageStructureTree
            // 
            resources.ApplyResources(this.messageStructureTree, "messageStructureTree");
            this.messageStructureTree.Name = "messageStructureTree";
            this.messageStructureTree.ShowNodeToolTips = true;
            this.messageStructureTree.ContentChanged += new global::System.EventHandler(this.OnMessageSelectionChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.interactionMessageName, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.formattedIDLabel, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.formattedIDList, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.interactionMessageLabel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.listIndicatorLabel, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 1, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // interactionMessageName
            // 
            resources.ApplyResources(this.interactionMessageName, "interactionMessageName");
            this.interactionMessageName.Name = "interactionMessageName";
            this.interactionMessageName.TextChanged += new global::System.EventHandler(this.OnInteractionMessageNameChanged);
            this.interactionMessageName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.interactionMessageName_KeyPress);
            // 
            // formattedIDLabel
            // 
            resources.ApplyResources(this.formattedIDLabel, "formattedIDLabel");
            this.formattedIDLabel.Name = "formattedIDLabel";
            // 
            // formattedIDList
            // 
            resources.ApplyResources(this.formattedIDList, "formattedIDList");
            this.formattedIDList.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.formattedIDList.FormattingEnabled = true;
            this.formattedIDList.Name = "formattedIDList";
            // 
            // interactionMessageLabel
            // 
            resources.ApplyResources(this.interactionMessageLabel, "interactionMessageLabel");
            this.interactionMessageLabel.Name = "interactionMessageLabel";
            // 
            // listIndicatorLabel
            // 
            resources.ApplyResources(this.listIndicatorLabel, "listIndicatorLabel");
            this.listIndicatorLabel.Name = "listIndicatorLabel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listIndicatorInfoButton);
            this.panel1.Controls.Add(this.listIndicatorCheckBox);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // listIndicatorInfoButton
            // 
            resources.ApplyResources(this.listIndicatorInfoButton, "listIndicatorInfoButton");
            this.listIndicatorInfoButton.Name = "listIndicatorInfoButton";
            // 
            // listIndicatorCheckBox
            // 
            resources.ApplyResources(this.listIndicatorCheckBox, "listIndicatorCheckBox");
            this.listIndicatorCheckBox.Name = "listIndicatorCheckBox";
            this.listIndicatorCheckBox.UseVisualStyleBackColor = true;
            this.listIndicatorCheckBox.CheckedChanged += new global::System.EventHandler(this.listIndicatorCheckBox_CheckedChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // MessagePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.messageGroup);
            this.Name = "MessagePanel";
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryParameterMappingDS)).EndInit();
            this.messageGroup.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Positions attached to each ErrorMessage so that NavigateTo can move focus to the control
        /// that caused it; only the first three have a matching case there.
        /// </summary>
        private const int POS_INDEX_MESSAGE_NAME = 0;
        private const int POS_INDEX_MESSAGE_STRUCTURE = 1;
        private const int POS_INDEX_MESSAGE_FORMATTED_ID = 2;
        private const int POS_INDEX_MESSAGE_IDENTIFICATION = 3;
        private const int POS_INDEX_MESSAGE_QUERY_MAPPING = 4;
        

        private const string NODE_ID = "NodeID";
        private const string PARENT_NODE_ID = "ParentNodeID";
        private const string SELECT_ALL = "SelectAll";

        private System.Windows.Forms.GroupBox messageGroup;
        private System.Windows.Forms.TextBox interactionMessageName;
        private System.Windows.Forms.Label interactionMessageLabel;
        private BOSelectionTree.BoSelectionTreeView messageStructureTree;
        private System.Windows.Forms.BindingSource queryParameterMappingBindingSource;
        private SAP.Copernicus.ProcessIntegration.Controls.QueryParameterMappingDS queryParameterMappingDS;

        private System.Windows.Forms.ComboBox formattedIDList;
        private System.Windows.Forms.Label formattedIDLabel;
        private System.Windows.Forms.ToolTip listToolTip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SAP.Copernicus.Model.BusinessObject.BusinessObject bo;
        private SAP.Copernicus.Model.BusinessObject.BusinessObject_Node boNode;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label listIndicatorLabel;
        private SAP.Copernicus.Core.GUI.InfoButton listIndicatorInfoButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox listIndicatorCheckBox;

        /// <summary>
        /// init clears initialized and sets initStarted at its end, and the public setters do
        /// nothing until initStarted is true. closeStarted silences the data and grid change
        /// handlers.
        /// </summary>
        public bool initialized = false, initStarted = false, closeStarted = false;

        /// <summary>
        /// Number of grid row deletions swallowed by OnDataGridRowsRemoved before it starts
        /// reporting changes; the constructor sets it to 2.
        /// </summary>
        private int ignoreFirstRowsDeletionCount;
        private string projectNamespace;

        /// <summary>
        /// Set by the FormattedIDField setter to the entry it actually selected.
        /// </summary>
        private string previousFormattedIDField;
        /// <summary>
        /// Root of the selection tree, rebuilt by every init call; most methods below expect it to
        /// be non-null.
        /// </summary>
        private BOSelectionTree.SelBoNode messageStructure;

        // track nodes and elements so that selection and read-only state of unchecked nodes and elements can be remembered
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.IList<BOSelectionTree.SelBoNode>> nameNodes;
        /// <summary>
        /// Keyed first by qualified node name and then by element name, because the same element
        /// can appear under several tree nodes that resolve to the same node name.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.IList<BOSelectionTree.SelNodeElement>>> nameElements;
        private System.Collections.Generic.IList<string> nodesToBeRemoved;
        /// <summary>
        /// Key-field selections per sub-node, filled by updateSubNodeFields and written out by the
        /// SubNodeKeyFields getter.
        /// </summary>
        private System.Collections.Generic.Dictionary<NodeCheck, System.Collections.Generic.IList<NodeFieldCheck>> nodeFieldChecks;

        /// <summary>
        /// Names that saved settings or tree building could not resolve; ValidateInput reports each
        /// one as a warning.
        /// </summary>
        private System.Collections.Generic.List<SAP.Copernicus.BOSelectionTree.MissingElement> missingElements = new System.Collections.Generic.List<SAP.Copernicus.BOSelectionTree.MissingElement>();


        private SAP.Copernicus.ProcessIntegration.Services.PIConstants.PIType processIntegration;
        private ProcessIntegrationModel uiModel;

        public event EventHandler MessagePanelChanged;

        /// <summary>
        /// Passed to the tree filter when buildMessageStructure creates the tree.
        /// </summary>
        private string ProjectNamespace
        {
            get { return projectNamespace; }
        }

        /// <summary>
        /// Every read through this property clears the unbound-element selections of the root, so
        /// callers using the property rather than the field trigger that side effect each time.
        /// </summary>
        public SelBoNode MessageStructure
        {
            get
            {
                if (messageStructure != null)
                {
                    messageStructure.ClearAllSelUnboundElements();
                }
                return messageStructure;
            }
        }

        /// <summary>
        /// Assignments made before init has finished are ignored.
        /// </summary>
        public string InteractionMessageName
        {
            get { return interactionMessageName.Text; }
            set
            {
                if (initStarted)
                {
                    interactionMessageName.Text = value;
                }
            }
        }

        /// <summary>
        /// The getter returns an empty string when nothing is selected. The setter only selects a
        /// name that is already a list entry; any other non-empty name is recorded as a missing
        /// element, not added to the list.
        /// </summary>
        public string FormattedIDField
        {
            get
            {
                if (formattedIDList.SelectedItem != null)
                {
                    return formattedIDList.SelectedItem.ToString();
                }
                return "";
            }
            set
            {
                if (initStarted && !string.IsNullOrEmpty(value))
                {
                    if (formattedIDList.Items.Contains(value))
                    {
                        formattedIDList.SelectedItem = value;
                        if (formattedIDList.SelectedItem != null)
                        {
                            previousFormattedIDField = formattedIDList.SelectedItem.ToString();
                        }
                    }
                    else
                    {
                        missingElements.Add(new MissingElement(value, MissingElement.MissingElementType.Element));
                    }
                }
            }
        }

        /// <summary>
        /// This is false when no entry is selected or no selected element carries that name.
        /// </summary>
        public bool FormattedIDReadOnly
        {
            get
            {
                if (formattedIDList.SelectedItem != null)
                {
                    // The first selected element carrying the selected name is used.
                    SelNodeElement element = GetSelectedChildElements(MessageStructure)
                        .FirstOrDefault(e => e.Name.Equals(formattedIDList.SelectedItem.ToString()));
                    if (element != null)
                    {
                        return element.IsReadOnly();
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Like the other setters, this only takes effect after init has set initStarted.
        /// </summary>
        public bool ListIndicator
        {
            get { return listIndicatorCheckBox.Checked; }
            set
            {
                if (initStarted)
                {
                    listIndicatorCheckBox.Checked = value;
                }
            }
        }

        /// <summary>
        /// A saved node name that differs from the root's qualified name (see getName) is reported
        /// as a missing node; nothing in the tree is changed.
        /// </summary>
        public Model.NodeType Node
        {
            set
            {
                if (initStarted && value != null && !string.IsNullOrEmpty(value.name))
                {
                    string name = getName(messageStructure);
                    if (!name.Equals(value.name))
                    {
                        missingElements.Add(new MissingElement(value.name, MissingElement.MissingElementType.Node));
                    }
                }
            }
        }

        /// <summary>
        /// For each sub-node where any tree node with that name is selected, this collects the key
        /// fields whose Check flag is set. For example, a node with fields A (checked) and B
        /// (unchecked) yields one SubNodeType with KeyField [A]. A node with no checked field is
        /// left out unless it is read-only.
        /// </summary>
        public Model.SubNodeType[] SubNodeKeyFields
        {
            get
            {
                IList<Model.SubNodeType> subNodes = new List<Model.SubNodeType>();
                foreach (KeyValuePair<NodeCheck, IList<NodeFieldCheck>> entry in nodeFieldChecks)
                {
                    if (getAggregatedNodeSelection(entry.Key.Node))
                    {
                        Model.SubNodeType subNode = new Model.SubNodeType();
                        subNode.name = entry.Key.Node;
                        subNode.readOnly = entry.Key.ReadOnly;
                        subNode.readOnlySpecified = true;
                        IList<Model.KeyFieldType> keyFields = new List<Model.KeyFieldType>();
                        foreach (NodeFieldCheck fieldCheck in entry.Value)
                        {
                            if (fieldCheck.Check)
                            {
                                Model.KeyFieldType keyField = new Model.KeyFieldType();
                                keyField.name = fieldCheck.Field;
                                keyField.readOnly = fieldCheck.ReadOnly;
                                keyField.readOnlySpecified = true;
                                keyFields.Add(keyField);
                            }
                        }
                        subNode.KeyField = keyFields.ToArray();
                        // An empty, non-read-only entry would carry no information, so it is
                        // dropped.
                        if (subNode.KeyField.Length > 0 || subNode.readOnly)
                        {
                            subNodes.Add(subNode);
                        }
                    }
                }
                return subNodes.ToArray();
            }
            // Restores saved key fields. All existing checks of a known node are cleared first, so
            // only the saved fields end up checked. Unknown node and field names become missing
            // elements.
            set
            {
                if (initStarted && value != null)
                {
                    foreach (Model.SubNodeType subNode in value)
                    {
                        // The lookup key is built from the name alone, so a match depends on how
                        // NodeCheck defines equality.
                        NodeCheck nodeCheck = new NodeCheck(subNode.name);
                        if (nodeFieldChecks.ContainsKey(nodeCheck))
                        {
                            IList<NodeFieldCheck> fieldChecks = nodeFieldChecks[nodeCheck];
                            if (fieldChecks != null)
                            {
                                foreach (NodeFieldCheck fieldCheck in fieldChecks)
                                {
                                    fieldCheck.Check = false;
                                }
                                if (subNode.KeyField != null)
                                {
                                    foreach (Model.KeyFieldType keyField in subNode.KeyField)
                                    {
                                        NodeFieldCheck fieldCheck = fieldChecks.FirstOrDefault(n => n.Field.Equals(keyField.name));
                                        if (fieldCheck != null)
                                        {
                                            fieldCheck.Check = true;
                                        }
                                        else
                                        {
                                            missingElements.Add(new MissingElement(keyField.name, MissingElement.MissingElementType.Element));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            missingElements.Add(new MissingElement(subNode.name, MissingElement.MissingElementType.Node));
                        }
                    }
                }
            }
        }

        public PIConstants.PIType ProcessIntegration
        {
            get { return processIntegration; }
            set { processIntegration = value; }
        }

        public ProcessIntegrationModel UiModel
        {
            get { return uiModel; }
            set { uiModel = value; }
        }

        /// <summary>
        /// The dictionaries must exist before any tree bookkeeping runs, so they are created right
        /// after the designer controls.
        /// </summary>
        public MessagePanel()
        {
            InitializeComponent();
            nameNodes = new Dictionary<string, IList<SelBoNode>>();
            nameElements = new Dictionary<string, Dictionary<string, IList<SelNodeElement>>>();
            nodesToBeRemoved = new List<string>();
            nodeFieldChecks = new Dictionary<NodeCheck, IList<NodeFieldCheck>>();
            // Two grid row deletions are treated as noise before changes are reported.
            ignoreFirstRowsDeletionCount = 2;
            errorProvider1.SetIconAlignment(messageStructureTree, ErrorIconAlignment.TopRight);
        }

        /// <summary>
        /// Adapts the labels and control visibility to the integration type. Internal communication
        /// lets the user edit the message name and hides the list indicator. XML file input locks
        /// the name to a fixed text and shows the list indicator. Other types only store the value.
        /// </summary>
        public void ChangeControlState(PIConstants.PIType processIntegration)
        {
            this.processIntegration = processIntegration;
            switch (processIntegration)
            {
                case PIConstants.PIType.InternalCommunication:
                    messageGroup.Text = PIResources.MessageGroupA2A;
                    interactionMessageLabel.Text = PIResources.MessageLabelA2A;
                    interactionMessageName.Enabled = true;
                    // Setting Text here also fires OnInteractionMessageNameChanged, which is
                    // forwarded only if initialized is already true.
                    interactionMessageName.Text = PIResources.MessageInteractionMessageA2A;
                    listIndicatorLabel.Visible = false;
                    listIndicatorCheckBox.Visible = false;
                    listIndicatorInfoButton.Visible = false;
                    break;
                case PIConstants.PIType.XMLFileInput:
                    messageGroup.Text = PIResources.MessageGroupFileInput;
                    interactionMessageLabel.Text = PIResources.MessageLabelFileInput;
                    interactionMessageName.Enabled = false;
                    interactionMessageName.Text = PIResources.MessageInteractionMessageFileInput;
                    listIndicatorLabel.Visible = true;
                    listIndicatorCheckBox.Visible = true;
                    listIndicatorInfoButton.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Must run before the setters are used. It records the business object, node and
        /// namespace, rebuilds the selection tree, replaces the tree view contents with a single
        /// expanded root, and refreshes the formatted ID choices. The whole call is timed by the
        /// start and end measurement helpers.
        /// </summary>
        public void init(SAP.Copernicus.Model.BusinessObject.BusinessObject bo, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node boNode, SAP.Copernicus.CopernicusLib.Core.Sadl.Definition mappingStructure, string projectNamespace)
        {
            DateTime start = SAP.Copernicus.Core.Util.Util.startMeasurement(string.Format("Process Integration - message panel initialize for {0}.{1}", bo.NameKey.Name, boNode.Name));
            initialized = false;
            this.bo = bo;
            this.boNode = boNode;
            this.projectNamespace = projectNamespace;
            buildMessageStructure(mappingStructure);
            messageStructureTree.Nodes.Clear();
            // The tree view shows the model built by buildMessageStructure through a
            // BoNodeTreeNode; selection changes come back through the ContentChanged event wired
            // in InitializeComponent.
            messageStructureTree.Nodes.Add(new BoNodeTreeNode(messageStructure, new PITreeNodeHandler()));
            messageStructureTree.Nodes[0].Expand();
            messageStructureTree.Nodes[0].EnsureVisible();
            // A name restored earlier is kept; only an empty box gets the default
            // internal-communication name.
            if (interactionMessageName.Text == "")
            {
                interactionMessageName.Text = PIResources.MessageInteractionMessageA2A;
            }
            listIndicatorLabel.Text = PIResources.MessageLabelListIndicator;
            listIndicatorInfoButton.setInfoText(PIResources.ToolTipListIndicator);
            // UiModel has to be set before init whenever the integration type has not been chosen
            // yet, since it supplies the use case in that case.
            if (this.ProcessIntegration == default(PIConstants.PIType))
            {
                this.ProcessIntegration = UiModel.ProcessIntegrationUseCase;
            }
            updateFormattedIDList();
            // From here on the property setters accept restored values.
            initStarted = true;
            closeStarted = false;
            SAP.Copernicus.Core.Util.Util.endMeasurement(start, string.Format("Process Integration - message panel initialize finished for {0}.{1} in (ms):", bo.NameKey.Name, boNode.Name));
        }

        /// <summary>
        /// Switches to the wait cursor while SADLSetupService builds the tree. The service is
        /// called with the whole business object for the root node and with the node alone for any
        /// other node; both use a filter carrying the project namespace.
        /// </summary>
        private void buildMessageStructure(SAP.Copernicus.CopernicusLib.Core.Sadl.Definition messageStructure)
        {
            this.Cursor = Cursors.WaitCursor;
            List<MissingElement> rootMissingElements = new List<MissingElement>();
            if (boNode == bo.RootNode)
            {
                this.messageStructure = SADLSetupService.CreateSelBoNode(bo, messageStructure, new PISelectionTreeFilter(false, true, ProjectNamespace), out rootMissingElements);
            }
            else
            {
                // For a non-root node the out argument replaces the panel's missingElements list
                // outright, while for the root node the service's results go to a separate list
                // that is appended afterwards.
                this.messageStructure = SADLSetupService.CreateSelBoNode(boNode, messageStructure, new PISelectionTreeFilter(false, true, ProjectNamespace), out missingElements, (SAP.Copernicus.CopernicusLib.Core.Sadl.Definition)null);
            }
            missingElements.AddRange(rootMissingElements);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clears earlier error icons, then collects errors in a fixed order: missing message name,
        /// no structure selected, per-node element warnings, unresolved names (as warnings), and a
        /// formatted ID that no selected element carries. Each error carries a POS_INDEX value for
        /// NavigateTo.
        /// </summary>
        public List<ErrorMessage> ValidateInput()
        {
            string objectName = "";
            string structureName = "";
            errorProvider1.Clear();
            // The object and structure names only fill the placeholders of the structure message,
            // and both stay empty for other integration types.
            switch (this.ProcessIntegration)
            {
                case PIConstants.PIType.InternalCommunication:
                    objectName = PIResources.MessageObjectNameA2A;
                    structureName = PIResources.MessageStructureNameA2A;
                    break;
                case PIConstants.PIType.XMLFileInput:
                    objectName = PIResources.MessageObjectNameFileInput;
                    structureName = PIResources.MessageStructureNameFileInput;
                    break;
            }
            List<ErrorMessage> errors = new List<ErrorMessage>();
            // The name is only required while the text box is editable, which is the
            // internal-communication case.
            if (interactionMessageName.Enabled && string.IsNullOrEmpty(InteractionMessageName))
            {
                errorProvider1.SetError(interactionMessageName, PIResources.MessageSpecifyInteractionMessage);
                errors.Add(new ErrorMessage(PIResources.MessageSpecifyInteractionMessage, POS_INDEX_MESSAGE_NAME));
            }
            if (messageStructure != null && messageStructure.Sel == Selection.NONE)
            {
                errorProvider1.SetError(messageStructureTree, string.Format(PIResources.MessageSelectStructure, structureName, objectName));
                errorProvider1.SetIconAlignment(messageStructureTree, ErrorIconAlignment.TopRight);
                errors.Add(new ErrorMessage(string.Format(PIResources.MessageSelectStructure, structureName, objectName), POS_INDEX_MESSAGE_STRUCTURE));
            }
            // ValidateInputMessageStructure reads the messageStructure field directly, so
            // validation expects init to have run.
            errors.AddRange(ValidateInputMessageStructure());
            if (missingElements != null && missingElements.Count > 0)
            {
                foreach (MissingElement missingElement in missingElements)
                {
                    errors.Add(new ErrorMessage(missingElement.ToString(), POS_INDEX_MESSAGE_STRUCTURE, Microsoft.VisualStudio.Shell.TaskErrorCategory.Warning));
                }
            }
            if (formattedIDList.SelectedItem != null)
            {
                string formattedID = formattedIDList.SelectedItem.ToString();
                if (!string.IsNullOrEmpty(formattedID))
                {
                    bool found = false;
                    // The search uses FindCheckedFieldInMessageStructure, which matches names by
                    // prefix.
                    foreach (SelNodeElement element in GetSelectedChildElements(MessageStructure))
                    {
                        if (FindCheckedFieldInMessageStructure(element, formattedID))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        errorProvider1.SetError(formattedIDList, PIResources.MessageFormattedIDNotSelected);
                        errors.Add(new ErrorMessage(string.Format(PIResources.MessageFormattedIDNotSelected, formattedID), POS_INDEX_MESSAGE_FORMATTED_ID));
                    }
                }
            }
            return errors;
        }

        private List<ErrorMessage> ValidateInputMessageStructure()
        {
            return ValidateInputMessageStructureRec(messageStructure);
        }

        /// <summary>
        /// Walks the selected part of the tree. Each selected node with no selected element,
        /// counting unbound ones, produces a warning naming that node. The walk only descends into
        /// sub-nodes that are themselves selected, so an unselected branch is never checked.
        /// </summary>
        private List<ErrorMessage> ValidateInputMessageStructureRec(SelBoNode structure)
        {
            List<ErrorMessage> errors = new List<ErrorMessage>();
            if (structure.Sel != Selection.NONE)
            {
                if (GetSelectedChildElements(structure, true).Count == 0)
                {
                    errors.Add(new ErrorMessage(string.Format(PIResources.MessageSelectAtLeastOneElement, structure.Name), POS_INDEX_MESSAGE_STRUCTURE, Microsoft.VisualStudio.Shell.TaskErrorCategory.Warning));
                }
                foreach (SelBoNode subNode in structure.GetAllSubNodes(false))
                {
                    if (subNode.Sel != Selection.NONE)
                    {
                        errors.AddRange(ValidateInputMessageStructureRec(subNode));
                    }
                }
            }
            return errors;
        }

        /// <summary>
        /// Depth-first search over an element and all its children for one that is selected and
        /// whose name starts with the given text. For example, the text "ID" is satisfied by a
        /// selected element named "IDType".
        /// </summary>
        private bool FindCheckedFieldInMessageStructure(SelNodeElement element, string formattedIDField)
        {
            if (element.Name.StartsWith(formattedIDField) && element.Sel != Selection.NONE)
            {
                return true;
            }
            foreach (SelNodeElement child in element.GetAllChildElements(false))
            {
                if (FindCheckedFieldInMessageStructure(child, formattedIDField))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Subscribers hear nothing until the public initialized flag is true, so changes made
        /// while the panel is being filled stay silent.
        /// </summary>
        private void RaiseMessagePanelChanged(object sender, EventArgs e)
        {
            if (MessagePanelChanged != null && initialized)
            {
                MessagePanelChanged(sender, e);
            }
        }

        /// <summary>
        /// Selecting or deselecting elements can add or remove identifier candidates, so the
        /// formatted ID list is refreshed before listeners are told.
        /// </summary>
        private void OnMessageSelectionChanged(object sender, EventArgs e)
        {
            updateFormattedIDList();
            RaiseMessagePanelChanged(sender, e);
        }

        /// <summary>
        /// Brings the key-field bookkeeping in line with the current tree, starting at the given
        /// node. The root (no Parent) gets no entry, but its sub-nodes are still visited. Recursion
        /// only continues below nodes that belong to the panel's own business object.
        /// </summary>
        private void updateSubNodeFields(SelBoNode node)
        {
            if (node == null)
            {
                return;
            }
            if (node.Parent != null)
            {
                string nodeName = getName(node);
                bool readOnly = false;
                // A node counts as read-only only while it is selected, so deselecting a read-only
                // node clears the flag on the next update.
                if (node.Sel != Selection.NONE && node.IsReadOnly())
                {
                    readOnly = true;
                }
                NodeCheck nodeCheck = new NodeCheck(nodeName, readOnly);
                registerNode(node, nodeName);
                IList<NodeFieldCheck> fieldChecks;
                if (nodeFieldChecks.ContainsKey(nodeCheck))
                {
                    // The stored key object is updated instead of replaced, so the existing
                    // field-check list stays attached to it.
                    nodeFieldChecks.Keys.First(k => k.Equals(nodeCheck)).UpdateReadOnly(readOnly);
                    fieldChecks = nodeFieldChecks[nodeCheck];
                }
                else
                {
                    fieldChecks = new List<NodeFieldCheck>();
                    nodeFieldChecks.Add(nodeCheck, fieldChecks);
                }
                // Bound elements only, because unbound elements are not key fields. New fields
                // start unchecked and only become checked through the SubNodeKeyFields setter.
                foreach (SelNodeElement element in GetSelectedChildElements(node, false))
                {
                    readOnly = element.IsReadOnly();
                    registerElement(element, element.Name, nodeName);
                    NodeFieldCheck fieldCheck = fieldChecks.FirstOrDefault(n => n.Field.Equals(element.Name));
                    if (fieldCheck == null)
                    {
                        fieldCheck = new NodeFieldCheck(element.Name, false, readOnly);
                        fieldChecks.Add(fieldCheck);
                    }
                    else
                    {
                        fieldCheck.UpdateReadOnly(readOnly);
                    }
                }
                // Iterates over a copy so that entries can be removed from fieldChecks inside the
                // loop.
                foreach (NodeFieldCheck nodeFieldCheck in new List<NodeFieldCheck>(fieldChecks))
                {
                    SelNodeElement element = GetChildElements(node, false, false).FirstOrDefault(n => n.Name.Equals(nodeFieldCheck.Field));
                    // A field is dropped only when its element still exists under this node and no
                    // registered element of that name, under any tree node with the same node
                    // name, is selected. Fields whose element is not found under this node are
                    // kept.
                    if (element != null && !getAggregatedElementSelection(nodeName, element.Name))
                    {
                        fieldChecks.Remove(nodeFieldCheck);
                        deregisterElement(element.Name, nodeName);
                    }
                }
            }
            if (isBOInternal(node))
            {
                foreach (SelBoNode subNode in node.GetAllSubNodes(false))
                {
                    updateSubNodeFields(subNode);
                }
            }
        }

        /// <summary>
        /// Keeps the formatted ID choices equal to the empty entry plus the identifier-typed
        /// selected elements. For example, if "ID" and "UUID" are both newly added in one call,
        /// "UUID" is then removed, leaving "" and "ID". The non-UUID flag only reflects names added
        /// in the same call.
        /// </summary>
        private void updateFormattedIDList()
        {
            bool hasNonUuidIdentifier = false;
            if (MessageStructure == null)
            {
                return;
            }
            // The empty entry lets the user choose no formatted ID; it is never removed because
            // the checks below skip empty strings.
            if (!formattedIDList.Items.Contains(""))
            {
                formattedIDList.Items.Add("");
            }
            foreach (SelNodeElement element in GetSelectedChildElements(MessageStructure))
            {
                if (element.HasRepresentationTermIdentifier() && !formattedIDList.Items.Contains(element.Name))
                {
                    formattedIDList.Items.Add(element.Name);
                    if (!element.Name.Contains("UUID"))
                    {
                        hasNonUuidIdentifier = true;
                    }
                }
            }
            // Removals are collected first because Items cannot be changed while it is being
            // enumerated.
            List<string> toRemove = new List<string>();
            foreach (string formattedID in formattedIDList.Items)
            {
                if (!string.IsNullOrEmpty(formattedID))
                {
                    // Any selected element with this name keeps the entry.
                    SelNodeElement element = GetSelectedChildElements(MessageStructure).FirstOrDefault(e => e.Name.Equals(formattedID));
                    if (element == null)
                    {
                        toRemove.Add(formattedID);
                    }
                }
                if (hasNonUuidIdentifier && formattedID.Contains("UUID"))
                {
                    toRemove.Add(formattedID);
                }
            }
            foreach (string formattedID in toRemove)
            {
                formattedIDList.Items.Remove(formattedID);
            }
        }

        /// <summary>
        /// True when the node, or its association target, is in the same business object proxy as
        /// the panel's bo. A node with neither a BO node nor an association returns false.
        /// </summary>
        private bool isBOInternal(SelBoNode node)
        {
            if (node.BONode != null)
            {
                return node.BONode.Key.BusinessObjectProxyKey.ProxyName.Equals(((SAP.Copernicus.Model.MetaObject)bo).Key.ProxyName);
            }
            return node.Association != null && node.Association.TargetNode.Key.BusinessObjectProxyKey.ProxyName.Equals(((SAP.Copernicus.Model.MetaObject)bo).Key.ProxyName);
        }

        /// <summary>
        /// Returns the qualified node name used as the key in all the name dictionaries, or an
        /// empty string when the node resolves to nothing.
        /// </summary>
        private string getName(SelBoNode node)
        {
            if (node.BONode != null)
            {
                return node.BONode.QualifiedName;
            }
            if (node.Association != null)
            {
                return node.Association.TargetNode.QualifiedName;
            }
            return "";
        }

        /// <summary>
        /// Several tree nodes can share one qualified name, so the name counts as selected as soon
        /// as any of them is.
        /// </summary>
        private bool getAggregatedNodeSelection(string nodeName)
        {
            if (nameNodes.ContainsKey(nodeName))
            {
                foreach (SelBoNode node in nameNodes[nodeName])
                {
                    if (node.Sel != Selection.NONE)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same rule as getAggregatedNodeSelection, applied per element name within a node name.
        /// </summary>
        private bool getAggregatedElementSelection(string nodeName, string elementName)
        {
            if (nameElements.ContainsKey(nodeName))
            {
                Dictionary<string, IList<SelNodeElement>> elementsByName = nameElements[nodeName];
                if (elementsByName.ContainsKey(elementName))
                {
                    foreach (SelNodeElement element in elementsByName[elementName])
                    {
                        if (element.Sel != Selection.NONE)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Appends without checking for duplicates. A node registered twice is stored twice, which
        /// does not change the any-selected result above.
        /// </summary>
        private void registerNode(SelBoNode node, string nodeName)
        {
            IList<SelBoNode> nodes;
            if (nameNodes.ContainsKey(nodeName))
            {
                nodes = nameNodes[nodeName];
            }
            else
            {
                nodes = new List<SelBoNode>();
                nameNodes.Add(nodeName, nodes);
            }
            nodes.Add(node);
        }

        /// <summary>
        /// Removes every tree node registered under the name at once.
        /// </summary>
        private void deregisterNode(string nodeName)
        {
            if (nameNodes.ContainsKey(nodeName))
            {
                nameNodes.Remove(nodeName);
            }
        }

        /// <summary>
        /// Creates both dictionary levels on demand before appending the element.
        /// </summary>
        private void registerElement(SelNodeElement element, string elementName, string nodeName)
        {
            Dictionary<string, IList<SelNodeElement>> elementsByName;
            if (nameElements.ContainsKey(nodeName))
            {
                elementsByName = nameElements[nodeName];
            }
            else
            {
                elementsByName = new Dictionary<string, IList<SelNodeElement>>();
                nameElements.Add(nodeName, elementsByName);
            }
            IList<SelNodeElement> elements;
            if (elementsByName.ContainsKey(elementName))
            {
                elements = elementsByName[elementName];
            }
            else
            {
                elements = new List<SelNodeElement>();
                elementsByName.Add(elementName, elements);
            }
            elements.Add(element);
        }

        /// <summary>
        /// Removes all elements of that name under the node name, not just one instance.
        /// </summary>
        private void deregisterElement(string elementName, string nodeName)
        {
            if (nameElements.ContainsKey(nodeName))
            {
                Dictionary<string, IList<SelNodeElement>> elementsByName = nameElements[nodeName];
                if (elementsByName.ContainsKey(elementName))
                {
                    elementsByName.Remove(elementName);
                }
            }
        }

        /// <summary>
        /// This handler and the three below it refresh the formatted ID list and notify listeners,
        /// but both are skipped once closeStarted is set.
        /// </summary>
        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!closeStarted)
            {
                OnQueryParameterMappingChanged();
                RaiseMessagePanelChanged(sender, e);
            }
        }

        private void queryParameterMapping_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!closeStarted)
            {
                OnQueryParameterMappingChanged();
                RaiseMessagePanelChanged(sender, e);
            }
        }

        private void OnRowsRemoved(object sender, System.Data.DataRowChangeEventArgs e)
        {
            if (!closeStarted)
            {
                OnQueryParameterMappingChanged();
                RaiseMessagePanelChanged(sender, e);
            }
        }

        /// <summary>
        /// While initialized and not closing, the first deletions are absorbed by the counter.
        /// Starting from 2, the first removal drops it to 1 and the second to 0, and only the third
        /// and later removals report a change.
        /// </summary>
        private void OnDataGridRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (initialized && !closeStarted)
            {
                if (ignoreFirstRowsDeletionCount <= 0)
                {
                    OnQueryParameterMappingChanged();
                    RaiseMessagePanelChanged(sender, e);
                    return;
                }
                ignoreFirstRowsDeletionCount--;
            }
        }

        private void OnQueryParameterMappingChanged()
        {
            if (!closeStarted)
            {
                updateFormattedIDList();
            }
        }

        private void OnInteractionMessageNameChanged(object sender, EventArgs e)
        {
            RaiseMessagePanelChanged(sender, e);
        }

        /// <summary>
        /// Passes straight through to the root node, so init must have built it first.
        /// </summary>
        public void InvalidateSelectionChanged()
        {
            messageStructure.invalidateSelectionChanged();
        }

        /// <summary>
        /// Positions without a case, such as the identification and query-mapping indexes, move
        /// focus nowhere.
        /// </summary>
        public void NavigateTo(int pos)
        {
            switch (pos)
            {
                case POS_INDEX_MESSAGE_NAME:
                    interactionMessageName.Focus();
                    break;
                case POS_INDEX_MESSAGE_STRUCTURE:
                    messageStructureTree.Focus();
                    break;
                case POS_INDEX_MESSAGE_FORMATTED_ID:
                    formattedIDList.Focus();
                    break;
            }
        }

        /// <summary>
        /// A true result from CheckNamePattern marks the key as handled, so the text box does not
        /// insert that character.
        /// </summary>
        private void interactionMessageName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckNamePattern(e.KeyChar);
        }

        /// <summary>
        /// Selected elements of a node, unbound elements included, each followed by its
        /// descendants.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildElements(SelBoNode node)
        {
            return GetChildElements(node, true);
        }

        private List<SelNodeElement> GetSelectedChildElements(SelBoNode node, bool addUnboundElements)
        {
            return GetChildElements(node, addUnboundElements, true);
        }

        /// <summary>
        /// The element itself plus its descendants, with the selection flag passed down.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildElements(SelNodeElement selNodeElement)
        {
            return GetChildElements(selNodeElement, true);
        }

        /// <summary>
        /// Includes unbound elements and leaves the selection filter to the caller.
        /// </summary>
        private List<SelNodeElement> GetChildElements(SelBoNode node, bool onlySelected)
        {
            return GetChildElements(node, true, onlySelected);
        }

        /// <summary>
        /// Flattens a node's direct elements and their descendants into one list. The onlySelected
        /// filter is applied to the node's direct elements; the element overload below then adds
        /// their children.
        /// </summary>
        private List<SelNodeElement> GetChildElements(SelBoNode node, bool addUnboundElements, bool onlySelected)
        {
            List<SelNodeElement> elements = new List<SelNodeElement>();
            foreach (SelNodeElement element in node.GetAllElements(false, addUnboundElements))
            {
                if (!onlySelected || element.Sel != Selection.NONE)
                {
                    elements.AddRange(GetChildElements(element, onlySelected));
                }
            }
            return elements;
        }

        /// <summary>
        /// The element always comes first. Identifier and code elements are treated as leaves, so
        /// their internal children are never listed. Below any other element every child is added,
        /// and a fully selected childless child is added directly without recursing.
        /// </summary>
        private List<SelNodeElement> GetChildElements(SelNodeElement selNodeElement, bool onlySelected)
        {
            List<SelNodeElement> elements = new List<SelNodeElement>();
            elements.Add(selNodeElement);
            if (!selNodeElement.HasRepresentationTermIdentifier() && !selNodeElement.HasRepresentationTermCode())
            {
                foreach (SelNodeElement child in selNodeElement.GetAllChildElements(true))
                {
                    if (onlySelected && child.Sel == Selection.ALL && !child.HasChildren())
                    {
                        elements.Add(child);
                    }
                    else
                    {
                        elements.AddRange(GetChildElements(child, onlySelected));
                    }
                }
            }
            return elements;
        }

        /// <summary>
        /// The checkbox state is read through ListIndicator, so the change only has to be
        /// announced.
        /// </summary>
        private void listIndicatorCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            RaiseMessagePanelChanged(sender, e);
        }
    }
}

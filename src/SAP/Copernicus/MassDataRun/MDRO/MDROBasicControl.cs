/*
 * Edits the name of a mass data run and the business object action it calls, using three dependent
 * drop-down lists. SetModel lists the repository's business objects, keeping a name-to-proxy-name
 * map in comboBoxBO.Tag, then preselects the model's business object, node and action. Each
 * selection refills the next list through the SelectedIndexChanged handlers, so the selections
 * must be made in that order. The chosen action objects are kept in comboBoxAction.Tag so
 * updateModel can hand the full action to the model. The initialized flag keeps the filling in
 * SetModel from counting as edits or showing messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.MassDataRun.Controls;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// Basic data of a mass data run: its name and the business object, node and action that the
    /// run calls. The business objects are the ones of the repository; the nodes offered are those
    /// that suit a mass data run (MDROUtils.getValidBONodes); the actions are the node's
    /// conditional actions (MDROUtils.GetActionsOfBONode).
    /// </summary>
    public class MDROBasicControl : MDROControl
    {
        /// <summary>
        /// Longest name accepted for a mass data run.
        /// </summary>
        private const int MaxNameLength = 30;

        private GroupBox groupBoxBasic;
        private Label label_Name;
        private TextBox textBoxName;
        private Label label_BO;
        private ComboBox comboBoxBO;
        private Label label_Node;
        private ComboBox comboBoxNode;
        private Label label_Action;
        private ComboBox comboBoxAction;
        private ToolTip toolTip;

        public event EventHandler ContentChanged;

        public MDROBasicControl()
        {
            InitializeComponent();
            initializeText();
        }

        private void InitializeComponent()
        {
            this.groupBoxBasic = new GroupBox();
            this.label_Name = new Label();
            this.textBoxName = new TextBox();
            this.label_BO = new Label();
            this.comboBoxBO = new ComboBox();
            this.label_Node = new Label();
            this.comboBoxNode = new ComboBox();
            this.label_Action = new Label();
            this.comboBoxAction = new ComboBox();
            this.toolTip = new ToolTip();
            this.groupBoxBasic.SuspendLayout();
            this.SuspendLayout();

            this.groupBoxBasic.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxBasic.Location = new Point(3, 3);
            this.groupBoxBasic.Name = "groupBoxBasic";
            this.groupBoxBasic.Size = new Size(556, 136);
            this.groupBoxBasic.Controls.Add(this.label_Name);
            this.groupBoxBasic.Controls.Add(this.textBoxName);
            this.groupBoxBasic.Controls.Add(this.label_BO);
            this.groupBoxBasic.Controls.Add(this.comboBoxBO);
            this.groupBoxBasic.Controls.Add(this.label_Node);
            this.groupBoxBasic.Controls.Add(this.comboBoxNode);
            this.groupBoxBasic.Controls.Add(this.label_Action);
            this.groupBoxBasic.Controls.Add(this.comboBoxAction);

            this.label_Name.AutoSize = true;
            this.label_Name.Location = new Point(6, 24);
            this.label_Name.Name = "label_Name";
            this.textBoxName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxName.Location = new Point(165, 21);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(380, 20);
            this.textBoxName.TabIndex = 0;
            this.textBoxName.TextChanged += new EventHandler(this.raiseContentChanged);

            this.label_BO.AutoSize = true;
            this.label_BO.Location = new Point(6, 51);
            this.label_BO.Name = "label_BO";
            this.comboBoxBO.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxBO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxBO.Location = new Point(165, 48);
            this.comboBoxBO.Name = "comboBoxBO";
            this.comboBoxBO.Size = new Size(380, 21);
            this.comboBoxBO.Sorted = true;
            this.comboBoxBO.TabIndex = 1;
            this.comboBoxBO.SelectedIndexChanged += new EventHandler(this.comboBoxBO_SelectedIndexChanged);

            this.label_Node.AutoSize = true;
            this.label_Node.Location = new Point(6, 78);
            this.label_Node.Name = "label_Node";
            this.comboBoxNode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxNode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxNode.Location = new Point(165, 75);
            this.comboBoxNode.Name = "comboBoxNode";
            this.comboBoxNode.Size = new Size(380, 21);
            this.comboBoxNode.TabIndex = 2;
            this.comboBoxNode.SelectedIndexChanged += new EventHandler(this.comboBoxNode_SelectedIndexChanged);

            this.label_Action.AutoSize = true;
            this.label_Action.Location = new Point(6, 105);
            this.label_Action.Name = "label_Action";
            this.comboBoxAction.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxAction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAction.Location = new Point(165, 102);
            this.comboBoxAction.Name = "comboBoxAction";
            this.comboBoxAction.Size = new Size(380, 21);
            this.comboBoxAction.TabIndex = 3;
            this.comboBoxAction.SelectedIndexChanged += new EventHandler(this.raiseContentChanged);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxBasic);
            this.Name = "MDROBasicControl";
            this.Size = new Size(562, 166);
            this.groupBoxBasic.ResumeLayout(false);
            this.groupBoxBasic.PerformLayout();
            this.ResumeLayout(false);
        }

        protected override void initializeText()
        {
            groupBoxBasic.Text = Resources.GBBasic;
            label_Name.Text = Resources.LblName;
            label_BO.Text = Resources.LblBO;
            label_Node.Text = Resources.LblNode;
            label_Action.Text = Resources.LblAction;
            toolTip.SetToolTip(comboBoxNode, Resources.TTNodeSelection);
        }

        /// <summary>
        /// Fills the control from the model. The name can be changed only while the run is created
        /// in the wizard; in the editor it is the file's name.
        /// </summary>
        public override void SetModel(UIModelMDRO uiModel)
        {
            this.uiModel = uiModel;
            initialized = false;

            textBoxName.Text = uiModel.MDRO.MdroEsrName;
            textBoxName.ReadOnly = uiModel.editorMode;

            MDRSEntity action = uiModel.GetActionEntity();

            comboBoxBO.Items.Clear();
            // The business objects come from the repository cache; a null result leaves the list
            // empty.
            RepositoryDataSet.BusinessObjectsRow[] boRows = RepositoryDataCache.GetInstance().QueryBOs(null, null, null, null, null, null, null);
            Dictionary<string, string> boProxyNames = new Dictionary<string, string>();
            if (boRows != null)
            {
                foreach (RepositoryDataSet.BusinessObjectsRow boRow in boRows)
                {
                    // A name seen before is skipped, so with duplicate names the first row's proxy
                    // name wins and the list shows each name once.
                    if (!boProxyNames.ContainsKey(boRow.Name))
                    {
                        boProxyNames.Add(boRow.Name, boRow.ProxyName);
                        comboBoxBO.Items.Add(boRow.Name);
                    }
                }
            }
            // The map is keyed by display name; with Sorted on, list positions do not match row
            // order, so the name is the only link back to the proxy name.
            comboBoxBO.Tag = boProxyNames;

            if (!string.IsNullOrEmpty(action.BoEsrName) && comboBoxBO.Items.Contains(action.BoEsrName))
            {
                // Setting the business object fires comboBoxBO_SelectedIndexChanged, which fills
                // the node list; only then can the stored node be found in it. The node selection
                // in turn fills the action list the same way.
                comboBoxBO.SelectedItem = action.BoEsrName;
                if (!string.IsNullOrEmpty(action.BoEsrNodeName) && comboBoxNode.Items.Contains(action.BoEsrNodeName))
                {
                    comboBoxNode.SelectedItem = action.BoEsrNodeName;
                    if (!string.IsNullOrEmpty(action.BoEsrEntityName) && comboBoxAction.Items.Contains(action.BoEsrEntityName))
                    {
                        comboBoxAction.SelectedItem = action.BoEsrEntityName;
                    }
                }
            }

            initialized = true;
        }

        private string getSelectedBOProxyName()
        {
            Dictionary<string, string> boProxyNames = comboBoxBO.Tag as Dictionary<string, string>;
            string boName = comboBoxBO.SelectedItem as string;
            // Null when nothing is selected, when Tag holds no map or when the name is missing
            // from it.
            if (boProxyNames == null || boName == null || !boProxyNames.ContainsKey(boName))
            {
                return null;
            }
            return boProxyNames[boName];
        }

        private void comboBoxBO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both dependent lists are emptied first, so nodes and actions of the previous
            // business object never remain.
            comboBoxNode.Items.Clear();
            comboBoxAction.Items.Clear();
            string boProxyName = getSelectedBOProxyName();
            if (boProxyName != null)
            {
                Cursor.Current = Cursors.WaitCursor;
                List<string> nodes = MDROUtils.getValidBONodes(boProxyName);
                Cursor.Current = Cursors.Default;
                foreach (string node in nodes)
                {
                    comboBoxNode.Items.Add(node);
                }
                // The notice appears only for user choices, not while SetModel preselects the
                // model's business object.
                if (nodes.Count == 0 && initialized)
                {
                    MessageBox.Show(Resources.MsgNoSuitableNodeForMDRO, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // A business object with a single suitable node gets it chosen for the user.
                if (comboBoxNode.Items.Count == 1)
                {
                    // This selection fires comboBoxNode_SelectedIndexChanged, which fills the
                    // action list.
                    comboBoxNode.SelectedItem = comboBoxNode.Items[0];
                }
            }
            // Raised even when no proxy name is found, since the lists were cleared.
            raiseContentChanged(sender, e);
        }

        private void comboBoxNode_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxAction.Items.Clear();
            BusinessObject_Node node = getSelectedNode();
            // node is null when no node is selected; the result is used only when it is not null.
            List<BusinessObject_Action> actions = MDROUtils.GetActionsOfBONode(node);
            if (actions != null)
            {
                // Keeps the action objects so getSelectedAction can map the chosen name back to
                // its object.
                comboBoxAction.Tag = actions;
                foreach (BusinessObject_Action action in actions)
                {
                    comboBoxAction.Items.Add(action.Name);
                }
                // A single action is chosen for the user, like a single node.
                if (comboBoxAction.Items.Count == 1)
                {
                    comboBoxAction.SelectedItem = comboBoxAction.Items[0];
                }
            }
            raiseContentChanged(sender, e);
        }

        private BusinessObject_Node getSelectedNode()
        {
            string boProxyName = getSelectedBOProxyName();
            string nodeName = comboBoxNode.SelectedItem as string;
            if (boProxyName == null || nodeName == null)
            {
                return null;
            }
            return MDROUtils.GetBoNode(boProxyName, nodeName);
        }

        private BusinessObject_Action getSelectedAction()
        {
            List<BusinessObject_Action> actions = comboBoxAction.Tag as List<BusinessObject_Action>;
            string actionName = comboBoxAction.SelectedItem as string;
            if (actions == null || actionName == null)
            {
                return null;
            }
            // With several actions of the same name, Find returns the first.
            return actions.Find(a => a.Name == actionName);
        }

        protected override void updateModel()
        {
            // The name is written only outside editor mode and is trimmed, so "  RUN1 " is stored
            // as "RUN1".
            if (!uiModel.editorMode)
            {
                uiModel.UpdateMdroName(textBoxName.Text.Trim());
            }
            BusinessObject_Action action = getSelectedAction();
            // Without a chosen action, the model keeps its previous action.
            if (action != null)
            {
                uiModel.GetActionEntity();
                uiModel.UpdateActionEntity(action);
            }
        }

        /// <summary>
        /// The name must be given and not be longer than the run object allows.
        /// </summary>
        public bool CheckName()
        {
            // Length is counted after trimming: a 32-character text with one space at each end has
            // 30 characters left and passes, while 31 characters fail.
            string name = textBoxName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            return name.Length <= MaxNameLength;
        }

        public override bool checkMandatoryFields(bool resultOnly = false)
        {
            string message = null;
            // Whitespace-only names count as missing. Checks run in the order name, name length,
            // business object, node, action, and only the first failure is reported.
            if (string.IsNullOrWhiteSpace(textBoxName.Text))
            {
                message = Resources.MsgNoMDROName;
            }
            else if (textBoxName.Text.Trim().Length > MaxNameLength)
            {
                message = Resources.MsgMDRONameTooLong;
            }
            else if (comboBoxBO.SelectedItem == null)
            {
                message = Resources.MsgNoBOSelected;
            }
            else if (comboBoxNode.SelectedItem == null)
            {
                message = Resources.MsgNoBONodeSelected;
            }
            else if (comboBoxAction.SelectedItem == null)
            {
                message = Resources.MsgNoActionSelected;
            }

            // resultOnly returns the result without showing the message.
            if (message != null && !resultOnly)
            {
                MessageBox.Show(message, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return message == null;
        }

        private void raiseContentChanged(object sender, EventArgs e)
        {
            // Loading the model in SetModel is no edit.
            if (initialized && ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }
    }
}

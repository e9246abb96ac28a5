/*
 * Edits the first wizard page of a query. SetActive fills the controls from the shared DataModel
 * and the repository cache, CheckBeforeLeave validates them, and LeavePage writes them back. The
 * three combo boxes form a cascade from namespace to business objects to nodes, so a change higher
 * up refills everything below it. While SetActive runs, the filling flag stops the selection
 * handlers from starting that cascade, and SetActive calls the fill methods itself in the order
 * they need.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.QueryDefinition.Wizard;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// First step of the query definition: the name and description of the query, and the
    /// namespace, business object and node it is built on. When the wizard was started on a
    /// business object, that object is the only one available and is shown in
    /// singleAvailableBusinessObjectLabel instead of the combo box. For list queries the control
    /// also offers the enterprise search flag, for data sources whether reading sensitive
    /// personal data is logged (which adds the read access logging step).
    /// </summary>
    public class HeaderControl : QueryDefinitionControl
    {
        /// <summary>The wizard the control is shown in; null when no wizard owns it.</summary>
        private QueryDefinitionWizard wizard;

        private Label queryNameLabel;
        private Label descriptionLabel;
        private Label namespaceLabel;
        private Label businessObjectLabel;
        private Label nodeLabel;
        private TextBox descriptionTextBox;
        private ComboBox nodeValueComboBox;
        private CheckBox enterpriseSearchCheckBox;
        private CheckBox loggingCheckBox;

        public TextBox QueryName;
        public ComboBox namespaceValueComboBox;
        public ComboBox businessObjectValueComboBox;
        public Label singleAvailableBusinessObjectLabel;

        /// <summary>
        /// True only while SetActive fills the controls. OnNamespaceChanged and
        /// OnBusinessObjectChanged do nothing while it is set, because setting SelectedItem during
        /// the fill raises SelectedIndexChanged.
        /// </summary>
        private bool filling = false;

        public HeaderControl(QueryDefinitionWizard wizard)
        {
            this.wizard = wizard;
            this.InitializeComponent();
            // The handlers are attached after InitializeComponent because the controls do not
            // exist before it. The node combo box gets no handler, so choosing a node only reaches
            // the model in LeavePage.
            this.namespaceValueComboBox.SelectedIndexChanged += new EventHandler(this.OnNamespaceChanged);
            this.businessObjectValueComboBox.SelectedIndexChanged += new EventHandler(this.OnBusinessObjectChanged);
            this.QueryName.TextChanged += new EventHandler(this.RaiseContentChanged);
            this.descriptionTextBox.TextChanged += new EventHandler(this.RaiseContentChanged);
        }

        private void InitializeComponent()
        {
            this.queryNameLabel = new Label();
            this.descriptionLabel = new Label();
            this.namespaceLabel = new Label();
            this.businessObjectLabel = new Label();
            this.nodeLabel = new Label();
            this.QueryName = new TextBox();
            this.descriptionTextBox = new TextBox();
            this.namespaceValueComboBox = new ComboBox();
            this.businessObjectValueComboBox = new ComboBox();
            this.singleAvailableBusinessObjectLabel = new Label();
            this.nodeValueComboBox = new ComboBox();
            this.enterpriseSearchCheckBox = new CheckBox();
            this.loggingCheckBox = new CheckBox();
            this.SuspendLayout();

            Label[] labels = new Label[] { this.queryNameLabel, this.descriptionLabel, this.namespaceLabel, this.businessObjectLabel, this.nodeLabel };
            string[] texts = new string[] { "Name:", "Description:", "Namespace:", "Business Object:", "Node:" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Location = new System.Drawing.Point(10, 14 + i * 32);
                labels[i].Text = texts[i];
                this.Controls.Add(labels[i]);
            }

            Control[] fields = new Control[] { this.QueryName, this.descriptionTextBox, this.namespaceValueComboBox, this.businessObjectValueComboBox, this.nodeValueComboBox };
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].Location = new System.Drawing.Point(150, 10 + i * 32);
                fields[i].Size = new System.Drawing.Size(300, 22);
                fields[i].TabIndex = i;
                this.Controls.Add(fields[i]);
            }
            this.QueryName.Name = "QueryName";
            this.namespaceValueComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.businessObjectValueComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.nodeValueComboBox.DropDownStyle = ComboBoxStyle.DropDownList;

            this.singleAvailableBusinessObjectLabel.AutoSize = true;
            this.singleAvailableBusinessObjectLabel.Location = new System.Drawing.Point(150, 14 + 3 * 32);
            this.singleAvailableBusinessObjectLabel.Text = "";
            this.Controls.Add(this.singleAvailableBusinessObjectLabel);

            this.enterpriseSearchCheckBox.AutoSize = true;
            this.enterpriseSearchCheckBox.Location = new System.Drawing.Point(150, 10 + 5 * 32);
            this.enterpriseSearchCheckBox.Text = "Use for Enterprise Search";
            this.enterpriseSearchCheckBox.Visible = false;
            this.Controls.Add(this.enterpriseSearchCheckBox);

            this.loggingCheckBox.AutoSize = true;
            this.loggingCheckBox.Location = new System.Drawing.Point(150, 10 + 5 * 32);
            this.loggingCheckBox.Text = "Log Sensitive Personal Data";
            this.loggingCheckBox.Visible = false;
            new ToolTip().SetToolTip(this.loggingCheckBox, Resources.TOOLTIP_ALLOW_RAL);
            this.Controls.Add(this.loggingCheckBox);

            this.Name = "HeaderControl";
            this.Size = new System.Drawing.Size(480, 220);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Fills the control from the model: the namespaces of the repository with the model's
        /// namespace chosen, the business object, and the nodes of that object.
        /// </summary>
        public override void SetActive(bool editor)
        {
            this.filling = true;
            // Cleared together with filling and set again only at the very end, so both stay off
            // for every change the code makes below.
            this.raiseContentChanged = false;

            this.QueryName.Text = this.DataModel.QueryName;
            this.descriptionTextBox.Text = this.DataModel.QueryDescription;

            this.namespaceValueComboBox.Items.Clear();
            foreach (string ns in RepositoryDataCache.GetInstance().GetNamespaces())
            {
                this.namespaceValueComboBox.Items.Add(ns);
            }
            // A namespace saved in the model but missing from the cache is added as an item first,
            // since a drop-down list can only select a value that is in its items.
            if (!string.IsNullOrEmpty(this.DataModel.NameSpace) && !this.namespaceValueComboBox.Items.Contains(this.DataModel.NameSpace))
            {
                this.namespaceValueComboBox.Items.Add(this.DataModel.NameSpace);
            }
            this.namespaceValueComboBox.SelectedItem = this.DataModel.NameSpace;

            // A wizard started on a business object offers only that object.
            bool singleBusinessObject = !string.IsNullOrEmpty(this.DataModel.BOName);
            // The label text also acts as the mode switch. GetBusinessObjectName returns it
            // whenever it is not empty, so it must be cleared in combo box mode for the combo
            // selection to count.
            this.singleAvailableBusinessObjectLabel.Text = singleBusinessObject ? this.DataModel.BOName : "";
            this.singleAvailableBusinessObjectLabel.Visible = singleBusinessObject;
            // Visibility must be settled before FillBusinessObjects, which returns at once while
            // the combo box is hidden. FillNodes must come after it, because it reads the business
            // object chosen by then.
            this.businessObjectValueComboBox.Visible = !singleBusinessObject;
            this.namespaceValueComboBox.Enabled = !singleBusinessObject;
            this.FillBusinessObjects();
            // In combo box mode BOName is empty, so the list is refilled with nothing selected.
            // FillNodes then finds no business object and leaves the nodes empty until the user
            // picks one.
            this.FillNodes();

            // Both check boxes sit at the same position. A list query shows only the enterprise
            // search box, an analytical query only the logging box, and any other type shows
            // neither.
            this.enterpriseSearchCheckBox.Visible = this.DataModel.QueryType == QueryDefinitionModel.QueryTypes.ListQuery;
            this.enterpriseSearchCheckBox.Checked = this.DataModel.UseForEnterpriseSearchIndicator;
            this.loggingCheckBox.Visible = this.DataModel.QueryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery;
            this.loggingCheckBox.Checked = this.DataModel.isLoggingAllowed;

            this.filling = false;
            this.raiseContentChanged = true;
        }

        /// <summary>
        /// The name must be given and be made of letters, digits and underscores, starting with a
        /// letter; a business object node must be chosen.
        /// </summary>
        public override List<string> CheckBeforeLeave()
        {
            List<string> errors = new List<string>();
            // A blank or whitespace-only name gets only the missing-name message. Otherwise the
            // untrimmed text must match the pattern: 'Sales_2' passes, while '2Sales', 'Sales
            // Order' or a name with a trailing blank fail.
            if (this.QueryName.Text.Trim().Length == 0)
            {
                errors.Add(Resources.MSG_NO_DS_NAME);
            }
            else if (!Regex.IsMatch(this.QueryName.Text, "^[A-Za-z][A-Za-z0-9_]*$"))
            {
                errors.Add(Resources.MSG_INVALID_CHARS);
            }
            // Both checks always run, so one call can return a name message and a node message
            // together. An empty list means the page may be left.
            if (string.IsNullOrEmpty(this.GetBusinessObjectName()) || this.nodeValueComboBox.SelectedItem == null)
            {
                errors.Add(Resources.MSG_NODE_MUST_BE_SELECTED);
            }
            return errors;
        }

        /// <summary>Writes the entries into the model.</summary>
        public override void LeavePage()
        {
            this.DataModel.QueryName = this.QueryName.Text;
            this.DataModel.QueryDescription = this.descriptionTextBox.Text;
            // Namespace and node keep their model values when nothing is selected. BOName is
            // always overwritten, with an empty string if no business object is chosen.
            if (this.namespaceValueComboBox.SelectedItem != null)
            {
                this.DataModel.NameSpace = this.namespaceValueComboBox.SelectedItem.ToString();
            }
            this.DataModel.BOName = this.GetBusinessObjectName();
            if (this.nodeValueComboBox.SelectedItem != null)
            {
                this.DataModel.ParentNodeName = this.nodeValueComboBox.SelectedItem.ToString();
            }
            // Only the flag of the current type is written: the enterprise search indicator for
            // list queries, and the logging flag for every other type.
            if (this.DataModel.QueryType == QueryDefinitionModel.QueryTypes.ListQuery)
            {
                this.DataModel.UseForEnterpriseSearchIndicator = this.enterpriseSearchCheckBox.Checked;
            }
            else
            {
                this.DataModel.isLoggingAllowed = this.loggingCheckBox.Checked;
            }
        }

        /// <summary>
        /// Sets the enterprise search flag back to the value the model holds, when a later page of
        /// a list query is left backwards.
        /// </summary>
        public void SetBackEsExist()
        {
            if (this.DataModel != null)
            {
                this.enterpriseSearchCheckBox.Checked = this.DataModel.UseForEnterpriseSearchIndicator;
            }
        }

        private string GetBusinessObjectName()
        {
            // A non-empty label wins over any combo box selection. Otherwise the result is the
            // selected item's text, or an empty string when nothing is chosen.
            if (this.singleAvailableBusinessObjectLabel.Text.Length > 0)
            {
                return this.singleAvailableBusinessObjectLabel.Text;
            }
            return this.businessObjectValueComboBox.SelectedItem == null ? "" : this.businessObjectValueComboBox.SelectedItem.ToString();
        }

        private void FillBusinessObjects()
        {
            this.businessObjectValueComboBox.Items.Clear();
            // Nothing is loaded without a namespace or while the combo box is hidden, so in
            // single-object mode this list stays empty.
            if (this.namespaceValueComboBox.SelectedItem == null || this.businessObjectValueComboBox.Visible == false)
            {
                return;
            }
            foreach (string bo in RepositoryDataCache.GetInstance().GetBONames(this.namespaceValueComboBox.SelectedItem.ToString()))
            {
                this.businessObjectValueComboBox.Items.Add(bo);
            }
        }

        private void FillNodes()
        {
            this.nodeValueComboBox.Items.Clear();
            string bo = this.GetBusinessObjectName();
            // Without a namespace or a business object the node list stays empty, which makes
            // CheckBeforeLeave report a missing node.
            if (this.namespaceValueComboBox.SelectedItem == null || string.IsNullOrEmpty(bo))
            {
                return;
            }
            foreach (string node in RepositoryDataCache.GetInstance().GetBONodeNames(this.namespaceValueComboBox.SelectedItem.ToString(), bo))
            {
                this.nodeValueComboBox.Items.Add(node);
            }
            // The model's node is chosen, else the root node, else the first one.
            string wanted = string.IsNullOrEmpty(this.DataModel.ParentNodeName) ? "Root" : this.DataModel.ParentNodeName;
            if (this.nodeValueComboBox.Items.Contains(wanted))
            {
                this.nodeValueComboBox.SelectedItem = wanted;
            }
            else if (this.nodeValueComboBox.Items.Count > 0)
            {
                this.nodeValueComboBox.SelectedIndex = 0;
            }
        }

        private void OnNamespaceChanged(object sender, EventArgs e)
        {
            if (!this.filling)
            {
                // After the business objects are refilled, none is selected, so the FillNodes call
                // that follows empties the node list.
                this.FillBusinessObjects();
                this.FillNodes();
                this.RaiseContentChanged(sender, e);
            }
        }

        private void OnBusinessObjectChanged(object sender, EventArgs e)
        {
            if (!this.filling)
            {
                // Only the nodes depend on the business object. The node saved in the model is
                // chosen again if the new object has it.
                this.FillNodes();
                this.RaiseContentChanged(sender, e);
            }
        }
    }
}

/*
 * Edits the header of a DecisionTree inside a wizard. setModel copies an existing header into the
 * controls, the user edits them, and OnWizardNext runs handleNext, which validates through
 * CheckEntries and writes the values back into the model. The chosen country's code is looked up
 * from its display name in comboBoxCountry_TextChanged and kept in a static field until handleNext
 * copies it. A successful handleNext also publishes the model to a static field that
 * getDecisionTree returns, so both statics are shared by every panel instance. In edit mode,
 * description edits raise ContentChanged through RaiseContentChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.CopernicusProjectView;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.Copernicus.TaxDecisionTree.Wizard;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    /// <summary>
    /// Wizard page that edits the decision tree header: ID, description, country, valid-from date
    /// and withholding flag.
    /// </summary>
    public class TaxDecisionTreeHeaderPanel : UserControl
    {
        /// <summary>
        /// The tree being edited. setModel assigns it and handleNext dereferences and fills it, so
        /// setModel must run before handleNext.
        /// </summary>
        private DecisionTree model;
        /// <summary>
        /// Static, so all panel instances share it. Only handleNext sets it, and getDecisionTree
        /// reads it.
        /// </summary>
        private static DecisionTree dtree;
        /// <summary>
        /// Static country code, set by comboBoxCountry_TextChanged and copied into the header by
        /// handleNext.
        /// </summary>
        private static string country;
        /// <summary>
        /// Stored by setEditMode and read by textBoxDescription_TextChanged to decide whether
        /// description edits raise ContentChanged.
        /// </summary>
        private bool editMode;
        /// <summary>
        /// Backing delegate for ContentChanged; the event accessors swap it atomically and
        /// RaiseContentChanged invokes it.
        /// </summary>
        private HeaderChangedEventHandler c;
        public PDI_BC_TAX_COUNTRY[] tree_country;
        public DecisionTreeHandler dtreehandler;
        /// <summary>
        /// Set to true by RaiseContentChanged, whether or not any handler is attached.
        /// </summary>
        private bool dirty;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxBasics;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelValidDate;
        private System.Windows.Forms.ComboBox comboBoxCountry;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCountry;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelDesc;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DateTimePicker textBoxValidDate;
        private System.Windows.Forms.CheckBox chBoxWithholding;

        /// <summary>
        /// Raised only through RaiseContentChanged, which in this class fires only for description
        /// edits made in edit mode.
        /// </summary>
        public event HeaderChangedEventHandler ContentChanged
        {
            add
            {
                // Lock-free add: if another thread replaced c between the read and the swap,
                // CompareExchange returns the newer list and the loop retries with it.
                HeaderChangedEventHandler handler = this.c;
                HeaderChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    HeaderChangedEventHandler value2 = (HeaderChangedEventHandler)Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<HeaderChangedEventHandler>(ref this.c, value2, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                // Same retry loop as add, using Delegate.Remove.
                HeaderChangedEventHandler handler = this.c;
                HeaderChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    HeaderChangedEventHandler value2 = (HeaderChangedEventHandler)Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<HeaderChangedEventHandler>(ref this.c, value2, handler2);
                }
                while (handler != handler2);
            }
        }
        /// <summary>
        /// Builds the controls only; the model stays null until setModel is called.
        /// </summary>
        public TaxDecisionTreeHeaderPanel()
        {
            
            InitializeComponent();
        }

        //Set Model
        public void setModel(DecisionTree model)
        {
            // With a null Head nothing is copied and the controls keep their current values.
            // Header fields are read as soon as Head is set, and handleNext always creates the two
            // together.
            this.model = model;
            if (this.model.Head != null)
            {
                this.textBoxName.Text = this.model.Head.ID;
                this.textBoxDescription.Text = this.model.Head.Description;
                chBoxWithholding.Checked = this.model.Header.WithholdingTax;
                // Keeps the shared withholding flag in step with the loaded tree, as handleNext
                // does on every successful pass.
                InitializeContent.whtTaxCase = this.model.Header.WithholdingTax;
                // The country list is loaded and bound only while the combo is empty. Setting Text
                // after DisplayMember selects the entry whose NAME matches.
                if (this.comboBoxCountry.Items.Count < 1)
                {
                    // Both calls run before country_codes is bound below, in the same order as in
                    // comboBoxCountry_DropDown.
                    InitializeContent.getcountries();
                    InitializeContent.getBCOInformation();
                    this.comboBoxCountry.DataSource = InitializeContent.country_codes;
                    this.comboBoxCountry.DisplayMember = "NAME";
                    // Changing Text raises comboBoxCountry_TextChanged, which sets the static
                    // country code from this name, so a loaded tree still passes its country to
                    // handleNext while the combo is locked in edit mode.
                    this.comboBoxCountry.Text = this.model.Header.CountryName;

                }
                // The string written by handleNext comes from the picker's Short-format Text, so
                // this parse relies on the same culture reading it back. An unparsable value
                // throws.
                this.textBoxValidDate.Value = DateTime.Parse(this.model.Header.ValidFrom);

            }
        }

        //Set Edit Mode
        public void setEditMode(bool EditMode)
        {
            // Edit mode locks ID, country, date and the withholding flag and leaves only the
            // description editable. Passing false does not re-enable them.
            if (EditMode)
            {
                // The locked fields are still checked by CheckEntries when Next is pressed.
                this.textBoxName.Enabled = false;
                this.comboBoxCountry.Enabled = false;
                this.textBoxValidDate.Enabled = false;
                chBoxWithholding.Enabled = false;
            }
            this.editMode = EditMode;
        }

        //Set the Name
        public void setName(string name)
        {
            // Only fills the box; the model receives the ID when handleNext runs.
            this.textBoxName.Text = name;
        }

        //Countries
        private void comboBoxCountry_DropDown(object sender, EventArgs e)
        {
            InitializeContent.getcountries();
            InitializeContent.getBCOInformation();
            // Countries are fetched on every drop-down, but the list is bound only once.
            if (this.comboBoxCountry.Items.Count < 1)
            {
                // Skipped when setModel has already bound the list.
                this.comboBoxCountry.DataSource = InitializeContent.country_codes;
                this.comboBoxCountry.DisplayMember = "NAME";
            }

        }

        private void comboBoxCountry_TextChanged(object sender, EventArgs e)
        {
            // Maps the shown NAME to its COUNTRY_CODE. If no entry matches, country keeps its
            // previous value, and initialize is still called with it.
            if (comboBoxCountry.Text != string.Empty && comboBoxCountry.DataSource != null)
            {
                string combocountry = this.comboBoxCountry.Text;
                // Linear search over the list; if two entries share a NAME, the first one's code
                // is used.
                for (int i = 0; i < (InitializeContent.country_codes.Count()); i++)
                {
                    if (InitializeContent.country_codes[i].NAME == combocountry)
                    {
                        country = InitializeContent.country_codes[i].COUNTRY_CODE;
                        break;
                    }
                }
                // Runs on every non-empty text change, including the one caused by setModel
                // setting Text.
                InitializeContent.initialize(country);
            }
        }
        public void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // A false result cancels the wizard step, so the page stays open.
            if (!handleNext())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// When CheckEntries fails, CheckEntries has already shown its message and nothing is
        /// written to the model or to the shared fields.
        /// </summary>
        public bool handleNext()
        {
            if (CheckEntries())
            {
                // The header, its Status and Head are created only on the first pass. Later passes
                // overwrite the fields in place.
                if (this.model.Header == null)
                {
                    this.model.Header = new Header();
                    this.model.Header.Status = new Status();
                    this.model.Head = new HeadType();
                }
                // The shared flag is overwritten on every successful pass, so the panel that last
                // passed Next decides its value.
                if (this.chBoxWithholding.Checked)
                {
                  InitializeContent.whtTaxCase = true;
                }
                else
                {
                    InitializeContent.whtTaxCase = false;
                }

                // The ID and description are each written three times: into Head, into the
                // header's tree fields and into Status below.
                this.model.Head.ID = this.textBoxName.Text;
                this.model.Head.Description = this.textBoxDescription.Text;
                this.model.Header.treeid = this.textBoxName.Text;
                this.model.Header.treedesc = this.textBoxDescription.Text;
                // Reads the static code, which is whatever the most recent TextChanged on any
                // panel resolved, and may differ from this combo's current text if that name had
                // no match.
                this.model.Header.Country = country;
                this.model.Header.CountryName = this.comboBoxCountry.Text;
                this.model.Header.ValidFrom = this.textBoxValidDate.Text;
                this.model.Header.WithholdingTax = this.chBoxWithholding.Checked;
                this.model.Header.Status.TreeID = this.textBoxName.Text;
                this.model.Header.Status.Description = this.textBoxDescription.Text;
                // Publishes the filled model for the static getDecisionTree.
                dtree = model;
                return true;
            }
            return false;
        }

        //Datavalidation
        public bool CheckEntries()
        {
            // The trimmed ID is written back into the box, so the user sees what is checked and
            // stored.
            this.textBoxName.Text = this.textBoxName.Text.Trim();
            textBoxName.Text.Replace(" ", "");
            // Because of the Trim above, an ID made only of spaces arrives here empty and is
            // rejected.
            if (this.textBoxName.Text == null || this.textBoxName.Text.Length == 0 || this.textBoxName.Text == "")
            {
                MessageBox.Show(Resources.MsgTreeID, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (this.textBoxName.Text != null)
            {
                // The duplicate check uses the project and node currently selected in the project
                // system, not anything stored on the model.
                CopernicusProjectNode hierarchy = CopernicusProjectSystemUtil.getSelectedProject();
                Microsoft.VisualStudio.Project.HierarchyNode currentNode = CopernicusProjectSystemUtil.getSelectedNode();
                string nameWithExt = this.textBoxName.Text + ".bcctax";
                // Looks for "<ID>.bcctax" under the selected node. For example, ID "AB" searches
                // for "AB.bcctax".
                CopernicusProjectFileNode FileNode = hierarchy.FindNodeByName(currentNode, nameWithExt, null, true);

                // IDs longer than 2 characters are rejected, so a valid ID has 1 or 2 characters.
                // The length message takes priority over the existing-file message.
                if (this.textBoxName.Text.Length > 2)
                {
                    MessageBox.Show(Resources.MsgNameLength, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                if (FileNode != null)
                {
                    MessageBox.Show(Resources.MsgFileName, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }


            }

            // Only an empty description fails. Whitespace passes.
            if (this.textBoxDescription.Text == "")
            {
                MessageBox.Show(Resources.MsgTreeDesc, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // The combo is a drop-down list, so its Text stays empty until an entry is selected.
            if (this.comboBoxCountry.Text == "")
            {
                MessageBox.Show(Resources.MsgCountry, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (this.textBoxValidDate.Text == "")
            {
                MessageBox.Show(Resources.MsgValidDate, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }


            return true;
        }

        //Datachanged
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // The panel is marked dirty even when no handler is attached.
            this.dirty = true;
            if (this.c != null)
            {
                // Handlers receive the original sender, which for description edits is the
                // description text box.
                this.c(sender, e);
            }
        }

        /// <summary>
        /// Description edits count as content changes only in edit mode.
        /// </summary>
        private void textBoxDescription_TextChanged(object sender, EventArgs e)
        {
            if (this.editMode)
            {
                RaiseContentChanged(sender, e);
            }
        }

        // Getting Model
        public static DecisionTree getDecisionTree()
        {
            // Returns null until some panel's handleNext succeeds, and afterwards the model from
            // the most recent successful pass.
            return dtree;
        }

        public DecisionTree getModel()
        {
            // Returns this instance's model, which handleNext fills in place; it matches
            // getDecisionTree only if this panel was the last to pass Next.
            return this.model;
        }

        /// <summary>
        /// Disposes the designer container, which holds errorProvider1, and then the base control
        /// together with its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The ID, country and date rows carry red asterisk labels, the date
        /// picker uses Short format, and three handlers are wired: the combo's DropDown and
        /// TextChanged and the description's TextChanged. The ID box sets no maximum length, so
        /// only CheckEntries enforces the 2-character limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxBasics = new System.Windows.Forms.GroupBox();
            this.chBoxWithholding = new System.Windows.Forms.CheckBox();
            this.textBoxValidDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.labelValidDate = new System.Windows.Forms.Label();
            this.comboBoxCountry = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelDesc = new System.Windows.Forms.Label();
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBasics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBasics
            // 
            this.groupBoxBasics.Controls.Add(this.chBoxWithholding);
            this.groupBoxBasics.Controls.Add(this.textBoxValidDate);
            this.groupBoxBasics.Controls.Add(this.label4);
            this.groupBoxBasics.Controls.Add(this.labelValidDate);
            this.groupBoxBasics.Controls.Add(this.comboBoxCountry);
            this.groupBoxBasics.Controls.Add(this.label3);
            this.groupBoxBasics.Controls.Add(this.labelCountry);
            this.groupBoxBasics.Controls.Add(this.textBoxDescription);
            this.groupBoxBasics.Controls.Add(this.labelDesc);
            this.groupBoxBasics.Controls.Add(this.labelCode);
            this.groupBoxBasics.Controls.Add(this.textBoxName);
            this.groupBoxBasics.Controls.Add(this.label1);
            this.groupBoxBasics.Controls.Add(this.labelName);
            this.groupBoxBasics.Location = new System.Drawing.Point(4, 4);
            this.groupBoxBasics.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxBasics.Name = "groupBoxBasics";
            this.groupBoxBasics.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxBasics.Size = new System.Drawing.Size(863, 370);
            this.groupBoxBasics.TabIndex = 0;
            this.groupBoxBasics.TabStop = false;
            this.groupBoxBasics.Text = "Basic Information";
            // 
            // chBoxWithholding
            // 
            this.chBoxWithholding.AutoSize = true;
            this.chBoxWithholding.Location = new System.Drawing.Point(12, 44);
            this.chBoxWithholding.Margin = new System.Windows.Forms.Padding(4);
            this.chBoxWithholding.Name = "chBoxWithholding";
            this.chBoxWithholding.Size = new System.Drawing.Size(131, 21);
            this.chBoxWithholding.TabIndex = 14;
            this.chBoxWithholding.Text = "Withholding Tax";
            this.chBoxWithholding.UseVisualStyleBackColor = true;
            // 
            // textBoxValidDate
            // 
            this.textBoxValidDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.textBoxValidDate.Location = new System.Drawing.Point(144, 249);
            this.textBoxValidDate.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxValidDate.Name = "textBoxValidDate";
            this.textBoxValidDate.Size = new System.Drawing.Size(132, 22);
            this.textBoxValidDate.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(114, 257);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 11;
            this.label4.Text = "*";
            // 
            // labelValidDate
            // 
            this.labelValidDate.AutoSize = true;
            this.labelValidDate.Location = new System.Drawing.Point(8, 257);
            this.labelValidDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelValidDate.Name = "labelValidDate";
            this.labelValidDate.Size = new System.Drawing.Size(75, 17);
            this.labelValidDate.TabIndex = 10;
            this.labelValidDate.Text = "ValidFrom:";
            // 
            // comboBoxCountry
            // 
            this.comboBoxCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountry.FormattingEnabled = true;
            this.comboBoxCountry.Location = new System.Drawing.Point(144, 193);
            this.comboBoxCountry.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxCountry.Name = "comboBoxCountry";
            this.comboBoxCountry.Size = new System.Drawing.Size(132, 24);
            this.comboBoxCountry.Sorted = true;
            this.comboBoxCountry.TabIndex = 9;
            this.comboBoxCountry.DropDown += new System.EventHandler(this.comboBoxCountry_DropDown);
            this.comboBoxCountry.TextChanged += new System.EventHandler(this.comboBoxCountry_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(114, 203);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "*";
            // 
            // labelCountry
            // 
            this.labelCountry.AutoSize = true;
            this.labelCountry.Location = new System.Drawing.Point(8, 203);
            this.labelCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(110, 17);
            this.labelCountry.TabIndex = 7;
            this.labelCountry.Text = "Country/Region:";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(144, 144);
            this.textBoxDescription.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(295, 22);
            this.textBoxDescription.TabIndex = 6;
            this.textBoxDescription.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            // 
            // labelDesc
            // 
            this.labelDesc.AutoSize = true;
            this.labelDesc.Location = new System.Drawing.Point(8, 153);
            this.labelDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(83, 17);
            this.labelDesc.TabIndex = 4;
            this.labelDesc.Text = "Description:";
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(285, 91);
            this.labelCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(21, 17);
            this.labelCode.TabIndex = 3;
            this.labelCode.Text = "ID";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(144, 91);
            this.textBoxName.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(132, 22);
            this.textBoxName.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(114, 100);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "*";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(8, 100);
            this.labelName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(49, 17);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // TaxDecisionTreeHeaderPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.groupBoxBasics);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TaxDecisionTreeHeaderPanel";
            this.Size = new System.Drawing.Size(875, 384);
            this.groupBoxBasics.ResumeLayout(false);
            this.groupBoxBasics.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

    }
}

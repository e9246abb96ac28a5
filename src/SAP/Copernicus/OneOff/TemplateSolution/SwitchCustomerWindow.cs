/*
 * Shows a modal dialog that reads the current customer assignment and the partner list through
 * OneOff_Handler, and lets the user move to another partner or create a new one. The constructor
 * fills in the current name and ID and the drop-down list, and if that lookup fails the window
 * closes as soon as it loads. Choosing a different name enables OK, which warns about the logoff,
 * sends the assignment and, on success, sets the shared AlnoBexPackage.SwitchCustomer flag. The
 * FormClosing handler reads that flag, so an OK close goes through only after a successful switch.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.OneOff.TextResources;
namespace SAP.Copernicus.OneOff.TemplateSolution
{
    public class SwitchCustomerWindow : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtBxSwitchOrCreateCustomer;
        private System.Windows.Forms.GroupBox grpBxCurrentCustomer;
        private System.Windows.Forms.Label lblCurrentCustomer;
        private System.Windows.Forms.TextBox txtBxCurrentCustomer;
        private System.Windows.Forms.TextBox txtBxCurrentCustomerID;
        private System.Windows.Forms.Label lblCurrentCustomerID;
        private System.Windows.Forms.GroupBox grpBxSwitchCustomer;
        private System.Windows.Forms.TextBox txtBxSwitchCustomer;
        private System.Windows.Forms.ComboBox cmbBxSwitchCustomer;
        private System.Windows.Forms.Label lblSwitchCustomer;
        private System.Windows.Forms.Button btnNewCustomer;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Created once in the constructor and reused by the OK and Create Customer handlers for
        /// their server calls.
        /// </summary>
        private OneOff_Handler oneOffHandler;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // The font created in InitializeComponent is disposed here together with the form.
            txtBxSwitchOrCreateCustomer.Font.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// OK starts disabled, and the DropDownList style means only loaded names can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtBxSwitchOrCreateCustomer = new System.Windows.Forms.TextBox();
            this.grpBxCurrentCustomer = new System.Windows.Forms.GroupBox();
            this.txtBxCurrentCustomerID = new System.Windows.Forms.TextBox();
            this.lblCurrentCustomerID = new System.Windows.Forms.Label();
            this.txtBxCurrentCustomer = new System.Windows.Forms.TextBox();
            this.lblCurrentCustomer = new System.Windows.Forms.Label();
            this.grpBxSwitchCustomer = new System.Windows.Forms.GroupBox();
            this.btnNewCustomer = new System.Windows.Forms.Button();
            this.cmbBxSwitchCustomer = new System.Windows.Forms.ComboBox();
            this.lblSwitchCustomer = new System.Windows.Forms.Label();
            this.txtBxSwitchCustomer = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.grpBxCurrentCustomer.SuspendLayout();
            this.grpBxSwitchCustomer.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.txtBxSwitchOrCreateCustomer);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(464, 64);
            this.panel1.TabIndex = 0;
            //
            // txtBxSwitchOrCreateCustomer
            //
            this.txtBxSwitchOrCreateCustomer.BackColor = System.Drawing.SystemColors.Control;
            this.txtBxSwitchOrCreateCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBxSwitchOrCreateCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBxSwitchOrCreateCustomer.Location = new System.Drawing.Point(12, 12);
            this.txtBxSwitchOrCreateCustomer.Multiline = true;
            this.txtBxSwitchOrCreateCustomer.Name = "txtBxSwitchOrCreateCustomer";
            this.txtBxSwitchOrCreateCustomer.ReadOnly = true;
            this.txtBxSwitchOrCreateCustomer.Size = new System.Drawing.Size(431, 38);
            this.txtBxSwitchOrCreateCustomer.TabIndex = 0;
            this.txtBxSwitchOrCreateCustomer.TabStop = false;		
            this.txtBxSwitchOrCreateCustomer.Text = "You can switch the customer assignment in order to develop solutions for a specific customer. You can also create a new customer assignment.";
            //
            // grpBxCurrentCustomer
            //
            this.grpBxCurrentCustomer.Controls.Add(this.txtBxCurrentCustomerID);
            this.grpBxCurrentCustomer.Controls.Add(this.lblCurrentCustomerID);
            this.grpBxCurrentCustomer.Controls.Add(this.txtBxCurrentCustomer);
            this.grpBxCurrentCustomer.Controls.Add(this.lblCurrentCustomer);
            this.grpBxCurrentCustomer.Location = new System.Drawing.Point(13, 88);
            this.grpBxCurrentCustomer.Name = "grpBxCurrentCustomer";
            this.grpBxCurrentCustomer.Size = new System.Drawing.Size(437, 101);
            this.grpBxCurrentCustomer.TabIndex = 1;
            this.grpBxCurrentCustomer.TabStop = false;
            this.grpBxCurrentCustomer.Text = "Current Customer";
            //
            // txtBxCurrentCustomerID
            //
            this.txtBxCurrentCustomerID.AccessibleDescription = "Customer ID";
            this.txtBxCurrentCustomerID.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBxCurrentCustomerID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBxCurrentCustomerID.Location = new System.Drawing.Point(108, 68);
            this.txtBxCurrentCustomerID.Name = "txtBxCurrentCustomerID";
            this.txtBxCurrentCustomerID.Size = new System.Drawing.Size(311, 13);
            this.txtBxCurrentCustomerID.TabIndex = 3;
            this.txtBxCurrentCustomerID.TabStop = false;
            //
            // lblCurrentCustomerID
            //
            this.lblCurrentCustomerID.AutoSize = true;
            this.lblCurrentCustomerID.Location = new System.Drawing.Point(20, 68);
            this.lblCurrentCustomerID.Name = "lblCurrentCustomerID";
            this.lblCurrentCustomerID.Size = new System.Drawing.Size(68, 13);
            this.lblCurrentCustomerID.TabIndex = 2;
            this.lblCurrentCustomerID.Text = "Customer ID:";
            //
            // txtBxCurrentCustomer
            //
            this.txtBxCurrentCustomer.AccessibleDescription = "Customer Name";
            this.txtBxCurrentCustomer.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBxCurrentCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBxCurrentCustomer.Location = new System.Drawing.Point(108, 35);
            this.txtBxCurrentCustomer.Name = "txtBxCurrentCustomer";
            this.txtBxCurrentCustomer.Size = new System.Drawing.Size(311, 13);
            this.txtBxCurrentCustomer.TabIndex = 1;
            this.txtBxCurrentCustomer.TabStop = false;
            //
            // lblCurrentCustomer
            //
            this.lblCurrentCustomer.AutoSize = true;
            this.lblCurrentCustomer.Location = new System.Drawing.Point(20, 33);
            this.lblCurrentCustomer.Name = "lblCurrentCustomer";
            this.lblCurrentCustomer.Size = new System.Drawing.Size(85, 13);
            this.lblCurrentCustomer.TabIndex = 0;
            this.lblCurrentCustomer.Text = "Customer Name:";
            //
            // grpBxSwitchCustomer
            //
            this.grpBxSwitchCustomer.Controls.Add(this.btnNewCustomer);
            this.grpBxSwitchCustomer.Controls.Add(this.cmbBxSwitchCustomer);
            this.grpBxSwitchCustomer.Controls.Add(this.lblSwitchCustomer);
            this.grpBxSwitchCustomer.Controls.Add(this.txtBxSwitchCustomer);
            this.grpBxSwitchCustomer.Location = new System.Drawing.Point(13, 208);
            this.grpBxSwitchCustomer.Name = "grpBxSwitchCustomer";
            this.grpBxSwitchCustomer.Size = new System.Drawing.Size(437, 113);
            this.grpBxSwitchCustomer.TabIndex = 2;
            this.grpBxSwitchCustomer.TabStop = false;
            this.grpBxSwitchCustomer.Text = "Other Customer";
            //
            // btnNewCustomer
            //
            this.btnNewCustomer.AccessibleDescription = "Create Customer";
            this.btnNewCustomer.Location = new System.Drawing.Point(313, 72);
            this.btnNewCustomer.Name = "btnNewCustomer";
            this.btnNewCustomer.Size = new System.Drawing.Size(106, 23);
            this.btnNewCustomer.TabIndex = 3;
            this.btnNewCustomer.Text = "Create Customer";
            this.btnNewCustomer.UseVisualStyleBackColor = true;
            this.btnNewCustomer.Click += new System.EventHandler(this.btnNewCustomer_Click);
            //
            // cmbBxSwitchCustomer
            //
            this.cmbBxSwitchCustomer.AccessibleDescription = "Available Partners";
            this.cmbBxSwitchCustomer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBxSwitchCustomer.FormattingEnabled = true;
            this.cmbBxSwitchCustomer.Location = new System.Drawing.Point(108, 73);
            this.cmbBxSwitchCustomer.Name = "cmbBxSwitchCustomer";
            this.cmbBxSwitchCustomer.Size = new System.Drawing.Size(190, 21);
            this.cmbBxSwitchCustomer.TabIndex = 2;
            this.cmbBxSwitchCustomer.Tag = "";
            this.cmbBxSwitchCustomer.SelectedValueChanged += new System.EventHandler(this.SelectedCustomerChanged);
            //
            // lblSwitchCustomer
            //
            this.lblSwitchCustomer.AutoSize = true;
            this.lblSwitchCustomer.Location = new System.Drawing.Point(23, 76);
            this.lblSwitchCustomer.Name = "lblSwitchCustomer";
            this.lblSwitchCustomer.Size = new System.Drawing.Size(85, 13);
            this.lblSwitchCustomer.TabIndex = 1;
            this.lblSwitchCustomer.Text = "Customer Name:";
            //
            // txtBxSwitchCustomer
            //
            this.txtBxSwitchCustomer.BackColor = System.Drawing.SystemColors.Menu;
            this.txtBxSwitchCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBxSwitchCustomer.Location = new System.Drawing.Point(23, 33);
            this.txtBxSwitchCustomer.Multiline = true;
            this.txtBxSwitchCustomer.Name = "txtBxSwitchCustomer";
            this.txtBxSwitchCustomer.Size = new System.Drawing.Size(408, 26);
            this.txtBxSwitchCustomer.TabIndex = 0;
            this.txtBxSwitchCustomer.TabStop = false;
            this.txtBxSwitchCustomer.Text = "If you switch the customer assignment, you are logged off and need to log on again.";
            //
            // btnOK
            //
            this.btnOK.AccessibleDescription = "OK";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(286, 338);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.AccessibleDescription = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(375, 338);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // SwitchCustomerWindow
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 373);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpBxSwitchCustomer);
            this.Controls.Add(this.grpBxCurrentCustomer);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SwitchCustomerWindow";
            this.Text = "Switch Customer";
            this.FormClosing += new FormClosingEventHandler(this.OnClosingSwitchCustomer);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpBxCurrentCustomer.ResumeLayout(false);
            this.grpBxCurrentCustomer.PerformLayout();
            this.grpBxSwitchCustomer.ResumeLayout(false);
            this.grpBxSwitchCustomer.PerformLayout();
            this.ResumeLayout(false);
        }

        public SwitchCustomerWindow(string helpID)
            : base(helpID)
        {
            InitializeComponent();
            base.Subtitle = "You can switch the customer assignment in order to develop solutions for a specific customer. You can also create a new customer assignment.";
            oneOffHandler = new OneOff_Handler();
            String responseStatus;
            PDI_RI_S_MESSAGE[] messages;
            PDI_1O_PARTNER_LIST customer;
            PDI_1O_PARTNER_LIST[] partners;
            // The handler reports success only when it responded and the status is "X". Otherwise
            // the current customer fields and the list stay empty.
            bool hasResponded = oneOffHandler.PDIOneOffGetPartner(out customer, out partners, out messages, out responseStatus);
            if (hasResponded && responseStatus == "X")
            {
                txtBxCurrentCustomer.Text = customer.PARTNER;
                txtBxCurrentCustomerID.Text = customer.PARTNER_ID;
                foreach (PDI_1O_PARTNER_LIST partner in partners)
                {
                    // Only names are listed, so the name, not the ID, is what gets compared and
                    // later sent for assignment.
                    cmbBxSwitchCustomer.Items.Add(partner.PARTNER);
                }
            }
            else
            {
                // The form is not shown yet while the constructor runs, so the close is deferred
                // to Load and the window shuts as soon as it opens.
                this.Load += (sender, e) => this.Close();
            }
        }
        /// <summary>
        /// Because btnOK carries DialogResult.OK, the form tries to close after this handler
        /// returns, whatever the user answers; OnClosingSwitchCustomer then decides.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string status;
            PDI_RI_S_MESSAGE[] messages;
            // OK is enabled only when a customer other than the current one is selected, so
            // SelectedItem is set here.
            string selectedCustomer = cmbBxSwitchCustomer.SelectedItem.ToString();
            String message = OneOffTexts.txtAutomaticLogoff;
            DialogResult result = CopernicusMessageBox.Show(message,
               Resource.MsgBYD,
                           MessageBoxButtons.YesNo,
                           MessageBoxIcon.Warning);
            // The assignment is sent only after the user accepts the automatic logoff warning.
            if (result == DialogResult.Yes)
            {
                // Messages are ignored, and any status other than "X" leaves the flag unset, so
                // the dialog stays open.
                oneOffHandler.PDIOneOffAssignUserToPartner(selectedCustomer, out messages, out status);
                //Switched customer.
                if (status == "X")
                {
                    AlnoBexPackage.SwitchCustomer = true;
                }
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The close goes through because DialogResult is not OK.
            this.Close();
        }

        /*
         * Create a new customer.
        */
        private void btnNewCustomer_Click(object sender, EventArgs e)
        {
            // CREATE NEW CUSTOMER
            string status;
            PDI_RI_S_MESSAGE[] messages;
            PDI_1O_PARTNER_LIST customer;
            PDI_1O_PARTNER_LIST[] partners;
            CreateCustomer window = new CreateCustomer();
            DialogResult dialogresult = window.ShowDialog();
            if (dialogresult == DialogResult.OK)
            {
                // If this refresh fails, the old items and selection remain, but OK is still
                // disabled below.
                bool hasResponded = oneOffHandler.PDIOneOffGetPartner(out customer, out partners, out messages, out status);
                if (hasResponded && status == "X")
                {
                    // The list is rebuilt from the server after a create, so the new customer
                    // appears and the old selection is lost.
                    cmbBxSwitchCustomer.Items.Clear();
                    foreach (PDI_1O_PARTNER_LIST partner in partners)
                    {
                        cmbBxSwitchCustomer.Items.Add(partner.PARTNER);
                    }
                }
                // With the selection cleared, OK stays disabled until a customer is picked again.
                btnOK.Enabled = false;
            }
        }
        /// <summary>
        /// With current name Alpha, choosing Beta enables OK, while choosing Alpha or having no
        /// selection disables it.
        /// </summary>
        private void SelectedCustomerChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            if (comboBox != null)
            {
                // Picking the customer already assigned keeps OK disabled.
                if (cmbBxSwitchCustomer.SelectedItem != null && cmbBxSwitchCustomer.SelectedItem.ToString() != txtBxCurrentCustomer.Text)
                {
                    btnOK.Enabled = true;
                }
                else
                {
                    btnOK.Enabled = false;
                }
            }
        }
        private void OnClosingSwitchCustomer(object sender, FormClosingEventArgs e)
        {
            Form currentform = sender as Form;
            //If Ok button pressed.
            if (currentform.DialogResult == DialogResult.OK)
            {
                // Example: the user presses OK and answers No, or the server status is not "X";
                // DialogResult is OK but the flag is false, so the dialog stays open with the
                // selection kept.
                if (AlnoBexPackage.SwitchCustomer == false)
                {
                    // The close is blocked until a switch has been confirmed. Cancel and the
                    // window close button pass through.
                    e.Cancel = true;
                }

            }
        }
    }
}

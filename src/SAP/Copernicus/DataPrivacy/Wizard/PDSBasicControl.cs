/*
 * A wizard page control that lets the user choose between two mutually exclusive privacy levels
 * for the PDS held in a UIModelPDS. setModel must run first: it binds the model and checks the
 * radio button that matches the stored classification. The CheckedChanged handlers then clear the
 * data belonging to the level being left, and ask for confirmation first when a classification and
 * that level's data already exist. OnWizardNext validates the page through onPage_Leave and, on
 * success, writes the chosen classification back through updateModel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.Copernicus.DataPrivacy;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.DataPrivacy.Wizard
{
    /// <summary>
    /// Summary description for PDSBasicControl control
    /// </summary>

    public class PDSBasicControl : UserControl
    {
        /// <summary>
        /// Shared by both handlers and the validation methods, all of which read uiModel.PDS, so it
        /// must be assigned by setModel before any radio button changes.
        /// </summary>
        private UIModelPDS uiModel;

        public event EventHandler ContentChanged;

        /// <summary>
        /// Passes the given sender and arguments on to ContentChanged subscribers, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                this.ContentChanged(sender, e);
            }
        }

        public PDSBasicControl()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, and with it the ErrorProvider, only on explicit
            // disposal and not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region --- Component Designer generated code ---

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label2 = new System.Windows.Forms.Label();
            this.label_fieldGroup = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_PersonalData = new System.Windows.Forms.RadioButton();
            this.radioButton_PersonalSensitiveData = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(136, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "*";
            // 
            // label_fieldGroup
            // 
            this.label_fieldGroup.AutoSize = true;
            this.label_fieldGroup.Location = new System.Drawing.Point(12, 78);
            this.label_fieldGroup.Name = "label_fieldGroup";
            this.label_fieldGroup.Size = new System.Drawing.Size(130, 13);
            this.label_fieldGroup.TabIndex = 15;
            this.label_fieldGroup.Text = "Read Access Log Profile: ";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_PersonalData);
            this.groupBox1.Controls.Add(this.radioButton_PersonalSensitiveData);
            this.groupBox1.Location = new System.Drawing.Point(12, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(700, 189);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Data Protection and Privacy Level ";
            // 
            // radioButton_PersonalData
            // 
            this.radioButton_PersonalData.AutoSize = true;
            this.radioButton_PersonalData.Location = new System.Drawing.Point(17, 52);
            this.radioButton_PersonalData.Name = "radioButton_PersonalData";
            this.radioButton_PersonalData.Size = new System.Drawing.Size(92, 17);
            this.radioButton_PersonalData.TabIndex = 16;
            this.radioButton_PersonalData.Text = "Personal Data";
            this.radioButton_PersonalData.UseVisualStyleBackColor = true;
            this.radioButton_PersonalData.CheckedChanged += new System.EventHandler(this.radioButton_PersonalData_Changed);
            // 
            // radioButton_PersonalSensitiveData
            // 
            this.radioButton_PersonalSensitiveData.AutoSize = true;
            this.radioButton_PersonalSensitiveData.Location = new System.Drawing.Point(17, 29);
            this.radioButton_PersonalSensitiveData.Name = "radioButton_PersonalSensitiveData";
            this.radioButton_PersonalSensitiveData.Size = new System.Drawing.Size(138, 17);
            this.radioButton_PersonalSensitiveData.TabIndex = 15;
            this.radioButton_PersonalSensitiveData.Text = "Sensitive Personal Data";
            this.radioButton_PersonalSensitiveData.UseVisualStyleBackColor = true;
            this.radioButton_PersonalSensitiveData.CheckedChanged += new System.EventHandler(this.radioButton_PersonalSensitiveData_Changed);
            // 
            // PDSBasicControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "PDSBasicControl";
            this.Size = new System.Drawing.Size(730, 440);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region --- internal & private variables ---
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cmbBox_Field_Group;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_fieldGroup;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_PersonalData;
        private System.Windows.Forms.RadioButton radioButton_PersonalSensitiveData;
     
        #endregion

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so all work is gated on the button
        /// becoming checked. The warning appears only when the model already holds a classification
        /// and PersonalData, and it defaults to No (Button2).
        /// </summary>
        private void radioButton_PersonalSensitiveData_Changed(object sender, EventArgs e)
        {
            if (radioButton_PersonalSensitiveData.Checked)
            {
                if ((uiModel.PDS.PersonalDataClassification != null) && (uiModel.PDS.PersonalData != null))
                {
                    String message = Resources.MsgResetModel;
                    DialogResult dialogResult = MessageBox.Show(message, Resources.BYD_STUDIO, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);

                    switch (dialogResult)
                    {
                        case DialogResult.Yes:
                            {
                                // Yes accepts the switch and discards the personal data, so
                                // updateModel later sees only the sensitive level.
                                this.errorProvider1.Clear();
                                // Unchecking raises radioButton_PersonalData_Changed, which
                                // returns at once because that button is no longer checked.
                                radioButton_PersonalData.Checked = false;
                                uiModel.PDS.PersonalData = null;
                            }
                            break;
                        case DialogResult.No:
                            {
                                // To Avoid Both the Radio Buttons are Checked
                                radioButton_PersonalData.CheckedChanged -= new System.EventHandler(radioButton_PersonalData_Changed);
                                // The handler is detached while the previous choice is restored,
                                // so restoring it does not prompt again or clear the sensitive
                                // data.
                                radioButton_PersonalData.Checked = true;
                                radioButton_PersonalData.CheckedChanged += new System.EventHandler(radioButton_PersonalData_Changed);
                                // Unchecking this button re-enters this handler, which does
                                // nothing because the Checked test fails.
                                radioButton_PersonalSensitiveData.Checked = false;
                            }
                            break;
                    }
                }
                else
                {
                    // With nothing to lose, the switch happens silently and PersonalData is
                    // cleared without a prompt.
                    this.errorProvider1.Clear();
                    radioButton_PersonalData.Checked = false;
                    uiModel.PDS.PersonalData = null;
                }
            }
        }

        /// <summary>
        /// Mirror of the sensitive-data handler, but leaving the sensitive level also resets
        /// uiModel.selectedFieldGroup.
        /// </summary>
        private void radioButton_PersonalData_Changed(object sender, EventArgs e)
        {
            if (radioButton_PersonalData.Checked)
            {
                if ((uiModel.PDS.PersonalDataClassification != null) && (uiModel.PDS.PersonalSensitiveData != null))
                {
                    String message = Resources.MsgResetModel;

                    DialogResult dialogResult = MessageBox.Show(message, Resources.BYD_STUDIO, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                    switch (dialogResult)
                    {
                        case DialogResult.Yes:
                            {
                                this.errorProvider1.Clear();
                                radioButton_PersonalSensitiveData.Checked = false;
                                uiModel.PDS.PersonalSensitiveData = null;
                                // The field group is cleared together with the sensitive data, so
                                // no selection is left over from the abandoned level.
                                uiModel.selectedFieldGroup = null;
                            }
                            break;
                        case DialogResult.No:
                            {
                                //To Avoid Both the Radio Buttons are chceked
                                radioButton_PersonalSensitiveData.CheckedChanged -= new System.EventHandler(radioButton_PersonalSensitiveData_Changed);
                                // The handler is detached so that restoring the sensitive choice
                                // does not prompt or clear PersonalData.
                                radioButton_PersonalSensitiveData.Checked = true;
                                radioButton_PersonalSensitiveData.CheckedChanged += new System.EventHandler(radioButton_PersonalSensitiveData_Changed);
                                radioButton_PersonalData.Checked = false;
                            }
                            break;
                    }
                }
                else
                {
                    this.errorProvider1.Clear();
                    radioButton_PersonalSensitiveData.Checked = false;
                    uiModel.PDS.PersonalSensitiveData = null;
                    uiModel.selectedFieldGroup = null;
                }
            }
        }
      
       /// <summary>
       /// Validation comes first, so the model is written only when the page may be left; on false
       /// the wizard stays on this page and the model is unchanged.
       /// </summary>
       public bool OnWizardNext()
        {
            //Validations
            if (onPage_Leave())
            {
               //update the Model

                updateModel(this.uiModel);
                return true;
            }
            else
            {
               return false;
            }

        }

        /// <summary>
        /// Decides whether navigation may proceed, returning true or false rather than throwing.
        /// </summary>
        public bool onPage_Leave()
        {

            // In editor mode any selection is enough, and the PDUtils.getPDSs check is skipped.
            // With no selection, execution falls through and the method returns false.
            if (uiModel.editorMode)
            {
                //True: Page Navigatin is allowed in Editor mode.
                if (radioButton_PersonalData.Checked || radioButton_PersonalSensitiveData.Checked)
                {
                    return true;
                }
                
            }

            bool success=false;
            // With neither button checked the result is false, and no message is shown.
            if ((radioButton_PersonalData.Checked == false) && (radioButton_PersonalSensitiveData.Checked == false))
            {
                success = false;
                
            }
            else
            {
                // Personal Data is tested before the sensitive level, so it wins if both were
                // somehow checked.
                if (radioButton_PersonalData.Checked)
                {

                      // A false result from PDUtils.getPDSs blocks navigation and shows an error
                      // combining "Personal Data " with Resources.ConfigurationAlreadyExists.
                      success = PDUtils.getPDSs("PD");
                      if (!success)
                        {

                            MessageBox.Show("Personal Data " + Resources.ConfigurationAlreadyExists, Resources.BYD_STUDIO, MessageBoxButtons.OK,MessageBoxIcon.Error);
                        }
                }

                else if (radioButton_PersonalSensitiveData.Checked)
                {
                    success = PDUtils.getPDSs("PSD");
                    if (!success)
                        {

                            MessageBox.Show("Sensitive Personal Data " + Resources.ConfigurationAlreadyExists, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                }
            }

            return success ;
        }

        /// <summary>
        /// Rebinds uiModel to p1, then stamps the classification string and nulls the other level's
        /// data.
        /// </summary>
        public void updateModel(UIModelPDS p1)
        {
            
            this.uiModel = p1;

            if (radioButton_PersonalData.Checked)
            {
                uiModel.PDS.PersonalDataClassification = "PERSONAL_DATA";
                uiModel.selectedFieldGroup = null;
                uiModel.PDS.PersonalSensitiveData = null;
            }

            // Runs after the Personal Data branch, so if both buttons were checked the sensitive
            // classification would overwrite it. With neither checked, the model is left
            // untouched.
            if (radioButton_PersonalSensitiveData.Checked)
            {
                uiModel.PDS.PersonalDataClassification = "PERSONAL_SENSITIVE_DATA";
                uiModel.PDS.PersonalData = null;
          }

        }
       
        /// <summary>
        /// Binds the model and syncs the UI without triggering the reset prompts. A null argument
        /// is replaced with a new UIModelPDS.
        /// </summary>
        public void setModel(UIModelPDS model)
        {

            this.uiModel = model;
            this.errorProvider1.Clear();

            if (uiModel == null)
            {
                uiModel = new UIModelPDS();
            }

            //UI with the Model.
            
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                //To avoid recurssion
                radioButton_PersonalData.CheckedChanged -= new System.EventHandler(radioButton_PersonalData_Changed);
                radioButton_PersonalData.Checked = true;
                radioButton_PersonalData.CheckedChanged += new System.EventHandler(radioButton_PersonalData_Changed);
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                // Unchecking first keeps only one button checked. The Personal Data handler stays
                // attached but returns early, because the button is being unchecked.
                radioButton_PersonalData.Checked = false;
                //To avoid recurssion
                radioButton_PersonalSensitiveData.CheckedChanged -= new System.EventHandler(radioButton_PersonalSensitiveData_Changed);
                radioButton_PersonalSensitiveData.Checked = true;
                radioButton_PersonalSensitiveData.CheckedChanged += new System.EventHandler(radioButton_PersonalSensitiveData_Changed);
            }

            // In editor mode the unselected level is disabled, so the stored classification cannot
            // be switched. This method never re-enables either button.
            if (uiModel.editorMode)
            {
                if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
                {
                    radioButton_PersonalSensitiveData.Enabled = false;
                }
                else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
                {
                    radioButton_PersonalData.Enabled = false;
                }
            }
        }
    }
}

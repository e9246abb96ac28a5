/*
 * A Windows Forms panel where the user enters a new library function's name, write access,
 * deployment unit, UI designer usage and offline flag. The host assigns Function and calls
 * setModel before use, and the panel and its host then share that one FunctionType. Each name edit
 * is checked with CRLUtils.IsNameValid, which drives an error icon; the name is copied into the
 * function and FunctionNameChanged is raised. The write-enabled and UI designer checkboxes each
 * disable the other when checked. OnWizardNext copies every control value into the function and
 * puts it into the model's Function array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    /// <summary>
    /// This class represents the Comma Rep function header providing to the user
    /// the ability to edit its properties. 
    /// </summary>
    public class CRFHeaderPanel : UserControl
    {
        /// <summary>
        /// Set by setModel; OnWizardNext reads and replaces its Function array, so setModel must
        /// run before the wizard moves on.
        /// </summary>
        private CustomReuseLibraryType model;
        /// <summary>
        /// Assigned by the host through Function; it must be set before a subscribed name change or
        /// OnWizardNext, since both write to it directly.
        /// </summary>
        private FunctionType function;
        private CRLUtils crlUtils = new CRLUtils();
        /// <summary>
        /// Shows an icon beside the function name box while a non-empty name fails validation; its
        /// placement is set up in OnLoad.
        /// </summary>
        private ErrorProvider functionNameErrorProvider = new ErrorProvider();

        /// <summary>
        /// Implementation of the public event delegate.
        /// </summary>
        public FunctionNameChangedEventHandler FunctionNameChanged;

        /// <summary>
        /// Gets or sets of the Function.
        /// </summary>
        public FunctionType Function
        {
            get { return function; }
            set { function = value; }
        }

        public CRFHeaderPanel()
        {
            // Must run first, because the combobox and group boxes used by the next two calls are
            // created here.
            InitializeComponent();

            initializeComboBoxDeploymentUnit();
            HideOfflineEnabledCheckBox();
        }

        /// <summary>
        ///  As part of GOLDENGATE only hide the checkBoxOfflineEnabled and groupOfflineenabled checbox
        /// </summary>
        private void HideOfflineEnabledCheckBox()
        {
            ItemFeatureHandler ihandler=new ItemFeatureHandler();
            // The offline option stays visible only when the restriction check returns false and
            // both IsSolutionOneOff and IsSystemC4C return true; otherwise it is hidden, yet
            // OnWizardNext still reads the hidden checkbox, which starts unchecked.
            if(ihandler.checkRestriction("OFF_AS_DIS") || !CRLUtils.IsSolutionOneOff() || !CRLUtils.IsSystemC4C()) 
            {
                groupBoxOfflineEnabled.Visible = false;
                checkBoxOfflineEnabled.Visible = false;
            }
        }

        /// <summary>
        /// Sets the model and initializes the panel with the model values.
        /// </summary>
        /// <param name="model">The instance of <see cref="CustomReuseLibraryType"/> to be set.</param>
        public void setModel(CustomReuseLibraryType model)
        {
            this.model = model;

            // With a null Head the library name box keeps its previous text; the host page calls
            // this again on each activation.
            if (this.model.Head != null)
            {
                textBoxLibraryName.Text = this.model.Head.Name;
            }
        }

        public void OnWizardNext(Core.Wizard.CopernicusWizardPageEventArgs e)
        {
            List<FunctionType> functionList = new List<FunctionType>();

            function.Name = textBoxFunctionName.Text;
            function.DeploymentUnit = comboBoxDeploymentUnit.Text;
            // ReadOnly is the inverse of write-enabled: checked write access gives ReadOnly false.
            function.ReadOnly = !checkBoxWriteEnabled.Checked;
            function.UsedInUIDesigner = checkBoxUIDesignerUsage.Checked;
            function.OfflineEnabled = checkBoxOfflineEnabled.Checked;

            // A null Function array is treated as empty, so the first function yields a
            // one-element array.
            if (model.Function != null)
            {
                functionList = model.Function.ToList<FunctionType>();
            }

            // If Contains finds this FunctionType already in the list, its fields were already
            // updated above and it is not added a second time.
            if (!functionList.Contains(function))
            {
                functionList.Add(function);
            }

            // The model gets a new array: with two existing functions and a new one, it holds
            // three.
            model.Function = functionList.ToArray();
        }

        /// <summary>
        /// Initializes deployment-unit-combobox.
        /// </summary>
        private void initializeComboBoxDeploymentUnit()
        {
            foreach (Core.Util.DeploymentUnit value in Core.Util.DeploymentUnit.Values)
            {
                comboBoxDeploymentUnit.Items.Add(value.GetDeploymentUnitName());
            }
            // The sorted combobox lists this empty entry first; it is the blank choice the
            // handlers select by setting Text to string.Empty.
            comboBoxDeploymentUnit.Items.Add(string.Empty);
        }

        private void checkBoxWriteEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Checking write access enables the deployment unit combobox and label and disables
            // the UI designer checkbox; unchecking reverses both.
            comboBoxDeploymentUnit.Enabled = labelDeploymentUnit.Enabled = checkBoxWriteEnabled.Checked;

            checkBoxUIDesignerUsage.Enabled = !checkBoxWriteEnabled.Checked;

            if (checkBoxWriteEnabled.Checked)
            {
                // Directly set the DeploymentUnit to ESR and don't let him edit it.
                comboBoxDeploymentUnit.Text = crlUtils.DeploymentUnitESRName;

                // Deselect CheckBoxUsedInUIDesigner, cause is not available for write-enabled functions.
                checkBoxUIDesignerUsage.Checked = false;
            }
            else
            {
                // A read-only function thus carries an empty DeploymentUnit into OnWizardNext.
                comboBoxDeploymentUnit.Text = string.Empty;
            }
        }

        private void checkBoxUIDesignerUsage_CheckedChanged(object sender, EventArgs e)
        {
            // While UI designer usage is checked, write access cannot be turned on.
            checkBoxWriteEnabled.Enabled = !checkBoxUIDesignerUsage.Checked;

            if (checkBoxUIDesignerUsage.Checked)
            {
                // Clearing write access here raises its CheckedChanged handler only if it was
                // checked; the combobox is disabled and blanked either way.
                checkBoxWriteEnabled.Checked = comboBoxDeploymentUnit.Enabled = labelDeploymentUnit.Enabled = false;
                comboBoxDeploymentUnit.Text = string.Empty;
            }
        }

        private void comboBoxDeploymentUnit_DropDown(object sender, EventArgs e)
        {
            // Widens the list just before it opens, so long unit names fit.
            resizeDropDown(comboBoxDeploymentUnit);
        }

        /// <summary>
        /// Resizes  comboBoxDeploymentUnit to maximum of contained items.
        /// </summary>
        /// <param name="box">combobox to be resized</param>
        private void resizeDropDown(ComboBox box)
        {
            // Calculate width of item contained in combobox-dropdownslist.
            int width = box.DropDownWidth;
            Graphics g = box.CreateGraphics();
            Font font = box.Font;

            //checks if a scrollbar will be displayed.
            int vertScrollBarWidth = (box.Items.Count > box.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;

            int itemWidth;
            foreach (string itemString in box.Items)
            {
                // The width only grows from the current DropDownWidth. With 15 items, more than
                // the 12 visible, the scroll bar width is added, so a longest item of 300 px and a
                // 17 px bar give 317.
                itemWidth = (int)g.MeasureString(itemString, font).Width + vertScrollBarWidth;
                if (width < itemWidth)
                {
                    width = itemWidth;
                }
            }
            box.DropDownWidth = width;
        }

        private void textBoxFunctionName_TextChanged(object sender, EventArgs e)
        {
            // An empty name clears the error; the red asterisk marks the field as mandatory
            // instead.
            if (!textBoxFunctionName.Text.Equals(string.Empty) && !crlUtils.IsNameValid(textBoxFunctionName.Text))
            {
                functionNameErrorProvider.SetError(textBoxFunctionName, Resources.InvalidFunctionName);
            }
            else
            {
                functionNameErrorProvider.SetError(textBoxFunctionName, String.Empty);
            }

            // Publish public event
            if (FunctionNameChanged != null)
            {
                // The name is copied only when a subscriber exists; otherwise it reaches the
                // function only in OnWizardNext.
                function.Name = textBoxFunctionName.Text;
                FunctionNameChanged(sender, e);
            }
        }

        #region Ovrride Methods
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Handlers are attached on load, so control changes made before the panel loads do not
            // run them.
            textBoxFunctionName.TextChanged += new EventHandler(textBoxFunctionName_TextChanged);

            checkBoxWriteEnabled.CheckedChanged += new EventHandler(checkBoxWriteEnabled_CheckedChanged);

            checkBoxUIDesignerUsage.CheckedChanged += new EventHandler(checkBoxUIDesignerUsage_CheckedChanged);

            comboBoxDeploymentUnit.DropDown += new EventHandler(comboBoxDeploymentUnit_DropDown);

            functionNameErrorProvider.SetIconAlignment(textBoxFunctionName, ErrorIconAlignment.MiddleRight);

            functionNameErrorProvider.SetIconPadding(textBoxFunctionName, 2);

            functionNameErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer Initialization
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxIdentification;
        private System.Windows.Forms.TextBox textBoxFunctionName;
        private System.Windows.Forms.Label labelFunctionName;
        private System.Windows.Forms.Label labelDeploymentUnit;
        private System.Windows.Forms.CheckBox checkBoxWriteEnabled;
        private System.Windows.Forms.GroupBox groupBoxWriteAccess;
        private System.Windows.Forms.Label labelFunctionNameMandatory;
        private System.Windows.Forms.TextBox textBoxLibraryName;
        private System.Windows.Forms.Label labelLibraryName;
        private System.Windows.Forms.ComboBox comboBoxDeploymentUnit;
        private System.Windows.Forms.GroupBox groupBoxUIDesignerUsage;
        private System.Windows.Forms.CheckBox checkBoxUIDesignerUsage;
        private System.Windows.Forms.GroupBox groupBoxOfflineEnabled;
        private System.Windows.Forms.CheckBox checkBoxOfflineEnabled;

        private void InitializeComponent()
        {
            this.groupBoxIdentification = new System.Windows.Forms.GroupBox();
            this.textBoxLibraryName = new System.Windows.Forms.TextBox();
            this.labelLibraryName = new System.Windows.Forms.Label();
            this.labelFunctionNameMandatory = new System.Windows.Forms.Label();
            this.textBoxFunctionName = new System.Windows.Forms.TextBox();
            this.labelFunctionName = new System.Windows.Forms.Label();
            this.labelDeploymentUnit = new System.Windows.Forms.Label();
            this.checkBoxWriteEnabled = new System.Windows.Forms.CheckBox();
            this.groupBoxWriteAccess = new System.Windows.Forms.GroupBox();
            this.comboBoxDeploymentUnit = new System.Windows.Forms.ComboBox();
            this.groupBoxUIDesignerUsage = new System.Windows.Forms.GroupBox();
            this.checkBoxUIDesignerUsage = new System.Windows.Forms.CheckBox();
            this.groupBoxOfflineEnabled = new System.Windows.Forms.GroupBox();
            this.checkBoxOfflineEnabled = new System.Windows.Forms.CheckBox();
            this.groupBoxIdentification.SuspendLayout();
            this.groupBoxWriteAccess.SuspendLayout();
            this.groupBoxUIDesignerUsage.SuspendLayout();
            this.groupBoxOfflineEnabled.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxIdentification
            // 
            this.groupBoxIdentification.AutoSize = true;
            this.groupBoxIdentification.Controls.Add(this.textBoxLibraryName);
            this.groupBoxIdentification.Controls.Add(this.labelLibraryName);
            this.groupBoxIdentification.Controls.Add(this.labelFunctionNameMandatory);
            this.groupBoxIdentification.Controls.Add(this.textBoxFunctionName);
            this.groupBoxIdentification.Controls.Add(this.labelFunctionName);
            this.groupBoxIdentification.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxIdentification.Location = new System.Drawing.Point(3, 3);
            this.groupBoxIdentification.Name = "groupBoxIdentification";
            this.groupBoxIdentification.Size = new System.Drawing.Size(376, 79);
            this.groupBoxIdentification.TabIndex = 1;
            this.groupBoxIdentification.TabStop = false;
            this.groupBoxIdentification.Text = "Basic Information";
            // 
            // textBoxLibraryName
            // 
            this.textBoxLibraryName.Location = new System.Drawing.Point(105, 16);
            this.textBoxLibraryName.Name = "textBoxLibraryName";
            this.textBoxLibraryName.ReadOnly = true;
            this.textBoxLibraryName.Size = new System.Drawing.Size(260, 20);
            this.textBoxLibraryName.TabIndex = 1;
            this.textBoxLibraryName.TabStop = false;
            // 
            // labelLibraryName
            // 
            this.labelLibraryName.AutoSize = true;
            this.labelLibraryName.Location = new System.Drawing.Point(7, 19);
            this.labelLibraryName.Name = "labelLibraryName";
            this.labelLibraryName.Size = new System.Drawing.Size(72, 13);
            this.labelLibraryName.TabIndex = 1;
            this.labelLibraryName.Text = "Library Name:";
            // 
            // labelFunctionNameMandatory
            // 
            this.labelFunctionNameMandatory.AutoSize = true;
            this.labelFunctionNameMandatory.ForeColor = System.Drawing.Color.Red;
            this.labelFunctionNameMandatory.Location = new System.Drawing.Point(88, 43);
            this.labelFunctionNameMandatory.Name = "labelFunctionNameMandatory";
            this.labelFunctionNameMandatory.Size = new System.Drawing.Size(11, 13);
            this.labelFunctionNameMandatory.TabIndex = 3;
            this.labelFunctionNameMandatory.Text = "*";
            // 
            // textBoxFunctionName
            // 
            this.textBoxFunctionName.Location = new System.Drawing.Point(105, 40);
            this.textBoxFunctionName.MaxLength = 59;
            this.textBoxFunctionName.Name = "textBoxFunctionName";
            this.textBoxFunctionName.Size = new System.Drawing.Size(260, 20);
            this.textBoxFunctionName.TabIndex = 2;
            // 
            // labelFunctionName
            // 
            this.labelFunctionName.AutoSize = true;
            this.labelFunctionName.Location = new System.Drawing.Point(7, 43);
            this.labelFunctionName.Name = "labelFunctionName";
            this.labelFunctionName.Size = new System.Drawing.Size(82, 13);
            this.labelFunctionName.TabIndex = 2;
            this.labelFunctionName.Text = "Function Name:";
            // 
            // labelDeploymentUnit
            // 
            this.labelDeploymentUnit.AutoSize = true;
            this.labelDeploymentUnit.Enabled = false;
            this.labelDeploymentUnit.Location = new System.Drawing.Point(7, 43);
            this.labelDeploymentUnit.Name = "labelDeploymentUnit";
            this.labelDeploymentUnit.Size = new System.Drawing.Size(85, 13);
            this.labelDeploymentUnit.TabIndex = 4;
            this.labelDeploymentUnit.Text = "DeploymentUnit:";
            // 
            // checkBoxWriteEnabled
            // 
            this.checkBoxWriteEnabled.AutoSize = true;
            this.checkBoxWriteEnabled.Location = new System.Drawing.Point(10, 19);
            this.checkBoxWriteEnabled.Name = "checkBoxWriteEnabled";
            this.checkBoxWriteEnabled.Size = new System.Drawing.Size(93, 17);
            this.checkBoxWriteEnabled.TabIndex = 3;
            this.checkBoxWriteEnabled.Text = "Write-Enabled";
            this.checkBoxWriteEnabled.UseVisualStyleBackColor = true;
            // 
            // groupBoxWriteAccess
            // 
            this.groupBoxWriteAccess.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.groupBoxWriteAccess.AutoSize = true;
            this.groupBoxWriteAccess.Controls.Add(this.comboBoxDeploymentUnit);
            this.groupBoxWriteAccess.Controls.Add(this.checkBoxWriteEnabled);
            this.groupBoxWriteAccess.Controls.Add(this.labelDeploymentUnit);
            this.groupBoxWriteAccess.Location = new System.Drawing.Point(3, 88);
            this.groupBoxWriteAccess.Name = "groupBoxWriteAccess";
            this.groupBoxWriteAccess.Size = new System.Drawing.Size(376, 86);
            this.groupBoxWriteAccess.TabIndex = 2;
            this.groupBoxWriteAccess.TabStop = false;
            this.groupBoxWriteAccess.Text = "Write Access";
            // 
            // comboBoxDeploymentUnit
            // 
            this.comboBoxDeploymentUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDeploymentUnit.Enabled = false;
            this.comboBoxDeploymentUnit.FormattingEnabled = true;
            this.comboBoxDeploymentUnit.Location = new System.Drawing.Point(105, 40);
            this.comboBoxDeploymentUnit.MaxDropDownItems = 12;
            this.comboBoxDeploymentUnit.Name = "comboBoxDeploymentUnit";
            this.comboBoxDeploymentUnit.Size = new System.Drawing.Size(260, 21);
            this.comboBoxDeploymentUnit.Sorted = true;
            this.comboBoxDeploymentUnit.TabIndex = 4;
            // 
            // groupBoxUIDesignerUsage
            // 
            this.groupBoxUIDesignerUsage.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.groupBoxUIDesignerUsage.Controls.Add(this.checkBoxUIDesignerUsage);
            this.groupBoxUIDesignerUsage.Location = new System.Drawing.Point(3, 180);
            this.groupBoxUIDesignerUsage.Name = "groupBoxUIDesignerUsage";
            this.groupBoxUIDesignerUsage.Size = new System.Drawing.Size(376, 59);
            this.groupBoxUIDesignerUsage.TabIndex = 3;
            this.groupBoxUIDesignerUsage.TabStop = false;
            this.groupBoxUIDesignerUsage.Text = "UI Designer";
            // 
            // checkBoxUIDesignerUsage
            // 
            this.checkBoxUIDesignerUsage.AutoSize = true;
            this.checkBoxUIDesignerUsage.Location = new System.Drawing.Point(10, 20);
            this.checkBoxUIDesignerUsage.Name = "checkBoxUIDesignerUsage";
            this.checkBoxUIDesignerUsage.Size = new System.Drawing.Size(159, 17);
            this.checkBoxUIDesignerUsage.TabIndex = 5;
            this.checkBoxUIDesignerUsage.Text = "Can Be Used in UI Designer";
            this.checkBoxUIDesignerUsage.UseVisualStyleBackColor = true;
            // 
            // groupBoxOfflineEnabled
            // 
            this.groupBoxOfflineEnabled.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.groupBoxOfflineEnabled.Controls.Add(this.checkBoxOfflineEnabled);
            this.groupBoxOfflineEnabled.Location = new System.Drawing.Point(3, 245);
            this.groupBoxOfflineEnabled.Name = "groupBoxOfflineEnabled";
            this.groupBoxOfflineEnabled.Size = new System.Drawing.Size(376, 59);
            this.groupBoxOfflineEnabled.TabIndex = 4;
            this.groupBoxOfflineEnabled.TabStop = false;
            this.groupBoxOfflineEnabled.Text = "Offline Enabled";
            // 
            // checkBoxOfflineEnabled
            // 
            this.checkBoxOfflineEnabled.AutoSize = true;
            this.checkBoxOfflineEnabled.Location = new System.Drawing.Point(10, 20);
            this.checkBoxOfflineEnabled.Name = "checkBoxOfflineEnabled";
            this.checkBoxOfflineEnabled.Size = new System.Drawing.Size(133, 17);
            this.checkBoxOfflineEnabled.TabIndex = 5;
            this.checkBoxOfflineEnabled.Text = "Can Be Used in Offline";
            this.checkBoxOfflineEnabled.UseVisualStyleBackColor = true;
            // 
            // CRFHeaderPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.groupBoxOfflineEnabled);
            this.Controls.Add(this.groupBoxUIDesignerUsage);
            this.Controls.Add(this.groupBoxWriteAccess);
            this.Controls.Add(this.groupBoxIdentification);
            this.Name = "CRFHeaderPanel";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(382, 310);
            this.groupBoxIdentification.ResumeLayout(false);
            this.groupBoxIdentification.PerformLayout();
            this.groupBoxWriteAccess.ResumeLayout(false);
            this.groupBoxWriteAccess.PerformLayout();
            this.groupBoxUIDesignerUsage.ResumeLayout(false);
            this.groupBoxUIDesignerUsage.PerformLayout();
            this.groupBoxOfflineEnabled.ResumeLayout(false);
            this.groupBoxOfflineEnabled.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Edits one BacType element of a UIModelBAC in a dialog: setupUI copies the element's texts,
 * anchor, scoping and fine-tuning flags into the controls, and buttonOk_Click copies them back.
 * Most text and check box changes call checkButtonOkState and store its result in ButtonOKReady,
 * so OK is enabled only while the required fields are filled. The anchor radio handler and the
 * mandatory scoping handler write ParentID and Constraint into the element straight away, while
 * all other fields are written only on OK. After writing, the form disposes itself and raises
 * UIModelBACChangedEvent. The anchor picker is a separate modeless form whose choice comes back
 * through its Disposed event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using System.Xml.Serialization;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Derives from BaseForm, which supplies buttonOk, buttonCancel, ButtonOKReady, Subtitle and
    /// the help ID constructor used here; this class overrides buttonOk_Click.
    /// </summary>
    public class BCOptionDetailedSettingsForm : BaseForm
    {
        #region UI Component

        private System.Windows.Forms.Label labelTecName;
        private System.Windows.Forms.TextBox textBoxTecName;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelScopingQuestion;
        private System.Windows.Forms.TextBox textBoxScopingQuestion;
        private System.Windows.Forms.Label labelActivDesc;
        private System.Windows.Forms.TextBox textBoxActivityDesc;
        /// <summary>
        /// label2, label3, label9, label1 and labelNameAsteriks are red "*" markers beside required
        /// fields; of these, setupUI sets the visibility of label3 and label9 only.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelNameAsteriks;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBoxFineTuning;
        private System.Windows.Forms.Label labelGoLiveCheckRelevance;
        private System.Windows.Forms.CheckBox checkBoxGoLiveMandatory;
        private System.Windows.Forms.CheckBox checkBoxFineTuning;
        private System.Windows.Forms.Label labelFineTuning;
        /// <summary>
        /// InitializeComponent never creates this; the constructor does, just before it attaches
        /// the four info-icon tooltips.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelFTMandatoryInfo;
        private System.Windows.Forms.Label labelFineTuningInfo;
        private System.Windows.Forms.GroupBox groupBoxScoping;
        private System.Windows.Forms.Label labelScoping;
        private System.Windows.Forms.Label labelScopingInfo;
        private System.Windows.Forms.CheckBox checkBoxScoping;
        /// <summary>
        /// A plain Panel that holds the three group boxes at fixed locations, anchored on all sides
        /// so it grows with the maximized form.
        /// </summary>
        private System.Windows.Forms.Panel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox checkBoxScopeMandatory;
        private System.Windows.Forms.Label labelScopeMand;
        private System.Windows.Forms.Label labelScopeMandatoryInfo;
        private System.Windows.Forms.Panel panelAnchor;
        /// <summary>
        /// Both radios sit in panelAnchor, so checking one unchecks the other. Only radioButton1
        /// has a CheckedChanged handler, so choosing radioButton2 runs that handler's else branch.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label labelSelectAnchor;
        private System.Windows.Forms.Button buttonSelectAnchor;
        /// <summary>
        /// The header text box and the anchor text box below are disabled and only display text;
        /// the user sets the anchor through buttonSelectAnchor.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxHeadAnchor;
        private System.Windows.Forms.TextBox textBoxAnchor;
        private System.Windows.Forms.Label labelAnchorisk;
        private System.Windows.Forms.GroupBox groupBoxBasic;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox richTextBoxKTOverview;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox richTextBoxKTRelevance;
        private System.Windows.Forms.Label labelKTInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelKT;
        /// <summary>
        /// Shown in place of the two radios and the header text box when the header element's type
        /// is "Country".
        /// </summary>
        private Label labelSAPELementCountry;

        /// <summary>
        /// Builds the control tree, suspending layout on each container while children are added.
        /// Both rich text boxes start with a resource message, which setupUI later replaces.
        /// Besides its TextChanged handler, the overview box recomputes the OK state from its
        /// VisibleChanged event, for example when its tab page is shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCOptionDetailedSettingsForm));
            this.labelTecName = new System.Windows.Forms.Label();
            this.textBoxTecName = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelNameAsteriks = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelScopingQuestion = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxScopingQuestion = new System.Windows.Forms.TextBox();
            this.labelActivDesc = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxActivityDesc = new System.Windows.Forms.TextBox();
            this.groupBoxFineTuning = new System.Windows.Forms.GroupBox();
            this.checkBoxGoLiveMandatory = new System.Windows.Forms.CheckBox();
            this.labelGoLiveCheckRelevance = new System.Windows.Forms.Label();
            this.labelFTMandatoryInfo = new System.Windows.Forms.Label();
            this.labelFineTuning = new System.Windows.Forms.Label();
            this.checkBoxFineTuning = new System.Windows.Forms.CheckBox();
            this.labelFineTuningInfo = new System.Windows.Forms.Label();
            this.groupBoxScoping = new System.Windows.Forms.GroupBox();
            this.panelAnchor = new System.Windows.Forms.Panel();
            this.labelSAPELementCountry = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.labelSelectAnchor = new System.Windows.Forms.Label();
            this.buttonSelectAnchor = new System.Windows.Forms.Button();
            this.textBoxHeadAnchor = new System.Windows.Forms.TextBox();
            this.textBoxAnchor = new System.Windows.Forms.TextBox();
            this.labelAnchorisk = new System.Windows.Forms.Label();
            this.checkBoxScopeMandatory = new System.Windows.Forms.CheckBox();
            this.labelScopeMand = new System.Windows.Forms.Label();
            this.labelScopeMandatoryInfo = new System.Windows.Forms.Label();
            this.labelScoping = new System.Windows.Forms.Label();
            this.labelScopingInfo = new System.Windows.Forms.Label();
            this.checkBoxScoping = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.Panel();
            this.groupBoxBasic = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.richTextBoxKTOverview = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.richTextBoxKTRelevance = new System.Windows.Forms.RichTextBox();
            this.labelKTInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelKT = new System.Windows.Forms.Label();
            this.groupBoxFineTuning.SuspendLayout();
            this.groupBoxScoping.SuspendLayout();
            this.panelAnchor.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBoxBasic.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(751, 795);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(643, 795);
            this.buttonOk.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // labelTecName
            // 
            this.labelTecName.Location = new System.Drawing.Point(13, 16);
            this.labelTecName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelTecName.Name = "labelTecName";
            this.labelTecName.Size = new System.Drawing.Size(133, 16);
            this.labelTecName.TabIndex = 3;
            this.labelTecName.Text = "Name:";
            // 
            // textBoxTecName
            // 
            this.textBoxTecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTecName.Location = new System.Drawing.Point(177, 12);
            this.textBoxTecName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxTecName.MaxLength = 12;
            this.textBoxTecName.Name = "textBoxTecName";
            this.textBoxTecName.Size = new System.Drawing.Size(159, 22);
            this.textBoxTecName.TabIndex = 4;
            this.textBoxTecName.TextChanged += new System.EventHandler(this.textBoxTecName_TextChanged);
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(13, 48);
            this.labelDescription.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(133, 16);
            this.labelDescription.TabIndex = 3;
            this.labelDescription.Text = "Description:";
            //
            // labelNameAsteriks
            // 
            this.labelNameAsteriks.ForeColor = System.Drawing.Color.Red;
            this.labelNameAsteriks.Location = new System.Drawing.Point(157, 11);
            this.labelNameAsteriks.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelNameAsteriks.Name = "labelNameAsteriks";
            this.labelNameAsteriks.Size = new System.Drawing.Size(13, 26);
            this.labelNameAsteriks.TabIndex = 8;
            this.labelNameAsteriks.Text = "*";
            this.labelNameAsteriks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(157, 48);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDescription.Location = new System.Drawing.Point(177, 44);
            this.textBoxDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(679, 22);
            this.textBoxDescription.TabIndex = 5;
            this.textBoxDescription.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            // 
            // labelScopingQuestion
            // 
            this.labelScopingQuestion.Location = new System.Drawing.Point(12, 52);
            this.labelScopingQuestion.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.labelScopingQuestion.Name = "labelScopingQuestion";
            this.labelScopingQuestion.Size = new System.Drawing.Size(133, 63);
            this.labelScopingQuestion.TabIndex = 6;
            this.labelScopingQuestion.Text = "Scoping Question / Statement:";
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(156, 50);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 26);
            this.label3.TabIndex = 8;
            this.label3.Text = "*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxScopingQuestion
            // 
            this.textBoxScopingQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxScopingQuestion.Location = new System.Drawing.Point(176, 52);
            this.textBoxScopingQuestion.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxScopingQuestion.Multiline = true;
            this.textBoxScopingQuestion.Name = "textBoxScopingQuestion";
            this.textBoxScopingQuestion.Size = new System.Drawing.Size(675, 68);
            this.textBoxScopingQuestion.TabIndex = 7;
            this.textBoxScopingQuestion.TextChanged += new System.EventHandler(this.textBoxScopingQuestion_TextChanged);
            // 
            // labelActivDesc
            // 
            this.labelActivDesc.Location = new System.Drawing.Point(12, 54);
            this.labelActivDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelActivDesc.Name = "labelActivDesc";
            this.labelActivDesc.Size = new System.Drawing.Size(133, 16);
            this.labelActivDesc.TabIndex = 17;
            this.labelActivDesc.Text = "Activity Description:";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(156, 53);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 26);
            this.label9.TabIndex = 8;
            this.label9.Text = "*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxActivityDesc
            // 
            this.textBoxActivityDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxActivityDesc.Location = new System.Drawing.Point(176, 54);
            this.textBoxActivityDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxActivityDesc.Multiline = true;
            this.textBoxActivityDesc.Name = "textBoxActivityDesc";
            this.textBoxActivityDesc.Size = new System.Drawing.Size(675, 48);
            this.textBoxActivityDesc.TabIndex = 18;
            this.textBoxActivityDesc.TextChanged += new System.EventHandler(this.textBoxActivityDesc_TextChanged);
            // 
            // groupBoxFineTuning
            // 
            this.groupBoxFineTuning.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFineTuning.Controls.Add(this.checkBoxGoLiveMandatory);
            this.groupBoxFineTuning.Controls.Add(this.textBoxActivityDesc);
            this.groupBoxFineTuning.Controls.Add(this.labelActivDesc);
            this.groupBoxFineTuning.Controls.Add(this.label9);
            this.groupBoxFineTuning.Controls.Add(this.labelGoLiveCheckRelevance);
            this.groupBoxFineTuning.Controls.Add(this.labelFTMandatoryInfo);
            this.groupBoxFineTuning.Location = new System.Drawing.Point(4, 590);
            this.groupBoxFineTuning.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFineTuning.Name = "groupBoxFineTuning";
            this.groupBoxFineTuning.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFineTuning.Size = new System.Drawing.Size(859, 110);
            this.groupBoxFineTuning.TabIndex = 19;
            this.groupBoxFineTuning.TabStop = false;
            this.groupBoxFineTuning.Text = "Fine- Tuning";
            // 
            // checkBoxGoLiveMandatory
            // 
            this.checkBoxGoLiveMandatory.AutoSize = true;
            this.checkBoxGoLiveMandatory.Location = new System.Drawing.Point(180, 23);
            this.checkBoxGoLiveMandatory.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxGoLiveMandatory.Name = "checkBoxGoLiveMandatory";
            this.checkBoxGoLiveMandatory.Size = new System.Drawing.Size(18, 17);
            this.checkBoxGoLiveMandatory.TabIndex = 19;
            this.checkBoxGoLiveMandatory.UseVisualStyleBackColor = true;
            this.checkBoxGoLiveMandatory.CheckedChanged += new System.EventHandler(this.checkBoxGoLiveMandatory_CheckedChanged);
            // 
            // labelGoLiveCheckRelevance
            // 
            this.labelGoLiveCheckRelevance.Location = new System.Drawing.Point(12, 25);
            this.labelGoLiveCheckRelevance.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelGoLiveCheckRelevance.Name = "labelGoLiveCheckRelevance";
            this.labelGoLiveCheckRelevance.Size = new System.Drawing.Size(164, 16);
            this.labelGoLiveCheckRelevance.TabIndex = 8;
            this.labelGoLiveCheckRelevance.Text = "Mandatory  for Go-Live:";
            // 
            // labelFTMandatoryInfo
            // 
            this.labelFTMandatoryInfo.ImageIndex = 56;
            this.labelFTMandatoryInfo.Location = new System.Drawing.Point(208, 20);
            this.labelFTMandatoryInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFTMandatoryInfo.Name = "labelFTMandatoryInfo";
            this.labelFTMandatoryInfo.Size = new System.Drawing.Size(27, 25);
            this.labelFTMandatoryInfo.TabIndex = 20;
            this.labelFTMandatoryInfo.Click += new System.EventHandler(this.labelFTMandatorInfo_Click);
            // 
            // labelFineTuning
            // 
            this.labelFineTuning.Location = new System.Drawing.Point(13, 110);
            this.labelFineTuning.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelFineTuning.Name = "labelFineTuning";
            this.labelFineTuning.Size = new System.Drawing.Size(163, 22);
            this.labelFineTuning.TabIndex = 10;
            this.labelFineTuning.Text = "Visible in Fine- Tuning:";
            // 
            // checkBoxFineTuning
            // 
            this.checkBoxFineTuning.AutoSize = true;
            this.checkBoxFineTuning.Location = new System.Drawing.Point(181, 110);
            this.checkBoxFineTuning.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxFineTuning.Name = "checkBoxFineTuning";
            this.checkBoxFineTuning.Size = new System.Drawing.Size(18, 17);
            this.checkBoxFineTuning.TabIndex = 19;
            this.checkBoxFineTuning.UseVisualStyleBackColor = true;
            this.checkBoxFineTuning.CheckedChanged += new System.EventHandler(this.checkBoxFineTuning_CheckedChanged);
            // 
            // labelFineTuningInfo
            // 
            this.labelFineTuningInfo.ImageIndex = 56;
            this.labelFineTuningInfo.Location = new System.Drawing.Point(211, 107);
            this.labelFineTuningInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFineTuningInfo.Name = "labelFineTuningInfo";
            this.labelFineTuningInfo.Size = new System.Drawing.Size(27, 25);
            this.labelFineTuningInfo.TabIndex = 20;
            this.labelFineTuningInfo.Click += new System.EventHandler(this.labelFineTuningInfo_Click);
            // 
            // groupBoxScoping
            // 
            this.groupBoxScoping.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxScoping.Controls.Add(this.panelAnchor);
            this.groupBoxScoping.Controls.Add(this.checkBoxScopeMandatory);
            this.groupBoxScoping.Controls.Add(this.textBoxScopingQuestion);
            this.groupBoxScoping.Controls.Add(this.label3);
            this.groupBoxScoping.Controls.Add(this.labelScopingQuestion);
            this.groupBoxScoping.Controls.Add(this.labelScopeMand);
            this.groupBoxScoping.Controls.Add(this.labelScopeMandatoryInfo);
            this.groupBoxScoping.Location = new System.Drawing.Point(4, 299);
            this.groupBoxScoping.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxScoping.Name = "groupBoxScoping";
            this.groupBoxScoping.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxScoping.Size = new System.Drawing.Size(859, 283);
            this.groupBoxScoping.TabIndex = 21;
            this.groupBoxScoping.TabStop = false;
            this.groupBoxScoping.Text = "Scoping";
            // 
            // panelAnchor
            // 
            this.panelAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelAnchor.Controls.Add(this.labelSAPELementCountry);
            this.panelAnchor.Controls.Add(this.radioButton2);
            this.panelAnchor.Controls.Add(this.radioButton1);
            this.panelAnchor.Controls.Add(this.labelSelectAnchor);
            this.panelAnchor.Controls.Add(this.buttonSelectAnchor);
            this.panelAnchor.Controls.Add(this.textBoxHeadAnchor);
            this.panelAnchor.Controls.Add(this.textBoxAnchor);
            this.panelAnchor.Controls.Add(this.labelAnchorisk);
            this.panelAnchor.Location = new System.Drawing.Point(4, 129);
            this.panelAnchor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelAnchor.Name = "panelAnchor";
            this.panelAnchor.Size = new System.Drawing.Size(853, 146);
            this.panelAnchor.TabIndex = 22;
            // 
            // labelSAPELementCountry
            // 
            this.labelSAPELementCountry.AutoSize = true;
            this.labelSAPELementCountry.Location = new System.Drawing.Point(9, 118);
            this.labelSAPELementCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSAPELementCountry.Name = "labelSAPELementCountry";
            this.labelSAPELementCountry.Size = new System.Drawing.Size(90, 17);
            this.labelSAPELementCountry.TabIndex = 22;
            this.labelSAPELementCountry.Text = "SAP Element";
            this.labelSAPELementCountry.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(177, 90);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(111, 21);
            this.radioButton2.TabIndex = 21;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "SAP Element";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(177, 30);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(224, 21);
            this.radioButton1.TabIndex = 21;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Header Element of the solution";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // labelSelectAnchor
            // 
            this.labelSelectAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSelectAnchor.AutoSize = true;
            this.labelSelectAnchor.Location = new System.Drawing.Point(4, 10);
            this.labelSelectAnchor.Margin = new System.Windows.Forms.Padding(4, 25, 4, 0);
            this.labelSelectAnchor.Name = "labelSelectAnchor";
            this.labelSelectAnchor.Size = new System.Drawing.Size(200, 17);
            this.labelSelectAnchor.TabIndex = 19;
            this.labelSelectAnchor.Text = "Anchor Business Option below";
            // 
            // buttonSelectAnchor
            // 
            this.buttonSelectAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectAnchor.Location = new System.Drawing.Point(720, 117);
            this.buttonSelectAnchor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSelectAnchor.Name = "buttonSelectAnchor";
            this.buttonSelectAnchor.Size = new System.Drawing.Size(133, 28);
            this.buttonSelectAnchor.TabIndex = 20;
            this.buttonSelectAnchor.Text = "Select Anchor";
            this.buttonSelectAnchor.UseVisualStyleBackColor = true;
            this.buttonSelectAnchor.Click += new System.EventHandler(this.buttonSelectAnchor_Click);
            // 
            // textBoxHeadAnchor
            // 
            this.textBoxHeadAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHeadAnchor.Enabled = false;
            this.textBoxHeadAnchor.Location = new System.Drawing.Point(168, 58);
            this.textBoxHeadAnchor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxHeadAnchor.MaxLength = 12;
            this.textBoxHeadAnchor.Name = "textBoxHeadAnchor";
            this.textBoxHeadAnchor.Size = new System.Drawing.Size(540, 22);
            this.textBoxHeadAnchor.TabIndex = 4;
            // 
            // textBoxAnchor
            // 
            this.textBoxAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAnchor.Enabled = false;
            this.textBoxAnchor.Location = new System.Drawing.Point(168, 118);
            this.textBoxAnchor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxAnchor.MaxLength = 12;
            this.textBoxAnchor.Name = "textBoxAnchor";
            this.textBoxAnchor.Size = new System.Drawing.Size(540, 22);
            this.textBoxAnchor.TabIndex = 4;
            // 
            // labelAnchorisk
            // 
            this.labelAnchorisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelAnchorisk.ForeColor = System.Drawing.Color.Red;
            this.labelAnchorisk.Location = new System.Drawing.Point(148, 117);
            this.labelAnchorisk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelAnchorisk.Name = "labelAnchorisk";
            this.labelAnchorisk.Size = new System.Drawing.Size(13, 26);
            this.labelAnchorisk.TabIndex = 8;
            this.labelAnchorisk.Text = "*";
            this.labelAnchorisk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxScopeMandatory
            // 
            this.checkBoxScopeMandatory.AutoSize = true;
            this.checkBoxScopeMandatory.Location = new System.Drawing.Point(180, 23);
            this.checkBoxScopeMandatory.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxScopeMandatory.Name = "checkBoxScopeMandatory";
            this.checkBoxScopeMandatory.Size = new System.Drawing.Size(18, 17);
            this.checkBoxScopeMandatory.TabIndex = 19;
            this.checkBoxScopeMandatory.UseVisualStyleBackColor = true;
            this.checkBoxScopeMandatory.CheckedChanged += new System.EventHandler(this.checkBoxScopeMandatory_CheckedChanged);
            // 
            // labelScopeMand
            // 
            this.labelScopeMand.Location = new System.Drawing.Point(12, 25);
            this.labelScopeMand.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelScopeMand.Name = "labelScopeMand";
            this.labelScopeMand.Size = new System.Drawing.Size(164, 16);
            this.labelScopeMand.TabIndex = 8;
            this.labelScopeMand.Text = "Mandatory:";
            // 
            // labelScopeMandatoryInfo
            // 
            this.labelScopeMandatoryInfo.ImageIndex = 56;
            this.labelScopeMandatoryInfo.Location = new System.Drawing.Point(209, 20);
            this.labelScopeMandatoryInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelScopeMandatoryInfo.Name = "labelScopeMandatoryInfo";
            this.labelScopeMandatoryInfo.Size = new System.Drawing.Size(27, 25);
            this.labelScopeMandatoryInfo.TabIndex = 20;
            this.labelScopeMandatoryInfo.Click += new System.EventHandler(this.labelScopingMandatorInfo_Click);
            // 
            // labelScoping
            // 
            this.labelScoping.Location = new System.Drawing.Point(13, 80);
            this.labelScoping.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelScoping.Name = "labelScoping";
            this.labelScoping.Size = new System.Drawing.Size(163, 22);
            this.labelScoping.TabIndex = 10;
            this.labelScoping.Text = "Visible in Scoping:";
            // 
            // labelScopingInfo
            // 
            this.labelScopingInfo.ImageIndex = 56;
            this.labelScopingInfo.Location = new System.Drawing.Point(211, 78);
            this.labelScopingInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelScopingInfo.Name = "labelScopingInfo";
            this.labelScopingInfo.Size = new System.Drawing.Size(27, 25);
            this.labelScopingInfo.TabIndex = 20;
            this.labelScopingInfo.Click += new System.EventHandler(this.labelScopingInfo_Click);
            // 
            // checkBoxScoping
            // 
            this.checkBoxScoping.AutoSize = true;
            this.checkBoxScoping.Checked = true;
            this.checkBoxScoping.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxScoping.Location = new System.Drawing.Point(181, 80);
            this.checkBoxScoping.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxScoping.Name = "checkBoxScoping";
            this.checkBoxScoping.Size = new System.Drawing.Size(18, 17);
            this.checkBoxScoping.TabIndex = 19;
            this.checkBoxScoping.UseVisualStyleBackColor = true;
            this.checkBoxScoping.CheckedChanged += new System.EventHandler(this.checkBoxScoping_CheckedChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.groupBoxScoping);
            this.flowLayoutPanel1.Controls.Add(this.groupBoxFineTuning);
            this.flowLayoutPanel1.Controls.Add(this.groupBoxBasic);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 84);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(867, 704);
            this.flowLayoutPanel1.TabIndex = 22;
            // 
            // groupBoxBasic
            // 
            this.groupBoxBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxBasic.Controls.Add(this.tabControl1);
            this.groupBoxBasic.Controls.Add(this.labelKTInfo);
            this.groupBoxBasic.Controls.Add(this.label1);
            this.groupBoxBasic.Controls.Add(this.labelKT);
            this.groupBoxBasic.Controls.Add(this.labelTecName);
            this.groupBoxBasic.Controls.Add(this.labelFineTuning);
            this.groupBoxBasic.Controls.Add(this.labelScoping);
            this.groupBoxBasic.Controls.Add(this.labelScopingInfo);
            this.groupBoxBasic.Controls.Add(this.labelFineTuningInfo);
            this.groupBoxBasic.Controls.Add(this.checkBoxScoping);
            this.groupBoxBasic.Controls.Add(this.labelNameAsteriks);
            this.groupBoxBasic.Controls.Add(this.textBoxDescription);
            this.groupBoxBasic.Controls.Add(this.textBoxTecName);
            this.groupBoxBasic.Controls.Add(this.label2);
            this.groupBoxBasic.Controls.Add(this.labelDescription);
            this.groupBoxBasic.Controls.Add(this.checkBoxFineTuning);
            this.groupBoxBasic.Location = new System.Drawing.Point(4, 4);
            this.groupBoxBasic.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxBasic.Name = "groupBoxBasic";
            this.groupBoxBasic.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxBasic.Size = new System.Drawing.Size(859, 288);
            this.groupBoxBasic.TabIndex = 23;
            this.groupBoxBasic.TabStop = false;
            this.groupBoxBasic.Text = "Basic Information";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(176, 135);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(676, 133);
            this.tabControl1.TabIndex = 31;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.richTextBoxKTOverview);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Size = new System.Drawing.Size(668, 104);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Overview";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // richTextBoxKTOverview
            // 
            this.richTextBoxKTOverview.AcceptsTab = true;
            this.richTextBoxKTOverview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxKTOverview.Location = new System.Drawing.Point(4, 4);
            this.richTextBoxKTOverview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.richTextBoxKTOverview.Name = "richTextBoxKTOverview";
            this.richTextBoxKTOverview.Size = new System.Drawing.Size(660, 96);
            this.richTextBoxKTOverview.TabIndex = 0;
            this.richTextBoxKTOverview.Text = Copernicus.BusinessConfiguration.Resources.MsgBCOOfBCSetGone;
            this.richTextBoxKTOverview.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            this.richTextBoxKTOverview.VisibleChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.richTextBoxKTRelevance);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Size = new System.Drawing.Size(668, 104);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Relevance";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // richTextBoxKTRelevance
            // 
            this.richTextBoxKTRelevance.AcceptsTab = true;
            this.richTextBoxKTRelevance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxKTRelevance.Location = new System.Drawing.Point(4, 4);
            this.richTextBoxKTRelevance.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.richTextBoxKTRelevance.Name = "richTextBoxKTRelevance";
            this.richTextBoxKTRelevance.Size = new System.Drawing.Size(660, 96);
            this.richTextBoxKTRelevance.TabIndex = 0;
            this.richTextBoxKTRelevance.Text = Copernicus.BusinessConfiguration.Resources.MsgBCOOfBCSetGone;
            this.richTextBoxKTRelevance.TextChanged += new System.EventHandler(this.textBoxDescription_TextChanged);
            // 
            // labelKTInfo
            // 
            this.labelKTInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelKTInfo.ImageIndex = 56;
            this.labelKTInfo.Location = new System.Drawing.Point(812, 103);
            this.labelKTInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKTInfo.Name = "labelKTInfo";
            this.labelKTInfo.Size = new System.Drawing.Size(31, 28);
            this.labelKTInfo.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(157, 135);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 16);
            this.label1.TabIndex = 30;
            this.label1.Text = "*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKT
            // 
            this.labelKT.Location = new System.Drawing.Point(13, 135);
            this.labelKT.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.labelKT.Name = "labelKT";
            this.labelKT.Size = new System.Drawing.Size(136, 41);
            this.labelKT.TabIndex = 28;
            this.labelKT.Text = "Documentation:";
            // 
            // BCOptionDetailedSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BannerVisible = true;
            this.ClientSize = new System.Drawing.Size(867, 838);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MinimumSize = new System.Drawing.Size(141, 125);
            this.Name = "BCOptionDetailedSettingsForm";
            this.Subtitle = "You can create a business option and anchor it in the business adaptation catalog" +
                " (BAC). You can also define scoping and fine-tuning settings.";
            this.Text = "Create Business Option";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.groupBoxFineTuning.ResumeLayout(false);
            this.groupBoxFineTuning.PerformLayout();
            this.groupBoxScoping.ResumeLayout(false);
            this.groupBoxScoping.PerformLayout();
            this.panelAnchor.ResumeLayout(false);
            this.panelAnchor.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBoxBasic.ResumeLayout(false);
            this.groupBoxBasic.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Member

        /// <summary>
        /// Edited in place: the radio handler, the mandatory check box handler and buttonOk_Click
        /// all write directly into this object.
        /// </summary>
        internal BacType BACelement;
        /// <summary>
        /// Remembers the last non-header parent ID, so that switching from the header radio back to
        /// "SAP Element" can restore it into ParentID.
        /// </summary>
        private string anchorID;
        /// <summary>
        /// Supplies HeaderElement, maintainanceMode, checkBACID and bacElementAlreadyShipped to the
        /// form.
        /// </summary>
        private UIModelBAC model;
        
        /// <summary>
        /// Catalog node of the current anchor, filled by the lookup in setupUI or by the picker. It
        /// supplies LONG_TEXT for display and the type and exclusive flags for the mandatory check.
        /// </summary>
        private BAC_PDI_S_TREE_ELEMENT anchorNode;

        /// <summary>
        /// Raised once after OK, with this form as sender.
        /// </summary>
        public delegate void UIModelBACChangedEventHandler(object sender);
        public event UIModelBACChangedEventHandler UIModelBACChangedEvent;

        /// <summary>
        /// Kept only to pass on to BCAnchorForm when the anchor picker is opened.
        /// </summary>
        private string helpID;
        #endregion

        /// <summary>
        /// Field order matters. model and BACelement must be set before InitializeComponent,
        /// because its TextChanged handlers call checkButtonOkState, which reads both.
        /// </summary>
        public BCOptionDetailedSettingsForm(UIModelBAC model, BacType element, string helpID)
            : base(helpID)
        {
            this.model = model;
            BACelement = element;
            this.InitializeComponent();
            // Must follow InitializeComponent, because it sets properties on labels created there.
            InitializeIcons();
            // Runs before the shipped-element lock below, so the locked controls still hold their
            // loaded values.
            setupUI();

            // Stored after setupUI; only buttonSelectAnchor_Click reads it.
            this.helpID = helpID;
            // Replaces the null field, so the tooltips are bound to a live ToolTip instance.
            toolTip1 = new ToolTip();
            toolTip1.SetToolTip(this.labelFTMandatoryInfo, Copernicus.BusinessConfiguration.Resources.TTFTMandatory);
            toolTip1.SetToolTip(this.labelFineTuningInfo, Copernicus.BusinessConfiguration.Resources.TTFineTuning);
            toolTip1.SetToolTip(this.labelScopingInfo, Copernicus.BusinessConfiguration.Resources.TTScoping);
            toolTip1.SetToolTip(this.labelScopeMandatoryInfo, Copernicus.BusinessConfiguration.Resources.TTScopeMandatory);

            // Once an element has shipped, the fields that would change its identity, anchor or
            // mandatory status are locked. Only descriptive texts stay editable.
            if (this.model.maintainanceMode)
            {
                if (model.bacElementAlreadyShipped(element))
                {
                    textBoxTecName.Enabled = false;
                    checkBoxScoping.Enabled = false;
                    checkBoxScopeMandatory.Enabled = false;
                    radioButton1.Enabled = false;
                    radioButton2.Enabled = false;
                    buttonSelectAnchor.Enabled = false;
                    checkBoxGoLiveMandatory.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Sets the info icon after the shared image list is assigned. The index set in the
        /// designer has no list yet to refer to.
        /// </summary>
        private void InitializeIcons()
        {
            this.labelFineTuningInfo.ImageList = EntityImageList.ImageList;
            this.labelFTMandatoryInfo.ImageList = EntityImageList.ImageList;
            this.labelScopeMandatoryInfo.ImageList = EntityImageList.ImageList;
            this.labelScopingInfo.ImageList = EntityImageList.ImageList;

            this.labelFineTuningInfo.ImageIndex = 56;
            this.labelFTMandatoryInfo.ImageIndex = 56;
            this.labelScopeMandatoryInfo.ImageIndex = 56;
            this.labelScopingInfo.ImageIndex = 56;
        }


        /// <summary>
        /// Order matters here. Setting a check box or radio to a new value fires its handler during
        /// loading. For example, checking checkBoxScopeMandatory rebuilds Constraint, and
        /// unchecking checkBoxScoping, which starts checked, hides its group. Setting a control to
        /// the value it already has fires nothing.
        /// </summary>
        private void setupUI()
        {
            this.textBoxDescription.Text = BACelement.Description;
            this.textBoxTecName.Text = BACelement.ElementID;
            // Replaces the designer title "Create Business Option" and its subtitle with resource
            // texts.
            this.Text = Copernicus.BusinessConfiguration.Resources.DefAdditionalBusOptionTitle;
            this.Subtitle = Copernicus.BusinessConfiguration.Resources.DefAdditionalBusOptionSubTitle;
            this.labelScopingQuestion.Visible = true;
            this.labelGoLiveCheckRelevance.Visible = true;
            this.label3.Visible = true;
            this.checkBoxFineTuning.Visible = true;
            this.groupBoxFineTuning.Visible = true;
            this.labelFineTuning.Visible = true;
            this.textBoxScopingQuestion.Visible = true;
            this.textBoxScopingQuestion.Text = BACelement.ScopingQuestion;
            this.richTextBoxKTOverview.Text = BACelement.KTOverview;
            this.richTextBoxKTRelevance.Text = BACelement.KTRelevance;
            // The value assigned here is replaced by ParentID a few lines below, before anchorID
            // is read.
            anchorID = null;
            this.label9.Visible = true;
            // Seeds anchorID with the stored parent, so radioButton1_CheckedChanged can keep it
            // when the header radio is chosen.
            anchorID = BACelement.ParentID;

            // A "Country" header has no header-or-element choice. The radios and header text are
            // hidden, and no selection rule is ever stored (see updateConstraint).
            if (this.model.HeaderElement.Type.Equals("Country"))
            {
                this.radioButton1.Visible = false;
                this.radioButton2.Visible = false;
                this.textBoxHeadAnchor.Visible = false;
                this.labelSAPELementCountry.Visible = true;
            }
            else
            {
                this.labelSAPELementCountry.Visible = false;
                this.textBoxHeadAnchor.Visible = true;
                // Shows the header's description, not its ID.
                this.textBoxHeadAnchor.Text = this.model.HeaderElement.Description; 
            }

            // The header radio is chosen only when the stored parent equals the header ID. A null
            // parent falls to the "SAP Element" branch with an empty anchor, which blocks OK while
            // scoping is visible.
            if (anchorID == this.model.HeaderElement.ElementID)
            {
                // Setting Checked here fires radioButton1_CheckedChanged, which already writes the
                // header ID into ParentID while the form is still loading.
                this.radioButton1.Checked = true;
                this.buttonSelectAnchor.Enabled = false;
                this.labelAnchorisk.Visible = false;

            }
            else
            {
                // Neither radio is checked by the designer, so this does not fire
                // radioButton1_CheckedChanged, and ParentID keeps its stored value.
                radioButton2.Checked = true;
                this.buttonSelectAnchor.Enabled = true;
                this.labelAnchorisk.Visible = true;
                if (BACelement.ParentID != null)
                {
                    // A parent that is found fills anchorNode, which lets
                    // checkBoxScopeMandatory_CheckedChanged test for an exclusive option group.
                    anchorNode = BusinessConfigurationWizard.getBACElementbySemLabID(BACelement.ParentID);

                    // If the parent is not found in the catalog, the raw parent ID is shown so the
                    // field is not empty and OK is not blocked.
                    if (anchorNode != null)
                        textBoxAnchor.Text = anchorNode.LONG_TEXT;
                    else
                        textBoxAnchor.Text = BACelement.ParentID;
                }
                
            }

            // The flag is stored as the text "true" and compared case-sensitively, so "True" or
            // null loads as unchecked. Checking the box here also fires
            // checkBoxFineTuning_CheckedChanged.
            if (BACelement.VisibleFineTuning != null && BACelement.VisibleFineTuning.Equals("true"))
            {
                checkBoxFineTuning.Checked = true;
                groupBoxFineTuning.Visible = true;
                // GoLiveCheck is read without a null check. This is reached only when
                // VisibleFineTuning is "true", and buttonOk_Click always sets GoLiveCheck in that
                // case.
                if (BACelement.GoLiveCheck.Equals("Mandatory"))
                {
                    // Checking this box fires checkBoxGoLiveMandatory_CheckedChanged, so the
                    // go-live notice box appears while the form is still loading.
                    checkBoxGoLiveMandatory.Checked = true;
                }
                else
                {
                    checkBoxGoLiveMandatory.Checked = false;
                }
                this.textBoxActivityDesc.Text = BACelement.GoLiveActivityDescription;
            }
            else
            {
                checkBoxFineTuning.Checked = false;
                groupBoxFineTuning.Visible = false;
            }

            // Same text rule as VisibleFineTuning: only the exact value "true" counts as visible.
            if (BACelement.VisibleScoping != null && BACelement.VisibleScoping.Equals("true"))
            {
                groupBoxScoping.Visible = true;
                checkBoxScoping.Checked = true;
                // Scoping is read back as mandatory only when a rule exists and lacks
                // ".deselected". This matches the two forms updateConstraint writes: the optional
                // form always contains ".deselected" and the mandatory form never does.
                if (BACelement.Constraint == null || BACelement.Constraint.Length == 0 || BACelement.Constraint.Contains(".deselected"))
                {
                    checkBoxScopeMandatory.Checked = false;
                }
                else
                {
                    // This fires checkBoxScopeMandatory_CheckedChanged, which rebuilds Constraint
                    // from the loaded ID and parent. If anchorNode is an exclusive option group,
                    // it shows a message and unchecks the box again.
                    checkBoxScopeMandatory.Checked = true;
                }
            }
            else
            {
                groupBoxScoping.Visible = false;
                // checkBoxScoping starts checked in the designer, so this change fires its
                // handler, which hides the group and recomputes the OK state.
                checkBoxScoping.Checked = false;
            }

            // Repeats the shipped check because setupUI runs from the constructor before the lock
            // above. Visible scoping stays locked, but hidden scoping can still be switched on.
            if (this.model.maintainanceMode && checkBoxScoping.Checked)
            {
                if (model.bacElementAlreadyShipped(BACelement))
                {
                    checkBoxScoping.Enabled = false;
                }
            }
            // Sets the first OK state once all fields are loaded. The change handlers that ran
            // during loading may have seen half-filled fields.
            this.ButtonOKReady = checkButtonOkState();
        }

        /// <summary>
        /// The ID also feeds model.checkBACID, so each keystroke can change the OK state.
        /// </summary>
        private void textBoxTecName_TextChanged(object sender, System.EventArgs e)
        {
            this.ButtonOKReady = checkButtonOkState();

        }

        /// <summary>
        /// Gates the OK button. The ID must pass model.checkBACID and be non-empty. Description and
        /// both documentation texts are required. The scoping question, and the anchor when "SAP
        /// Element" is chosen, are required only when scoping is visible. The activity description
        /// is required only when fine-tuning is visible.
        /// </summary>
        private bool checkButtonOkState()
        {
            // The model's check runs first, so an ID the model rejects blocks OK however complete
            // the other fields are. With an ID the model accepts and an empty description, the
            // check on the next line returns false.
            if (!model.checkBACID(textBoxTecName.Text, BACelement, true))
            {
                return false;
            }

            if (textBoxTecName.Text.Length == 0 || textBoxDescription.Text.Length == 0)
                return false;
            // The rich text boxes are tested for null as well as empty; their text comes from
            // BACelement.KTOverview and BACelement.KTRelevance.
            if (richTextBoxKTOverview.Text == null || richTextBoxKTOverview.Text.Length == 0)
                return false;
            if (richTextBoxKTRelevance.Text == null || richTextBoxKTRelevance.Text.Length == 0)
                return false;
            // With scoping unchecked, an empty question or anchor does not block OK. For example,
            // scoping off with no anchor still gives true once the other texts are filled.
            if (checkBoxScoping.Checked)
            {
                if (textBoxScopingQuestion.Text.Length == 0)
                    return false;
                // With a "Country" header the radio buttons are hidden but still hold their state,
                // so this branch can still demand an anchor.
                if (radioButton2.Checked && textBoxAnchor.Text.Length == 0) {
                    return false;
                }
            }
            // The activity description is required only while fine-tuning is on; the go-live check
            // box is never required.
            if (checkBoxFineTuning.Checked)
            {
                if (this.textBoxActivityDesc.Text.Length == 0)
                    return false;
            }

            
           return true;
        }
        
        /// <summary>
        /// Only elements of type "Business Option" get the scoping, fine-tuning and go-live fields.
        /// For other types only ID and description are written.
        /// </summary>
        protected override void buttonOk_Click(object sender, System.EventArgs e)
        {
            // ElementID is written first, so updateConstraint and the hidden-scoping rule below
            // both use the confirmed ID.
            BACelement.ElementID = textBoxTecName.Text;
            BACelement.Description = textBoxDescription.Text;
            // The go-live fields below are fixed values for every business option, whatever the
            // user entered.
            if (BACelement.Type == "Business Option")
            {
                // The question is saved even when scoping is unchecked, so it is kept for a later
                // edit.
                BACelement.ScopingQuestion = textBoxScopingQuestion.Text;
                if (checkBoxFineTuning.Checked)
                {
                    BACelement.VisibleFineTuning = "true";
                    BACelement.GoLiveActivityDescription = this.textBoxActivityDesc.Text;
                    if (checkBoxGoLiveMandatory.Checked)
                    {
                        BACelement.GoLiveCheck = "Mandatory";
                    }
                    else
                    {
                        BACelement.GoLiveCheck = "Not Relevant";
                    }
                }
                else
                {
                    // Turning fine-tuning off clears both go-live fields to null, not to "Not
                    // Relevant".
                    BACelement.VisibleFineTuning = "false";
                    BACelement.GoLiveActivityDescription = null;
                    BACelement.GoLiveCheck = null;
                }

                if (checkBoxScoping.Checked)
                {
                    BACelement.VisibleScoping = "true";
                    // The rule is rebuilt from the mandatory check box and the current ParentID,
                    // which the radio handler may already have changed.
                    updateConstraint();
                }
                else
                {
                    BACelement.VisibleScoping = "false";
                    // Example with scoping hidden, ParentID "P1", header ID "H" and ID "Z": the
                    // rule becomes "IF P1.selected AND H.selected THEN Z.selected" and ParentID
                    // becomes "H". An empty ParentID gives "IF H.selected THEN Z.selected". For a
                    // Country header the rule is null and ParentID is left as it is.
                    if (model.HeaderElement.Type.Equals("Country"))
                        BACelement.Constraint = null;
                    else
                    {
                        // When scoping is hidden, the rule is built from the current ParentID
                        // before ParentID is reset to the header. Swapping these two lines would
                        // make the rule name the header twice.
                        BACelement.Constraint = "IF " + (string.IsNullOrEmpty(BACelement.ParentID) ? "" : BACelement.ParentID + ".selected AND ") + model.HeaderElement.ElementID + ".selected THEN " + BACelement.ElementID + ".selected";
                        BACelement.ParentID = model.HeaderElement.ElementID;
                    }
                }
                // The documentation texts are written only for business options, although
                // checkButtonOkState requires them for every type.
                BACelement.KTRelevance = richTextBoxKTRelevance.Text;
                BACelement.KTOverview = richTextBoxKTOverview.Text;
                
                BACelement.SubType = "Configuration";
                BACelement.GoLivePhase = "Fine Tuning";
                BACelement.GoLiveActivityType = "Maintain";
                BACelement.GoLiveActivityGroup = "Partner Solutions";
            }
            // The form is disposed before the change event fires. Handlers must not touch this
            // form's controls.
            Dispose();
            FireUIModelBACChangedEvent();
        }

        /// <summary>
        /// Raised synchronously on the caller's thread; if no handler is attached, nothing happens.
        /// </summary>
        internal void FireUIModelBACChangedEvent()
        {
            if (UIModelBACChangedEvent != null)
                UIModelBACChangedEvent(this);
        }


        /// <summary>
        /// Also wired to both rich text boxes and to the overview box's VisibleChanged event, so it
        /// serves as the shared re-gating handler for the documentation texts.
        /// </summary>
        private void textBoxDescription_TextChanged(object sender, System.EventArgs e)
        {
            this.ButtonOKReady = checkButtonOkState();

        }

        private void textBoxScopingQuestion_TextChanged(object sender, System.EventArgs e)
        {
            this.ButtonOKReady = checkButtonOkState();
        }

        private void textBoxActivityDesc_TextChanged(object sender, System.EventArgs e)
        {
            this.ButtonOKReady = checkButtonOkState();
        }

        /// <summary>
        /// Turning fine-tuning on makes the activity description required, so the OK state is
        /// recomputed after the visibility change.
        /// </summary>
        private void checkBoxFineTuning_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxFineTuning.Checked)
            {
                groupBoxFineTuning.Visible = true;
            }
            else
            {
                groupBoxFineTuning.Visible = false;
            }
            this.ButtonOKReady = checkButtonOkState();


        }

        /// <summary>
        /// Turning scoping on makes the question and, with "SAP Element", the anchor required
        /// again.
        /// </summary>
        private void checkBoxScoping_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxScoping.Checked)
            {
                groupBoxScoping.Visible = true;
            }
            else
            {
                groupBoxScoping.Visible = false;
            }
            this.ButtonOKReady = checkButtonOkState();

        }

        /// <summary>
        /// These four info-icon click handlers show the same resource text that their tooltips
        /// show, in an information box titled MsgBYD.
        /// </summary>
        private void labelFineTuningInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Copernicus.BusinessConfiguration.Resources.TTFineTuning,
               Copernicus.BusinessConfiguration.Resources.MsgBYD,
               System.Windows.Forms.MessageBoxButtons.OK,
               System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void labelFTMandatorInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Copernicus.BusinessConfiguration.Resources.TTFTMandatory,
              Copernicus.BusinessConfiguration.Resources.MsgBYD,
              System.Windows.Forms.MessageBoxButtons.OK,
              System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void labelScopingMandatorInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Copernicus.BusinessConfiguration.Resources.TTScopeMandatory,
              Copernicus.BusinessConfiguration.Resources.MsgBYD,
              System.Windows.Forms.MessageBoxButtons.OK,
              System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void labelScopingInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Copernicus.BusinessConfiguration.Resources.TTScoping,
              Copernicus.BusinessConfiguration.Resources.MsgBYD,
              System.Windows.Forms.MessageBoxButtons.OK,
              System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// The header branch keeps the previous anchor and sets ParentID to the header ID, and the
        /// element is changed before OK. With radioButton2 the kept anchor is written back here.
        /// textBoxAnchor only shows the chosen node's text.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButton1.Checked)
            {
                // This guard keeps anchorID from being overwritten with the header ID. Example:
                // ParentID "P1" and header "H". Choosing the header radio sets anchorID to "P1"
                // and ParentID to "H"; choosing "SAP Element" again writes "P1" back.
                if (this.BACelement.ParentID != model.HeaderElement.ElementID)
                    anchorID = this.BACelement.ParentID;
                this.BACelement.ParentID = model.HeaderElement.ElementID;
                buttonSelectAnchor.Enabled = false;
                labelAnchorisk.Visible = false;
            }
            else
            {
                // Reached when radioButton2 becomes checked, because checking it unchecks
                // radioButton1.
                this.BACelement.ParentID = anchorID;
                buttonSelectAnchor.Enabled = true;
                labelAnchorisk.Visible = true;
            }
            // Re-gates OK because the "SAP Element" choice makes an empty anchor text block OK.
            this.ButtonOKReady = checkButtonOkState();

        }

        private void buttonSelectAnchor_Click(object sender, EventArgs e)
        {
            // The picker receives the same model and element, plus the help ID stored by the
            // constructor.
            BCAnchorForm form = new BCAnchorForm(this.model, BACelement, helpID);
            // Subscribed before Show, so the result is read however the picker closes.
            form.Disposed += new EventHandler(anchorFormClosed);
            // The picker is shown modeless. This dialog stays usable while it is open, and the
            // result only arrives through the Disposed event.
            form.Show();

        }

        /// <summary>
        /// Runs when the anchor picker is disposed. If nothing was selected, anchorNode becomes
        /// null, so an earlier selection is dropped for the exclusive group check, but the anchor
        /// text box keeps its old text.
        /// </summary>
        private void anchorFormClosed(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to BCAnchorForm instances in
            // buttonSelectAnchor_Click.
            this.anchorNode = ((BCAnchorForm)sender).selectedNode;
            if (anchorNode != null)
            {
                // Only the display text is updated here; this handler does not change anchorID or
                // ParentID.
                this.textBoxAnchor.Text = this.anchorNode.LONG_TEXT;
            }
            this.ButtonOKReady = checkButtonOkState();
        }


        /// <summary>
        /// This handler writes the rule into BACelement right away, so the element changes even if
        /// the dialog is later cancelled.
        /// </summary>
        private void checkBoxScopeMandatory_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxScopeMandatory.Checked)
            {
                // With no anchor node, for example under the header radio or when the parent was
                // not found, the exclusive-group test is skipped and mandatory is allowed.
                if (anchorNode != null) { 
                    // A mandatory option cannot sit below an exclusive option group. The box is
                    // unchecked again, which re-enters this handler through the else branch and
                    // writes the optional rule before returning here.
                    if (anchorNode.TYPE.Equals("OG") && anchorNode.EXCLUSIVE.ToUpper().Equals("X"))
                    {
                        MessageBox.Show(Copernicus.BusinessConfiguration.Resources.MsgExclusiveOGMandatoryOpt,
                            Copernicus.BusinessConfiguration.Resources.MsgBYD,
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Information);

                        checkBoxScopeMandatory.Checked = false;
                        return;
                    }
                }
                this.updateConstraint();
                // The label switches between statement wording for mandatory options and question
                // wording for optional ones.
                labelScopingQuestion.Text = Copernicus.BusinessConfiguration.Resources.ScopingStatement;
            }
            else
            {
                this.updateConstraint();
                this.labelScopingQuestion.Text = Copernicus.BusinessConfiguration.Resources.ScopingQuestion;
            }

        }

        /// <summary>
        /// Rebuilds the selection rule from the current state. For a "Country" header no rule is
        /// stored. Mandatory, with parent P, header H and ID Z, gives "IF P.selected AND H.selected
        /// THEN Z.selected". Optional gives "IF H.deselected THEN &lt;ElementID&gt;.deselected".
        /// </summary>
        private void updateConstraint()
        {

            // A Country header stores no rule, whichever way the mandatory box is set.
            if (this.model.HeaderElement.Type.Equals("Country"))
                BACelement.Constraint = null;
            else
            {
                // Optional example with header "H" and saved ID "Z": "IF H.deselected THEN
                // Z.deselected". This branch uses BACelement.ElementID, so before OK it names the
                // last saved ID rather than the text box.
                if (checkBoxScopeMandatory.Checked)
                {
                    BACelement.Constraint = "IF ";
                    // Only null skips the parent clause; an empty, non-null ParentID still adds
                    // ".selected AND " after "IF ".
                    if (BACelement.ParentID != null)
                    {
                        BACelement.Constraint = BACelement.Constraint + BACelement.ParentID + ".selected AND ";
                    }
                    // The mandatory rule takes the ID from the text box, not from
                    // BACelement.ElementID. When called from the check box handler, the ID may
                    // still be unsaved. buttonOk_Click writes ElementID before calling here, so
                    // both agree on confirm.
                    BACelement.Constraint = BACelement.Constraint + model.HeaderElement.ElementID + ".selected THEN " + this.textBoxTecName.Text + ".selected";
                }
                else
                    BACelement.Constraint = "IF " + model.HeaderElement.ElementID + ".deselected THEN " + BACelement.ElementID + ".deselected";
            }

        }

        /// <summary>
        /// Only shows a notice. The go-live value is written on OK.
        /// </summary>
        private void checkBoxGoLiveMandatory_CheckedChanged(object sender, EventArgs e)
        {
            // The notice appears only on checking, not on unchecking, and it also appears when
            // setupUI loads a mandatory go-live element.
            if (checkBoxGoLiveMandatory.Checked)
            {
                MessageBox.Show(Copernicus.BusinessConfiguration.Resources.MsgMandatoryOptionNeedsBCView,
                Copernicus.BusinessConfiguration.Resources.MsgBYD,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Information);
            }
        }


    }
}

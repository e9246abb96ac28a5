/*
 * Collects a business object, a screen name, a device target and a set of floorplan keys, then
 * turns those keys into UI designer files in the selected project when Finish is pressed. The
 * check box and radio button handlers keep wizard.SelectedFloorPlans in step with what is checked,
 * and the device handler enables, disables and unchecks boxes, which runs those same handlers
 * again. OnWizardFinish validates the selection, checks short IDs against the repository, loads
 * the business object model from its proxy path and calls CreateFloorplanModel once for each
 * selected key. That method either renders one template into one file or, for the WOC and
 * ThingNavigation keys, renders a chain of templates in which each created file's repository path
 * feeds the next template. State shared across these steps lives in the wizard object, the three
 * short ID controls and the tag_mode, shortId and flag fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Automation;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.TextTemplating;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree;
using System.Xml.Linq;
using SAP.CopernicusProjectView;
using System.CodeDom.Compiler;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.ScreenUtil.Connector;
using SAP.Copernicus.ScreenUtil;
using SAP.Copernicus.ScreenUtil.Wizard;
using SAP.Copernicus.ScreenUtil.Wizard.CreateScreenWizard;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.ScreenUtil.Wizard.MobileUIs;

namespace SAP.Copernicus.Core.CreateScreenWizard
{
    /// <summary>
    /// Wizard page where the user picks the business object, screen name, target devices and the
    /// screens or navigation scenario to create. Finish validates the choices and generates the
    /// screen files from templates. Layout and the available options depend on solution_code, which
    /// is read once in the constructor before InitializeComponent builds the controls.
    /// </summary>
    public class CreateScreenFirstPage : InternalWizardPage
    {
        #region Constants

        /// <summary>
        /// Suffix stripped from check box names to get floorplan keys, so check box names must keep
        /// it.
        /// </summary>
        private const string CHECK_BOX = "CheckBox";

        #endregion

        #region Member Variables

        /// <summary>
        /// Shared with the rest of the wizard. BOName, BONamespace and ScreenName are read in
        /// AfterInit and written by the text handlers, and SelectedFloorPlans is the list that
        /// FloorplanType_Changed edits and OnWizardFinish walks to generate files.
        /// </summary>
        private CreateScreenWizard wizard;
        /// <summary>
        /// Stands for the whole object-based navigation scenario under the key "WOC". It starts
        /// disabled and no code here enables it, so it changes only when RadioButton1_selected,
        /// RadioButton2_selected or RadioButton3_selected set Checked in code, and each such change
        /// still raises FloorplanType_Changed.
        /// </summary>
        private CheckBox WOCCheckBox;
        /// <summary>
        /// Parent of the radio buttons, the floorplan check boxes and the short ID controls. Which
        /// of these are added to it, and at what positions, is decided in InitializeComponent from
        /// solution_code and moved again by the radio button handlers.
        /// </summary>
        private GroupBox screenTypeGroupBox;
        /// <summary>
        /// Its Name gives the key "QA", not the "QAF" shown in its text. That key picks the "QA"
        /// case in CreateFloorplanModel and the template "QA.tt".
        /// </summary>
        private CheckBox QACheckBox;
        private CheckBox OWLCheckBox;
        private CheckBox OIFCheckBox;
        private CheckBox FSCheckBox;
        /// <summary>
        /// Its key "OVS" makes CreateFloorplanModel open an element selection dialog before the
        /// template runs.
        /// </summary>
        private CheckBox OVSCheckBox;
        /// <summary>
        /// Single-screen selection. In both layouts it starts checked, and checking it runs
        /// RadioButton1_selected.
        /// </summary>
        private RadioButton radioButton1;
        /// <summary>
        /// Object-based navigation. Checking it runs RadioButton2_selected, which checks
        /// WOCCheckBox.
        /// </summary>
        private RadioButton radioButton2;
        /// <summary>
        /// Thing-based navigation. It is added to the group box only when solution_code is not
        /// SapPdtMaintenance, and checking it runs RadioButton3_selected.
        /// </summary>
        private RadioButton radioButton3;
        private CheckBox QVCheckBox;
        private CheckBox TTCheckBox;
        private CheckBox TICheckBox;
        private CheckBox QCCheckBox;
        /// <summary>
        /// Stands for the thing navigation scenario under the key "ThingNavigation". Like
        /// WOCCheckBox, it is hidden and disabled and is checked or unchecked only from the radio
        /// button handlers.
        /// </summary>
        private CheckBox ThingNavigationCheckBox;
        /// <summary>
        /// The underscore in the Name yields the key "WOC_View", which the short ID check, the
        /// floorplan switch and the template name "WOC_View.tt" all use.
        /// </summary>
        private CheckBox WOC_ViewCheckBox;
        /// <summary>
        /// Its key is "QT" even though its text says New Quick View. CreateFloorplanModel names the
        /// file "_QT" and passes "QT" as floorPlanType.
        /// </summary>
        private CheckBox QTCheckBox;
        private Label label1;
        /// <summary>
        /// Holds the information icon that label1 to label4 show at image index 0. The icon is
        /// loaded from the page's resources.
        /// </summary>
        private ImageList imageList1;
        /// <summary>
        /// Container that owns imageList1 and toolTip1. Dispose releases it together with the
        /// components it holds.
        /// </summary>
        private IContainer components;
        private ToolTip toolTip1;
        /// <summary>
        /// Information icons for the three radio choices. They exist only in the
        /// non-SapPdtMaintenance layout, and the radio handlers move label2 and label3 together
        /// with their radio buttons.
        /// </summary>
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Outer grid with three rows of 25 pixels: business object, screen name and supported
        /// devices. The labels sit in column 0 and the input controls in column 1.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Pairs the screen name label with the red star that marks the field as required.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Label screenNameLabel;
        private Label mandatoryStar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Label businessObjectLabel;
        /// <summary>
        /// Editable combo box. Whatever text it shows, typed or picked, is copied to wizard.BOName
        /// by BOSelection_TextChanged.
        /// </summary>
        private ComboBox boSelectionComboBox;
        /// <summary>
        /// Its text is filtered by ScreenNameTextBox_TextChanged before it reaches
        /// wizard.ScreenName.
        /// </summary>
        private TextBox screenNameTextBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Label devicesSupportedLabel;
        /// <summary>
        /// Device mode handed to the templates as "tagValue". devicesSelectionComboBox_TextChanged
        /// sets it to DESKTOP, DesktopAndTablet, MOBILE or MobileHTML, and the value MobileHTML
        /// also makes WOC_View generation ask for a desktop work center view.
        /// </summary>
        private string tag_mode;
        /// <summary>
        /// Starts with three designer entries at index 0 and gains "Mobile HTML" in AfterInit under
        /// SapPdtMaintenance. The text it shows decides tag_mode.
        /// </summary>
        private ComboBox devicesSelectionComboBox;
        /// <summary>
        /// Raw text of the device combo box as last seen by its TextChanged handler. tag_mode is
        /// derived from it.
        /// </summary>
        private String DevicesSupported;
        /// <summary>
        /// Set to 1 once the short-ID warning has been shown during a Finish. OnWizardFinish resets
        /// it.
        /// </summary>
        private int flag;
        /// <summary>
        /// Read once from the connection in the constructor. It selects the layout in
        /// InitializeComponent and the branches in the device, check box and radio handlers.
        /// </summary>
        public SapSolutionCode solution_code;
        /// <summary>
        /// Short ID handed to the file being created. It is overwritten per floorplan and per
        /// scenario step.
        /// </summary>
        string shortId;
        /// <summary>
        /// Short ID input for the object-based scenario. OnWizardFinish checks its text for the WOC
        /// key, and CreateFloorplanModel appends "_WCVIEW" to its ShortId for the scenario's work
        /// center view.
        /// </summary>
        ShortIDControl obnNavigationShortIdControl;
        /// <summary>
        /// Short ID input shared by the single TT and WOC_View floorplans. Its Mode is set to "TT",
        /// "WOC_View", "dual" or "none" by FloorplanType_Changed, and its shortIdInvalid flag is
        /// tested for every single floorplan.
        /// </summary>
        ShortIDControl floorplanShortIdControl;
        /// <summary>
        /// Short ID input for the thing navigation scenario. Its ShortId gets "_TT" for the thing
        /// type file and "_WCVIEW" for the work center view.
        /// </summary>
        ShortIDControl thingNavigationShortIdControl;
        /// <summary>
        /// Shared text for short IDs rejected by a ShortIDControl.
        /// </summary>
        String warningMsg = "For a ShortID only use alphanumeric values and underscores";

        #endregion

        #region Constructor
        /// <summary>
        /// Reads wizard.BONamespace, BOName and ScreenName right away through AfterInit, so the
        /// wizard object must hold them before this page is built.
        /// </summary>
        public CreateScreenFirstPage(CreateScreenWizard wizard)
            : base(HELP_IDS.BDS_UI_CREATE)
        {
            // Stored first, because AfterInit and every event handler reach the shared selection
            // through this reference.
            this.wizard = wizard;
            // solution_code must be set before InitializeComponent, because the layout and the
            // controls added depend on it.
            solution_code = Connection.getInstance().GetSAPSolution();
            InitializeComponent();
            // This runs after InitializeComponent so that it can replace the designer's
            // placeholder business object list and read the preset wizard values.
            AfterInit();

        }

        /// <summary>
        /// Fills the page from the wizard's preset values and the repository cache, and sets the
        /// device mode that the combo box handler did not set.
        /// </summary>
        private void AfterInit()
        {
            // The list is filled from the repository cache for the wizard's namespace. Clearing
            // first drops the design-time sample items.
            List<String> boNames = RepositoryDataCache.GetInstance().GetBONames(wizard.BONamespace);
            // Clearing first drops the design-time placeholder items "Namespace", "Address" and
            // "Product" added in InitializeComponent.
            this.boSelectionComboBox.Items.Clear();
            this.boSelectionComboBox.Items.AddRange(boNames.ToArray());
            // The preset name is written into the editable text through SelectedText rather than
            // SelectedItem, so it does not have to match an entry in the list.
            this.boSelectionComboBox.SelectedText = wizard.BOName;
            // A business object preset by the caller cannot be changed on this page.
            if (!string.IsNullOrEmpty(wizard.BOName))
            {
                this.boSelectionComboBox.Enabled = false;
            }

            // Assigning Text runs ScreenNameTextBox_TextChanged, which cuts a preset name longer
            // than 22 characters before MaxLength is set below.
            this.screenNameTextBox.Text = wizard.ScreenName;
            // The limit of 22 is enforced again in ScreenNameTextBox_TextChanged for text that
            // does not come from typing.
            this.screenNameTextBox.MaxLength = 22;

            if (solution_code == SapSolutionCode.SapPdtMaintenance)
            {
                // Mobile HTML is offered only for this solution code.
                // devicesSelectionComboBox_TextChanged maps it to "MobileHTML".
                this.devicesSelectionComboBox.Items.Add("Mobile HTML");
            }
            // The device combo box starts at index 0 before its TextChanged handler is attached,
            // so the handler never sets the starting mode. It is set here to match "Desktop Only".
            this.tag_mode = "DESKTOP";
        }

        #endregion
        #region Clean Up

        /// <summary>
        /// Standard dispose pattern. components releases imageList1 and toolTip1, and the controls
        /// themselves are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The star label's font is created in InitializeComponent and is not in the components
            // container, so it is disposed here explicitly.
            mandatoryStar.Font.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region UI Initialisation
        /// <summary>
        /// Builds every control, but which ones go into screenTypeGroupBox, and where, depends on
        /// solution_code. Under SapPdtMaintenance the group holds the six single-screen boxes, WOC,
        /// two radio buttons and two short ID controls. Otherwise it also gets the thing-based
        /// boxes, radioButton3, the thing navigation short ID control and three info labels.
        /// Handlers are attached after some initial Checked and SelectedIndex values are set, so
        /// those starting values raise no events. Any later change made in code does raise them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateScreenFirstPage));
            this.screenNameLabel = new System.Windows.Forms.Label();
            this.screenNameTextBox = new System.Windows.Forms.TextBox();
            this.screenTypeGroupBox = new System.Windows.Forms.GroupBox();
            obnNavigationShortIdControl = new ShortIDControl();
            this.floorplanShortIdControl = new ShortIDControl();
            this.thingNavigationShortIdControl = new ShortIDControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.WOC_ViewCheckBox = new System.Windows.Forms.CheckBox();
            this.ThingNavigationCheckBox = new System.Windows.Forms.CheckBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.TTCheckBox = new System.Windows.Forms.CheckBox();
            this.TICheckBox = new System.Windows.Forms.CheckBox();
            this.QTCheckBox = new System.Windows.Forms.CheckBox();
            this.QCCheckBox = new System.Windows.Forms.CheckBox();
            this.QVCheckBox = new System.Windows.Forms.CheckBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.WOCCheckBox = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.OVSCheckBox = new System.Windows.Forms.CheckBox();
            this.OWLCheckBox = new System.Windows.Forms.CheckBox();
            this.FSCheckBox = new System.Windows.Forms.CheckBox();
            this.QACheckBox = new System.Windows.Forms.CheckBox();
            this.OIFCheckBox = new System.Windows.Forms.CheckBox();
            this.businessObjectLabel = new System.Windows.Forms.Label();
            this.boSelectionComboBox = new System.Windows.Forms.ComboBox();
            this.devicesSupportedLabel = new System.Windows.Forms.Label();
            this.devicesSelectionComboBox = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.mandatoryStar = new System.Windows.Forms.Label();
            this.screenTypeGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(615, 55);
            this.Banner.Subtitle = "You enter a name for the screens and select the screen types you want to create.";
            this.Banner.Title = "Create New Screens";
            // 
            // businessObjectLabel
            // 
            this.businessObjectLabel.AutoSize = true;
            this.businessObjectLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.businessObjectLabel.Location = new System.Drawing.Point(3, 0);
            this.businessObjectLabel.Name = "businessObjectLabel";
            this.businessObjectLabel.Size = new System.Drawing.Size(83, 25);
            this.businessObjectLabel.TabIndex = 1;
            this.businessObjectLabel.Text = "Business Object:";
            this.businessObjectLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boSelectionComboBox
            // 
            this.boSelectionComboBox.FormattingEnabled = true;
            this.boSelectionComboBox.Items.AddRange(new object[] {
            "Namespace",
            "Address",
            "Product"});
            this.boSelectionComboBox.Location = new System.Drawing.Point(105, 3);
            this.boSelectionComboBox.Name = "boSelectionComboBox";
            this.boSelectionComboBox.Size = new System.Drawing.Size(147, 21);
            this.boSelectionComboBox.TabIndex = 3;
            this.boSelectionComboBox.TextChanged += new System.EventHandler(this.BOSelection_TextChanged);
            // 
            // screenNameLabel
            // 
            this.screenNameLabel.AutoSize = true;
            this.screenNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.screenNameLabel.Location = new System.Drawing.Point(3, 0);
            this.screenNameLabel.Name = "screenNameLabel";
            this.screenNameLabel.Size = new System.Drawing.Size(72, 25);
            this.screenNameLabel.TabIndex = 0;
            this.screenNameLabel.Text = "Screen Name:";
            this.screenNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mandatoryStar
            // 
            this.mandatoryStar.AutoSize = true;
            this.mandatoryStar.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryStar.Dock = System.Windows.Forms.DockStyle.Top;
            this.mandatoryStar.BackColor = System.Drawing.SystemColors.Control;
            this.mandatoryStar.ForeColor = System.Drawing.Color.Red;
            this.mandatoryStar.Location = new System.Drawing.Point(81, 0);
            this.mandatoryStar.Name = "mandatoryStar";
            this.mandatoryStar.Size = new System.Drawing.Size(15, 15);
            this.mandatoryStar.TabIndex = 1;
            this.mandatoryStar.Text = "*";
            // 
            // screenNameTextBox
            // 
            this.screenNameTextBox.Location = new System.Drawing.Point(105, 28);
            this.screenNameTextBox.Name = "screenNameTextBox";
            this.screenNameTextBox.Size = new System.Drawing.Size(147, 20);
            this.screenNameTextBox.TabIndex = 4;
            this.screenNameTextBox.TextChanged += new System.EventHandler(this.ScreenNameTextBox_TextChanged);
            // 
            // devicesSupportedLabel
            // 
            this.devicesSupportedLabel.AutoSize = true;
            this.devicesSupportedLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.devicesSupportedLabel.Name = "devicesSupportedLabel";
            this.devicesSupportedLabel.Location = new System.Drawing.Point(3, 0);
            this.devicesSupportedLabel.TabIndex = 23;
            this.devicesSupportedLabel.Text = "Supported Devices:";
            this.devicesSupportedLabel.Size = new System.Drawing.Size(86, 13);
            this.devicesSupportedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // devicesSelectionComboBox
            //
            devicesSelectionComboBox.DropDownHeight = 70;
            devicesSelectionComboBox.DropDownWidth = 150;
            devicesSelectionComboBox.FormattingEnabled = true;
            devicesSelectionComboBox.Name = "devicesSelectionComboBox";
            devicesSelectionComboBox.Items.AddRange(new object[] {
            "Desktop Only",
            "Desktop and Tablet",
            "Mobile Only"});
            devicesSelectionComboBox.SelectedIndex = 0;
            devicesSelectionComboBox.Location = new System.Drawing.Point(107, 53);
            devicesSelectionComboBox.Size = new System.Drawing.Size(147, 21);
            this.devicesSelectionComboBox.TabIndex = 22;
            devicesSelectionComboBox.TextChanged += new System.EventHandler(this.devicesSelectionComboBox_TextChanged);
            this.DevicesSupported = "Desktop Only";
            // 
            // label4
            // 
            this.label4.ImageIndex = 0;
            this.label4.ImageList = this.imageList1;
            this.label4.Location = new System.Drawing.Point(539, 123);
            this.label4.Name = "label4 ";
            this.label4.Size = new System.Drawing.Size(24, 24);
            this.label4.TabIndex = 22;
            this.toolTip1.SetToolTip(this.label4, "You can also change the supported devices in the Property Explorer of the UI desi" +
                    "gner. See Help on Mobile Solutions.");
            label4.Click += new EventHandler(OndevicesSupportHelpLabel_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 83F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanel2.Controls.Add(this.screenNameLabel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.mandatoryStar, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(96, 23);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.businessObjectLabel, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(89, 19);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.devicesSupportedLabel, 0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(96, 19);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.boSelectionComboBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.screenNameTextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.devicesSelectionComboBox, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(20, 70);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(550, 75);
            this.tableLayoutPanel1.TabIndex = 15;

            // 
            // WOC_ViewCheckBox
            // 
            this.WOC_ViewCheckBox.AutoSize = true;
            this.WOC_ViewCheckBox.Name = "WOC_ViewCheckBox";
            this.WOC_ViewCheckBox.Size = new System.Drawing.Size(178, 17);
            this.WOC_ViewCheckBox.TabIndex = 18;
            this.WOC_ViewCheckBox.Text = "Work Center View (WOCVIEW) ";
            this.WOC_ViewCheckBox.UseVisualStyleBackColor = true;
            this.WOC_ViewCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // OVSCheckBox
            // 
            this.OVSCheckBox.AutoSize = true;
            this.OVSCheckBox.Name = "OVSCheckBox";
            this.OVSCheckBox.Size = new System.Drawing.Size(163, 17);
            this.OVSCheckBox.TabIndex = 8;
            this.OVSCheckBox.Text = "Object Value Selector (OVS) ";
            this.OVSCheckBox.UseVisualStyleBackColor = true;
            this.OVSCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // OWLCheckBox
            // 
            this.OWLCheckBox.AutoSize = true;
            this.OWLCheckBox.Checked = true;
            this.OWLCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OWLCheckBox.Name = "OWLCheckBox";
            this.OWLCheckBox.Size = new System.Drawing.Size(139, 17);
            this.OWLCheckBox.TabIndex = 6;
            this.OWLCheckBox.Text = "Object Work List (OWL)";
            this.OWLCheckBox.UseVisualStyleBackColor = true;
            this.OWLCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // FSCheckBox
            // 
            this.FSCheckBox.AutoSize = true;
            this.FSCheckBox.Name = "FSCheckBox";
            this.FSCheckBox.Size = new System.Drawing.Size(95, 17);
            this.FSCheckBox.TabIndex = 7;
            this.FSCheckBox.Text = "Fact Sheet (FS)";
            this.FSCheckBox.UseVisualStyleBackColor = true;
            this.FSCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // QACheckBox
            // 
            this.QACheckBox.AutoSize = true;
            this.QACheckBox.Name = "QACheckBox";
            this.QACheckBox.Size = new System.Drawing.Size(167, 17);
            this.QACheckBox.TabIndex = 4;
            this.QACheckBox.Text = "Quick Activity Floorplan (QAF)";
            this.QACheckBox.UseVisualStyleBackColor = true;
            this.QACheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // OIFCheckBox
            // 
            this.OIFCheckBox.AutoSize = true;
            this.OIFCheckBox.Name = "OIFCheckBox";
            this.OIFCheckBox.Size = new System.Drawing.Size(173, 17);
            this.OIFCheckBox.TabIndex = 3;
            this.OIFCheckBox.Text = "Object Instance Floorplan (OIF)";
            this.OIFCheckBox.UseVisualStyleBackColor = true;
            this.OIFCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
            // 
            // floorplanShortIdControl
            // 
            this.floorplanShortIdControl.Enabled = false;
            this.floorplanShortIdControl.Visible = false;
            this.floorplanShortIdControl.Mode = null;
            this.floorplanShortIdControl.Name = "floorplanShortIdControl";
            this.floorplanShortIdControl.ShortId = "<Prefix>";
            this.floorplanShortIdControl.Size = new System.Drawing.Size(473, 60);
            this.floorplanShortIdControl.TabIndex = 22;
            // 
            // obnNavigationShortIdControl
            // 
            this.obnNavigationShortIdControl.Enabled = false;
            this.obnNavigationShortIdControl.Visible = false;
            this.obnNavigationShortIdControl.Mode = null;
            this.obnNavigationShortIdControl.Name = "obnNavigationShortIdControl";
            this.obnNavigationShortIdControl.ShortId = "<Prefix>";
            this.obnNavigationShortIdControl.Size = new System.Drawing.Size(473, 40);
            this.obnNavigationShortIdControl.TabIndex = 23;
            if (solution_code == SapSolutionCode.SapPdtMaintenance)
            {
                // 
                // radioButton1
                // 
                this.radioButton1.AutoSize = true;
                this.radioButton1.Checked = true;
                this.radioButton1.Location = new System.Drawing.Point(27, 32);
                this.radioButton1.Name = "radioButton1";
                this.radioButton1.Size = new System.Drawing.Size(95, 17);
                this.radioButton1.TabIndex = 9;
                this.radioButton1.TabStop = true;
                this.radioButton1.Text = "Screen Type";
                this.radioButton1.UseVisualStyleBackColor = true;
                this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_selected);
                // 
                // radioButton2
                // 
                this.radioButton2.AutoSize = true;
                this.radioButton2.Location = new System.Drawing.Point(27, 247);
                this.radioButton2.Name = "radioButton2";
                this.radioButton2.Size = new System.Drawing.Size(189, 17);
                this.radioButton2.TabIndex = 10;
                this.radioButton2.Text = "Screen Scenario with Navigation";
                this.radioButton2.UseVisualStyleBackColor = true;
                this.radioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_selected);
                // 
                // WOCCheckBox
                // 
                this.WOCCheckBox.AutoSize = true;
                this.WOCCheckBox.Enabled = false;
                this.WOCCheckBox.Location = new System.Drawing.Point(50, 274);
                this.WOCCheckBox.Name = "WOCCheckBox";
                this.WOCCheckBox.Size = new System.Drawing.Size(238, 17);
                this.WOCCheckBox.TabIndex = 7;
                this.WOCCheckBox.Text = "Workcenter and Floorplans (OWL, QAF, OIF)";
                this.WOCCheckBox.UseVisualStyleBackColor = true;
                this.WOCCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);

                this.floorplanShortIdControl.Location = new System.Drawing.Point(65, 188);
                this.obnNavigationShortIdControl.Location = new System.Drawing.Point(65, 294);
                this.Size = new System.Drawing.Size(650, 510);
                this.screenTypeGroupBox.Size = new System.Drawing.Size(600, 345);
                this.OIFCheckBox.Location = new System.Drawing.Point(50, 59);
                this.QACheckBox.Location = new System.Drawing.Point(50, 82);
                this.FSCheckBox.Location = new System.Drawing.Point(50, 105);
                this.OWLCheckBox.Location = new System.Drawing.Point(50, 128);
                this.OVSCheckBox.Location = new System.Drawing.Point(50, 151);
                this.WOC_ViewCheckBox.Location = new System.Drawing.Point(50, 172);
            }
            else
            {
                this.screenTypeGroupBox.Controls.Add(this.thingNavigationShortIdControl);
                this.screenTypeGroupBox.Controls.Add(this.label1);
                this.screenTypeGroupBox.Controls.Add(this.label2);
                this.screenTypeGroupBox.Controls.Add(this.label3);
                this.screenTypeGroupBox.Controls.Add(this.ThingNavigationCheckBox);
                this.screenTypeGroupBox.Controls.Add(this.radioButton3);
                this.screenTypeGroupBox.Controls.Add(this.TTCheckBox);
                this.screenTypeGroupBox.Controls.Add(this.TICheckBox);
                this.screenTypeGroupBox.Controls.Add(this.QTCheckBox);
                this.screenTypeGroupBox.Controls.Add(this.QCCheckBox);
                this.screenTypeGroupBox.Controls.Add(this.QVCheckBox);
                this.thingNavigationShortIdControl.Enabled = false;
                this.thingNavigationShortIdControl.Visible = false;
                this.thingNavigationShortIdControl.Location = new System.Drawing.Point(42, 50);
                this.thingNavigationShortIdControl.Mode = null;
                this.thingNavigationShortIdControl.Name = "thingNavigationShortIdControl";
                this.thingNavigationShortIdControl.ShortId = "<Prefix>";
                this.thingNavigationShortIdControl.Size = new System.Drawing.Size(473, 60);
                this.thingNavigationShortIdControl.TabIndex = 0;
                this.obnNavigationShortIdControl.Location = new System.Drawing.Point(42, 176);
                this.floorplanShortIdControl.Location = new System.Drawing.Point(58, 358);
                // 
                // label1
                // 
                this.label1.ImageIndex = 0;
                this.label1.ImageList = this.imageList1;
                this.label1.Location = new System.Drawing.Point(519, 30);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(24, 24);
                this.label1.TabIndex = 19;
                this.toolTip1.SetToolTip(this.label1, "Includes Work Center, Work Center View, Object Work List, Thing Type, Thing Inspe" +
                         "ctor, Quick Create and Quick View. Select to create desktop UIs for casual user" +
                         "s and tablet UIs.");
                this.label1.Click += new System.EventHandler(this.OnThingNavInfoClick);
                // 
                // label2
                // 
                this.label2.ImageIndex = 0;
                this.label2.ImageList = this.imageList1;
                this.label2.Location = new System.Drawing.Point(519, 55);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(24, 24);
                this.label2.TabIndex = 20;
                this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
                this.label2.Click += new System.EventHandler(this.OnOBNNavInfoClick);
                // 
                // label3
                // 
                this.label3.ImageIndex = 0;
                this.label3.ImageList = this.imageList1;
                this.label3.Location = new System.Drawing.Point(519, 80);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(24, 24);
                this.label3.TabIndex = 21;
                this.toolTip1.SetToolTip(this.label3, "Select to create single screens. You have to configure the navigation in the UI d" +
                         "esigner.");
                this.label3.Click += new System.EventHandler(this.OnScreensInfoClick);
                // 
                // radioButton3
                // 
                this.radioButton3.AutoSize = true;
                this.radioButton3.Location = new System.Drawing.Point(27, 30);
                this.radioButton3.Name = "radioButton3";
                this.radioButton3.Size = new System.Drawing.Size(170, 17);
                this.radioButton3.TabIndex = 16;
                this.radioButton3.Text = "Screen Scenario with Thing-Based Navigation";
                this.radioButton3.UseVisualStyleBackColor = true;
                this.radioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_selected);
                // 
                // radioButton2
                // 
                this.radioButton2.AutoSize = true;
                this.radioButton2.Location = new System.Drawing.Point(27, 55);
                this.radioButton2.Name = "radioButton2";
                this.radioButton2.Size = new System.Drawing.Size(170, 17);
                this.radioButton2.TabIndex = 10;
                this.radioButton2.Text = "Screen Scenario with Object-Based Navigation";
                this.radioButton2.UseVisualStyleBackColor = true;
                this.radioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_selected);
                // 
                // radioButton1
                // 
                this.radioButton1.AutoSize = true;
                this.radioButton1.Checked = true;
                this.radioButton1.Location = new System.Drawing.Point(27, 80);
                this.radioButton1.Name = "radioButton1";
                this.radioButton1.Size = new System.Drawing.Size(170, 17);
                this.radioButton1.TabIndex = 9;
                this.radioButton1.TabStop = true;
                this.radioButton1.Text = "Single Screen Selection";
                this.radioButton1.UseVisualStyleBackColor = true;
                this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_selected);
                // 
                // WOCCheckBox
                // 
                this.WOCCheckBox.AutoSize = true;
                this.WOCCheckBox.Enabled = false;
                this.WOCCheckBox.Location = new System.Drawing.Point(302, 153);
                this.WOCCheckBox.Name = "WOCCheckBox";
                this.WOCCheckBox.Size = new System.Drawing.Size(15, 14);
                this.WOCCheckBox.TabIndex = 7;
                this.WOCCheckBox.UseVisualStyleBackColor = true;
                this.WOCCheckBox.Visible = false;
                this.WOCCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // ThingNavigationCheckBox
                // 
                this.ThingNavigationCheckBox.AutoSize = true;
                this.ThingNavigationCheckBox.Enabled = false;
                this.ThingNavigationCheckBox.Location = new System.Drawing.Point(302, 32);
                this.ThingNavigationCheckBox.Name = "ThingNavigationCheckBox";
                this.ThingNavigationCheckBox.Size = new System.Drawing.Size(15, 14);
                this.ThingNavigationCheckBox.TabIndex = 17;
                this.ThingNavigationCheckBox.UseVisualStyleBackColor = true;
                this.ThingNavigationCheckBox.Visible = false;
                this.ThingNavigationCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // QTCheckBox
                // 
                this.QTCheckBox.AutoSize = true;
                this.QTCheckBox.Location = new System.Drawing.Point(43, 335);
                this.QTCheckBox.Name = "QTCheckBox";
                this.QTCheckBox.Size = new System.Drawing.Size(119, 17);
                this.QTCheckBox.TabIndex = 16;
                this.QTCheckBox.Text = "New Quick View (QT)";
                this.QTCheckBox.UseVisualStyleBackColor = true;
                this.QTCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // TTCheckBox
                // 
                this.TTCheckBox.AutoSize = true;
                this.TTCheckBox.Location = new System.Drawing.Point(43, 312);
                this.TTCheckBox.Name = "TTCheckBox";
                this.TTCheckBox.Size = new System.Drawing.Size(103, 17);
                this.TTCheckBox.TabIndex = 15;
                this.TTCheckBox.Text = "Thing Type (TT)";
                this.TTCheckBox.UseVisualStyleBackColor = true;
                this.TTCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // TICheckBox
                // 
                this.TICheckBox.AutoSize = true;
                this.TICheckBox.Location = new System.Drawing.Point(43, 289);
                this.TICheckBox.Name = "TICheckBox";
                this.TICheckBox.Size = new System.Drawing.Size(119, 17);
                this.TICheckBox.TabIndex = 14;
                this.TICheckBox.Text = "Thing Inspector (TI)";
                this.TICheckBox.UseVisualStyleBackColor = true;
                this.TICheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // QCCheckBox
                // 
                this.QCCheckBox.AutoSize = true;
                this.QCCheckBox.Location = new System.Drawing.Point(43, 266);
                this.QCCheckBox.Name = "QCCheckBox";
                this.QCCheckBox.Size = new System.Drawing.Size(112, 17);
                this.QCCheckBox.TabIndex = 13;
                this.QCCheckBox.Text = "Quick Create (QC)";
                this.QCCheckBox.UseVisualStyleBackColor = true;
                this.QCCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);
                // 
                // QVCheckBox
                // 
                this.QVCheckBox.AutoSize = true;
                this.QVCheckBox.Location = new System.Drawing.Point(43, 243);
                this.QVCheckBox.Name = "QVCheckBox";
                this.QVCheckBox.Size = new System.Drawing.Size(104, 17);
                this.QVCheckBox.TabIndex = 11;
                this.QVCheckBox.Text = "Quick View (QV)";
                this.QVCheckBox.UseVisualStyleBackColor = true;
                this.QVCheckBox.CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);

                this.Size = new System.Drawing.Size(650, 500);
                this.screenTypeGroupBox.Size = new System.Drawing.Size(600, 400);
                this.OIFCheckBox.Location = new System.Drawing.Point(43, 105);
                this.QACheckBox.Location = new System.Drawing.Point(43, 128);
                this.FSCheckBox.Location = new System.Drawing.Point(43, 151);
                this.OWLCheckBox.Location = new System.Drawing.Point(43, 174);
                this.OVSCheckBox.Location = new System.Drawing.Point(43, 197);
                this.WOC_ViewCheckBox.Location = new System.Drawing.Point(43, 220);
            }

            // 
            // screenTypeGroupBox
            // 
            this.screenTypeGroupBox.Location = new System.Drawing.Point(20, 158);
            
            this.screenTypeGroupBox.Controls.Add(this.obnNavigationShortIdControl);
            this.screenTypeGroupBox.Controls.Add(this.floorplanShortIdControl);
            this.screenTypeGroupBox.Controls.Add(this.WOC_ViewCheckBox);
            this.screenTypeGroupBox.Controls.Add(this.radioButton2);
            this.screenTypeGroupBox.Controls.Add(this.WOCCheckBox);
            this.screenTypeGroupBox.Controls.Add(this.radioButton1);
            this.screenTypeGroupBox.Controls.Add(this.OVSCheckBox);
            this.screenTypeGroupBox.Controls.Add(this.OWLCheckBox);
            this.screenTypeGroupBox.Controls.Add(this.FSCheckBox);
            this.screenTypeGroupBox.Controls.Add(this.QACheckBox);
            this.screenTypeGroupBox.Controls.Add(this.OIFCheckBox);
            this.screenTypeGroupBox.Name = "screenTypeGroupBox";
            this.screenTypeGroupBox.TabIndex = 14;
            this.screenTypeGroupBox.TabStop = false;
            this.screenTypeGroupBox.Text = "Screen Creation";
            this.screenTypeGroupBox.Enter += new System.EventHandler(this.screenTypeGroupBox_Enter);
            // 
            // CreateScreenFirstPage
            // 

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.screenTypeGroupBox);
            this.Controls.Add(this.label4);
            this.SetActive += new CancelEventHandler(Page_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.screenTypeGroupBox, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.screenTypeGroupBox.ResumeLayout(false);
            this.screenTypeGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region Wizard Custom

        /// <summary>
        /// Maps the device choice to the tag value passed to the templates and enables only the
        /// floorplans allowed for that device. Text not in the list, for example typed by hand,
        /// falls back to DESKTOP.
        /// </summary>
        private void devicesSelectionComboBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Text is read rather than SelectedItem, so an edited entry also arrives here.
            // DevicesSupported keeps that raw text.
            this.DevicesSupported = ((ComboBox)sender).Text;
            // For example, picking "Desktop and Tablet" gives tag_mode "DesktopAndTablet".
            // OnWizardFinish later passes that value to CreateFloorplanModel for every selected
            // floorplan.
            switch (this.DevicesSupported)
            {
                case "Desktop Only":
                    this.tag_mode = "DESKTOP";
                    break;
                case "Desktop and Tablet":
                    this.tag_mode = "DesktopAndTablet";
                    break;
                case "Mobile Only":
                    this.tag_mode = "MOBILE";
                    break;
                case "Mobile HTML":
                    this.tag_mode = "MobileHTML";
                    break;
                default:
                    this.tag_mode = "DESKTOP";
                    break;
            }
            // These three boxes are enabled for every device, and each branch below changes only
            // the rest.
            this.OWLCheckBox.Enabled = true;
            this.OVSCheckBox.Enabled = true;
            this.WOC_ViewCheckBox.Enabled = true;
            // Every branch except MobileHTML ends by selecting single-screen mode. MobileHTML only
            // re-enables OIF, QA and FS and leaves the radio choice and the enabled state of the
            // other boxes as they were.
            if (this.tag_mode == "MOBILE")
            {
                // Mobile allows the object-based scenario and the OIF, QA and FS screens again, in
                // case an earlier Desktop and Tablet choice disabled them.
                radioButton2.Enabled = true;
                OIFCheckBox.Enabled = true;
                QACheckBox.Enabled = true;
                FSCheckBox.Enabled = true;
                // Going back to single-screen selection resets the screen options. If that radio
                // button is already checked, no CheckedChanged event fires, so nothing is reset.
                radioButton1.Checked = true;
                // Thing-based screens are not offered on Mobile. They are unchecked as well as
                // disabled, so that their keys leave SelectedFloorPlans through
                // FloorplanType_Changed.
                if (solution_code != SapSolutionCode.SapPdtMaintenance)
                {
                    radioButton3.Enabled = false;
                    QVCheckBox.Enabled = false;
                    QCCheckBox.Enabled = false;
                    TICheckBox.Enabled = false;
                    QTCheckBox.Enabled = false;
                    TTCheckBox.Enabled = false;
                    QVCheckBox.Checked = false;
                    QCCheckBox.Checked = false;
                    TICheckBox.Checked = false;
                    QTCheckBox.Checked = false;
                    TTCheckBox.Checked = false;
                    radioButton3.Checked = false;
                    // The thing navigation input belongs to radioButton3, which has just been
                    // unchecked, so it is hidden and disabled with it.
                    this.thingNavigationShortIdControl.Visible = false;
                    this.thingNavigationShortIdControl.Enabled = false;
                }
            }

            else if (this.tag_mode == "DesktopAndTablet")
            {
                // For desktop and tablet, OIF, QA, FS and object-based navigation are unavailable.
                // Unchecking them removes their keys from the selection.
                radioButton2.Enabled = false;
                OIFCheckBox.Enabled = false;
                QACheckBox.Enabled = false;
                FSCheckBox.Enabled = false;
                OIFCheckBox.Checked = false;
                QACheckBox.Checked = false;
                FSCheckBox.Checked = false;
                radioButton2.Checked = false;
                // The OBN short ID input belongs to radioButton2, so it is hidden together with
                // that radio button.
                this.obnNavigationShortIdControl.Enabled = false;
                this.obnNavigationShortIdControl.Visible = false;
                radioButton1.Checked = true;
                // The thing-based options come back only where they exist on the page, which is
                // outside SapPdtMaintenance.
                if (solution_code != SapSolutionCode.SapPdtMaintenance)
                {
                    radioButton3.Enabled = true;
                    QVCheckBox.Enabled = true;
                    QCCheckBox.Enabled = true;
                    TICheckBox.Enabled = true;
                    QTCheckBox.Enabled = true;
                    TTCheckBox.Enabled = true;
                }
            }
            else if (this.tag_mode == "MobileHTML")
            {
                // This mode keeps radioButton2 as it was and re-enables OIF, QA and FS. With it,
                // WOC_View and the WOC scenario ask for a desktop work center view during
                // generation.
                OIFCheckBox.Enabled = true;
                QACheckBox.Enabled = true;
                FSCheckBox.Enabled = true;
            }
            else
            {
                // Desktop re-enables every option and returns to single-screen selection.
                radioButton3.Enabled = true;
                radioButton2.Enabled = true;
                OIFCheckBox.Enabled = true;
                QACheckBox.Enabled = true;
                FSCheckBox.Enabled = true;
                QVCheckBox.Enabled = true;
                QCCheckBox.Enabled = true;
                TICheckBox.Enabled = true;
                QTCheckBox.Enabled = true;
                TTCheckBox.Enabled = true;
                radioButton1.Checked = true;
            } 
        }
        /// <summary>
        /// Attached to SetActive in InitializeComponent, so it runs each time the wizard shows this
        /// page.
        /// </summary>
        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            // This is the only page of the wizard, so only Back and Finish are offered.
            SetWizardButtons(WizardPageType.Finish);
        }

        /// <summary>
        /// Validates the selection and the short IDs, loads the business object model and generates
        /// every selected floorplan. Any failure sets e.Cancel so that the wizard stays open. The
        /// checks run in a fixed order: at least one floorplan, then short IDs, then business
        /// object, then the compiled proxy.
        /// </summary>
        public override void OnWizardFinish(CancelEventArgs e)
        {

            // The flag makes the single-floorplan branch show the short-ID warning at most once
            // per Finish, even when several floorplans fail the same check. It must be reset
            // before the generation loop.
            flag = 0;
            // The base handler runs first. Every check below can still set e.Cancel afterwards.
            base.OnWizardFinish(e);

            // An empty selection stops Finish before any short ID or business object check.
            if (wizard.SelectedFloorPlans.Count == 0)
            {
                // Nothing has been changed yet, so cancelling here leaves the page exactly as the
                // user set it.
                CopernicusMessageBox.Show("No floorplan selected.", "Screen(s) creation failed");
                e.Cancel = true;

                return;
            }

            // Start validating Short IDs
            if (!string.IsNullOrEmpty(floorplanShortIdControl.shortIdTextBox.Text))
            {
                // Short IDs are uppercased in the text boxes before the uniqueness check, so the
                // check and the later generation see the same casing.
                floorplanShortIdControl.shortIdTextBox.Text = floorplanShortIdControl.shortIdTextBox.Text.ToUpper();
            }
            if (!string.IsNullOrEmpty(obnNavigationShortIdControl.shortIdTextBox.Text))
            {
                obnNavigationShortIdControl.shortIdTextBox.Text = obnNavigationShortIdControl.shortIdTextBox.Text.ToUpper();
            }
            if (!string.IsNullOrEmpty(thingNavigationShortIdControl.shortIdTextBox.Text))
            {
                thingNavigationShortIdControl.shortIdTextBox.Text = thingNavigationShortIdControl.shortIdTextBox.Text.ToUpper();
            }

            // Each selected key is checked in turn, and the first one that fails stops Finish with
            // a message. Keys without a short ID pass through this loop untouched.
            foreach (string floorplan in wizard.SelectedFloorPlans)
            {
                // Only these four floorplans carry a short ID. All other selections skip the
                // uniqueness check.
                if ((floorplan == "WOC" || floorplan == "TT" || floorplan == "WOC_View" || floorplan == "ThingNavigation"))
                {
                    // The check passes when any one of the three short ID boxes is filled, not
                    // necessarily the one for this floorplan.
                    if (string.IsNullOrEmpty(floorplanShortIdControl.shortIdTextBox.Text) && string.IsNullOrEmpty(obnNavigationShortIdControl.shortIdTextBox.Text) && string.IsNullOrEmpty(thingNavigationShortIdControl.shortIdTextBox.Text))
                    {
                        // No uniqueness request is sent when all three inputs are empty.
                        CopernicusMessageBox.Show("Please Enter a Short ID.", "Screen(s) creation failed");
                        e.Cancel = true;
                        return;
                    }
                    int isShortIdUsed = 0;
                    // A new ShortIDControl is built only to read its default ShortId. That default
                    // is the prefix and is also the start of the component name, for example
                    // prefix + "MAIN".
                    ShortIDControl shortIDControl = new ShortIDControl();
                    string shortIDPrefix = shortIDControl.ShortId;
                    string compName = shortIDPrefix + "MAIN";
                    String reqFile = null;
                    string shortIDString = null;

                    if (floorplan == "TT")
                    {
                        // Example with screen name "Order": TT gives "Order_TT.TT.uidataobject",
                        // and ThingNavigation gives "Order_TT.ThingNavigation.uidataobject".
                        reqFile = wizard.ScreenName + "_TT." + floorplan + ".uidataobject";
                        // The ID sent for the check is the prefix, then the typed ID, then "_TT".
                        // It is uppercased below, so with prefix P and typed "abc" the check sees
                        // "PABC_TT".
                        shortIDString = (shortIDPrefix + floorplanShortIdControl.shortIdTextBox.Text + "_TT");
                    }
                    else if (floorplan == "ThingNavigation")
                    {
                        reqFile = wizard.ScreenName + "_TT." + floorplan + ".uidataobject";
                        // ThingNavigation checks the same file name as TT, but it takes the typed
                        // ID from the thing navigation input.
                        shortIDString = (shortIDPrefix + thingNavigationShortIdControl.shortIdTextBox.Text + "_TT");
                    }
                    else if (floorplan == "WOC_View")
                    {
                        // WOC_View and WOC check the same file name,
                        // "Order_WCView.WCVIEW.uiwocview" for "Order", but they take the ID from
                        // different short ID controls.
                        reqFile = wizard.ScreenName + "_WCView." + "WCVIEW" + ".uiwocview";
                        shortIDString = (shortIDPrefix + floorplanShortIdControl.shortIdTextBox.Text + "_WCVIEW");
                    }
                    else if (floorplan == "WOC")
                    {
                        reqFile = wizard.ScreenName + "_WCView." + "WCVIEW" + ".uiwocview";
                        shortIDString = (shortIDPrefix + obnNavigationShortIdControl.shortIdTextBox.Text + "_WCVIEW");
                    }

                    // For "Order" and TT the path is "/" + compName +
                    // "/SRC/Order_TT.TT.uidataobject".
                    string xrepPath = "/" + compName + "/SRC/" + reqFile;
                    // The typed part was uppercased earlier. This call also uppercases the prefix,
                    // so the whole string sent is in one case.
                    shortIDString = shortIDString.ToUpper();
                    JSONOSLSXREP_CHECK_SHT_NAME_USED jsonOSLSXREP_CHECK_SHT_NAME_USED = new JSONOSLSXREP_CHECK_SHT_NAME_USED();
                    // The path, the ID and the component name go to the uniqueness check, and its
                    // integer reply is compared with 1 below.
                    isShortIdUsed = jsonOSLSXREP_CHECK_SHT_NAME_USED.checkShortIdUniqueness(xrepPath, shortIDString, compName);
                    // Only a result of 1 blocks Finish. Any other return value lets creation go
                    // on.
                    if (isShortIdUsed == 1)
                    {
                        CopernicusMessageBox.Show("Short ID is already used in current Solution. Please provide a different Short ID.", "Screen(s) creation failed");
                        e.Cancel = true;
                        return;
                    }
                }

            }
            // End Validating Short Ids
            if (string.IsNullOrEmpty(wizard.BOName))
            {
                // This check runs after the short ID checks, so a missing business object is
                // reported only once those have passed.
                CopernicusMessageBox.Show("No business object selected.", "Screen(s) creation failed");
                e.Cancel = true;
                return;
            }

            // An empty proxy name is reported as an uncompiled business object, and no store is
            // opened.
            string bopath = RepositoryDataCache.GetInstance().GetProxyNameFromBO(wizard.BONamespace, wizard.BOName);
            if (String.IsNullOrEmpty(bopath))
            {
                CopernicusMessageBox.Show(String.Format("Business object {0} doesn't seem to be compiled.", wizard.BOName), "Screen(s) creation failed");
                e.Cancel = true;
                return;
            }

            // The store holds the loaded model for the whole generation loop. bo is an element of
            // this store and is used only inside this block.
            using (URLStore store = new URLStore())
            {
                BusinessObject bo = null;

                // LoadModelFromUrl reports problems through this object as well as through its
                // return value, so both are checked after the transaction.
                SerializationResult serializationResult = new SerializationResult();
                // Loading the model has to run inside a committed transaction on the store. The
                // store itself is disposed when this using block ends, after all floorplans have
                // been generated.
                using (Transaction t = store.TransactionManager.BeginTransaction("Load BusinessObject"))
                {

                    bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(serializationResult, store, bopath, null, null);
                    // Commit is reached only if loading returns normally. If it throws, the using
                    // block disposes the uncommitted transaction, which rolls it back, and the
                    // exception leaves OnWizardFinish.
                    t.Commit();
                }
                // A null model and a failed serialization are treated the same way, and Finish is
                // cancelled.
                if (bo == null || serializationResult.Failed)
                {
                    // The store is still disposed on this return, because the return is inside the
                    // using block.
                    CopernicusMessageBox.Show(string.Format("Business object metadata for {0} cannot be loaded.", wizard.BOName), "Screen(s) creation failed");
                    e.Cancel = true;
                    return;
                }

                // One template helper serves every floorplan in the loop.
                TextTemplateHelper templateProcessor = new TextTemplateHelper(Templates.Instance);
                bool success;
                // A failing floorplan cancels Finish, but the loop still tries the remaining ones.
                // Files already created for earlier floorplans stay in the project.
                foreach (string floorplan in wizard.SelectedFloorPlans)
                {
                    // tag_mode is read on each call, so the device choice at the moment of Finish
                    // applies to every generated floorplan.
                    success = CreateFloorplanModel(bo, templateProcessor, floorplan, wizard.ScreenName, this.tag_mode);

                    if (!success)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Generates one selected floorplan, or the full WOC or ThingNavigation scenario, into the
        /// selected project. Returns true only after the last file of that floorplan or scenario is
        /// created. Every failure path returns false, and the caller turns false into a cancelled
        /// Finish.
        /// </summary>
        private bool CreateFloorplanModel(BusinessObject bo, TextTemplateHelper templateProcessor, string floorplan, string screenName, string tagValue)
        {
            // dialogTitle feeds only the progress dialog text, and uiComponentName becomes both
            // the template's screenName and the start of the file name.
            string dialogTitle = string.Empty;
            string uiComponentName = string.Empty;
            // Stays empty unless a desktop work center view is picked for Mobile HTML.
            string WOC_ViewID = "";
            // Stays false for a key that is not listed in the switch below, so such a key returns
            // false without generating anything.
            bool isValid = false;
            // Filled by every ProcessTemplate call. Each call's result is checked before its
            // document is used.
            CompilerErrorCollection compilerErrors;


            #region Single floorplans

            // Every key except WOC and ThingNavigation is handled here as a single screen.
            if (!(floorplan.Equals("WOC") || floorplan.Equals("ThingNavigation")))
            {
                // A fresh dictionary is built on each call. Add throws on a repeated key, so each
                // case adds each parameter name once.
                Dictionary<string, string> valuesToReplace = new Dictionary<string, string>();


                // Check Short ID validity before creation
                if (floorplanShortIdControl.shortIdInvalid)
                {
                    // Every single floorplan tests this control, including those without a short
                    // ID. With OIF, QA and TT selected and an invalid ID, all three calls return
                    // false, but only the first one shows the warning.
                    if (flag == 0)
                    {
                        flag = 1;
                        MessageBox.Show(warningMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return false;
                }

                // Each case sets the title, the component name suffix, the template parameters and
                // shortId. The file name and template name are then derived from the key after the
                // switch.
                switch (floorplan)
                {
                    case "QA":
                        dialogTitle = " Quick Activity Floorplan";
                        uiComponentName = screenName + "_QA";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        // The shortId field lives across calls. Each case sets it, so a value left
                        // by an earlier floorplan is not passed on to this file.
                        shortId = null;
                        isValid = true;
                        break;

                    // OWL, QV, TI and QT add a floorPlanType entry. QA, OIF, FS, OVS, QC, TT and
                    // WOC_View do not.
                    case "OWL":
                        dialogTitle = " Object Work List";
                        uiComponentName = screenName + "_OWL";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("floorPlanType", "OWL");
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        isValid = true;
                        break;

                    case "OIF":
                        dialogTitle = " Object Instance Floorplan";
                        uiComponentName = screenName + "_OIF";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        isValid = true;
                        break;

                    case "FS":
                        dialogTitle = " Factsheet";
                        uiComponentName = screenName + "_FS";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        isValid = true;
                        break;

                    case "OVS":
                        dialogTitle = " Object Value Selector";
                        uiComponentName = screenName + "_OVS";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        // OVS asks the user for business object elements. Each element marked
                        // SEL_YES becomes prop1, prop2 and so on in selection order, and the count
                        // is passed as numberOfSelectedElements. For example, three selected
                        // elements give prop1..prop3 and "3".
                        string propertyName = string.Empty;
                        string propText = string.Empty;
                        int selectedProperties = 0;
                        // The dialog is built from the business object's proxy name and shown
                        // modally. The code after it reads the dialog's result.
                        SelectionEditor see = new SelectionEditor(bo.Key.ProxyName);
                        see.ShowDialog();
                        // A dialog result other than OK or Cancel also leaves isValid false, so
                        // nothing is generated.
                        if (see.DialogResult == DialogResult.Cancel)
                        {
                            see.Close();
                            isValid = false;
                        }

                        if (see.DialogResult == DialogResult.OK)
                        {
                            // Subnodes are loaded from the chosen node first, and then its
                            // elements are collected, both with the argument false.
                            SelBoNode selBoNode = see.GetSelBoNode();
                            selBoNode.GetAllSubNodes(false);
                            List<SelNodeElement> allElem = selBoNode.GetAllElements(false);
                            isValid = true;
                            foreach (SelNodeElement elem in allElem)
                            {
                                // An element counts only when its Sel value equals Selection.ALL.
                                // Any other value is skipped and does not advance the prop
                                // counter.
                                if (((SelBoBase)elem).Sel.Equals(Selection.ALL))
                                {
                                    selectedProperties++;
                                    propertyName = ((SelBoBase)elem).Name;
                                    propText = "prop" + selectedProperties;
                                    valuesToReplace.Add(propText, propertyName);
                                }
                            }
                            string numberOfSelectedElements = selectedProperties.ToString();
                            valuesToReplace.Add("numberOfSelectedElements", numberOfSelectedElements);
                        }
                        // The setup store is disposed after the dialog whatever the user chose.
                        SetupService.DisposeStore();
                        break;
                    case "QV":
                        dialogTitle = " Quick View Floorplan";
                        uiComponentName = screenName + "_QV";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("floorPlanType", "QV");
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        isValid = true;
                        break;

                    case "QC":
                        dialogTitle = " Quick Create Floorplan";
                        uiComponentName = screenName + "_QC";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        shortId = null;
                        isValid = true;
                        break;
                    case "TT":
                        dialogTitle = " Thing Type Floorplan";
                        uiComponentName = screenName + "_TT";
                        valuesToReplace.Add("screenName", uiComponentName);
                        // TT uses the floorplan short ID control's value with "_TT" appended. In
                        // this branch TT gets no tagValue entry.
                        shortId = this.floorplanShortIdControl.ShortId + "_TT";
                        isValid = true;
                        break;
                    // TI and QT pass their own key as floorPlanType. Their templates are still
                    // chosen by key + ".tt".
                    case "TI":
                        dialogTitle = " Thing Inspector Floorplan";
                        uiComponentName = screenName + "_TI";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        valuesToReplace.Add("floorPlanType", floorplan);
                        shortId = null;
                        isValid = true;
                        break;
                    case "QT":
                        dialogTitle = " Quick Thing Inspector Floorplan";
                        uiComponentName = screenName + "_QT";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        valuesToReplace.Add("floorPlanType", floorplan);
                        shortId = null;
                        isValid = true;
                        break;
                    case "WOC_View":
                        dialogTitle = " WorkCenter View Floorplan";
                        uiComponentName = screenName + "_WCView";
                        valuesToReplace.Add("screenName", uiComponentName);
                        valuesToReplace.Add("tagValue", tagValue);
                        // WOC_View uses the floorplan short ID control's value with "_WCVIEW"
                        // appended.
                        shortId = this.floorplanShortIdControl.ShortId + "_WCVIEW";
                        isValid = true;
                        // For Mobile HTML, the view has to refer to an existing desktop work
                        // center view, so the user must pick one. Cancelling skips this floorplan
                        // without a message.
                        if (this.tag_mode == "MobileHTML")
                        {
                            SelectDesktopWCV SWCV = new SelectDesktopWCV();
                            DialogResult dResult = SWCV.ShowDialog();
                            if (dResult == DialogResult.Cancel)
                            {
                                return false;
                            }
                            else
                            {
                                // The ID is read only after the dialog closes with a result other
                                // than Cancel.
                                WOC_ViewID = SWCV.getSelectedWOC_ViewID();
                                // An empty ID from the picker counts as a failure. Generation
                                // stops before the template runs.
                                if (WOC_ViewID == "")
                                {
                                    CopernicusMessageBox.Show("Screen(s) creation failed");
                                    return false;
                                }

                                // The picked ID reaches the template as desktopWCViewID. In the
                                // other device modes this entry is never added.
                                valuesToReplace.Add("desktopWCViewID", WOC_ViewID);
                            }
                        }
                        break;
                }

                // Reaching this point with isValid false means the OVS dialog was not confirmed
                // with OK or the key is not in the switch.
                if (isValid)
                {
                    // The progress dialog is destroyed in the finally block below, whichever way
                    // the try block ends.
                    CustomDialog progressdlg = new CustomDialog("Please Wait", "Generating " + dialogTitle);
                    try
                    {
                        // The template file name is always the floorplan key + ".tt", so every key
                        // that reaches here needs a matching template.
                        var document = templateProcessor.ProcessTemplate(bo, floorplan + ".tt", valuesToReplace, out compilerErrors);
                        if (compilerErrors.HasErrors)
                        {
                            // Only the last compiler error is shown.
                            CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                            return false;
                        }

                        string FPName = null;
                        // The file name is the component name, the type and an extension that
                        // depends on the type. For example, "Order" with OIF gives
                        // "Order_OIF.OIF.uicomponent", and WOC_View gives
                        // "Order_WCView.WCVIEW.uiwocview".
                        if (floorplan == "TT")
                        {
                            FPName = uiComponentName + "." + floorplan + ".uidataobject";
                        }
                        else if (floorplan == "WOC_View")
                        {
                            FPName = uiComponentName + "." + "WCVIEW" + ".uiwocview";
                        }
                        else
                        {
                            FPName = uiComponentName + "." + floorplan + ".uicomponent";
                        }
                        try
                        {
                            // An empty short ID is passed as null.
                            CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(FPName, document, null, false, string.IsNullOrEmpty(shortId) ? null : shortId);
                            // true is returned right after the file is created, and the finally
                            // block still destroys the progress dialog.
                            return true;
                        }
                        catch (ProtocolException)
                        {
                            // A ProtocolException from file creation becomes false with no message
                            // here. OnWizardFinish then cancels Finish.
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        // Any other exception, including one from ProcessTemplate, also ends as
                        // false without a message.
                        return false;
                    }
                    finally
                    {
                        progressdlg.destroy();
                    }
                }
                else
                {
                    return false;
                }
            }

            #endregion

            #region Work Center scenario
            // The work center scenario builds its files in a fixed order. The PTP XRep path goes
            // into OWL, QA and OIF. Their three paths go into the work center view. The view's
            // path goes into the WCF. Reordering breaks these references.
            if (floorplan.Equals("WOC"))
            {
                // This check uses the OBN navigation short ID control, not the floorplan one,
                // because the scenario takes its ID from there.
                if (obnNavigationShortIdControl.shortIdInvalid) // Short ID Validity check before creation of work center
                {
                    MessageBox.Show(warningMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // project is fetched once here for the checkout, but each file below is created
                // through a new getSelectedProject call.
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                // The project file must be checked out before any file is added. If the checkout
                // fails, nothing is generated.
                bool isPCheckedOut = project.CheckOutProjectFile(false);

                if (!isPCheckedOut)
                {
                    return false;
                }

                // This records whether the project file was already kept checked out, so that the
                // finally block releases only a checkout this method started.
                bool isPInitialyCheckedOut = project.GetDoNotCheckIn();
                // Passed as the wocCreationScenario value to the OWL, QA, OIF and view templates
                // of this scenario.
                String wocCreationScenario = "TRUE";

                // One progress dialog is shared by all steps. Its label is updated before each
                // file is generated.
                CustomDialog progressdlg = new CustomDialog("Please Wait", "Generating ...");
                try
                {
                    // The project file is kept checked out while the files are added one by one.
                    project.KeepProjectFileCheckedOut(true);

                    // For "Order" this is "Order_PTP.PTP.uicomponent". The PTP template gets the
                    // bare screen name, while the later templates get names with a suffix.
                    string PTP_name = screenName + "_PTP.PTP.uicomponent";
                    progressdlg.LabelText = "Generating " + PTP_name;
                    Dictionary<string, string> valuesToReplace = new Dictionary<string, string>();
                    valuesToReplace.Add("screenName", screenName);
                    string PTPName = screenName + "_PTP";
                    valuesToReplace.Add("PTPName", PTPName);
                    // For screen "Order" the port type names are "To_Order_create",
                    // "To_Order_edit" and "To_Order_viewAll". They are shared across the PTP, OWL,
                    // QA and OIF templates so that the generated screens link to each other.
                    string portTypeNameCreate = "To_" + screenName + "_create";
                    string portTypeNameEdit = "To_" + screenName + "_edit";
                    string portTypeNameViewAll = "To_" + screenName + "_viewAll";
                    valuesToReplace.Add("portTypeNameCreate", portTypeNameCreate);
                    valuesToReplace.Add("portTypeNameEdit", portTypeNameEdit);
                    valuesToReplace.Add("portTypeNameViewAll", portTypeNameViewAll);

                    // PTP is rendered first because OWL, QA and OIF all take its repository path.
                    string ptpDocument = templateProcessor.ProcessTemplate(bo, "PTP.tt", valuesToReplace, out compilerErrors);
                    if (compilerErrors.HasErrors)
                    {
                        CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                        return false;
                    }
                    try
                    {
                        HierarchyNode nodePTP = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(PTP_name, ptpDocument, null, false, null);
                        // The node returned by file creation gives the repository path that the
                        // next templates reference.
                        string XRepPathforNodePTP = CopernicusProjectSystemUtil.GetXRepPathForNode(nodePTP);

                        //Start Generation of OWL
                        string OWL_name = screenName + "_OWL.OWL.uicomponent";
                        progressdlg.LabelText = "Generating " + OWL_name;
                        Dictionary<string, string> valuesToReplaceOWL = new Dictionary<string, string>();
                        // Inside the scenario, each floorplan's screenName already carries its
                        // suffix, for example "Order_OWL", which matches the file name above.
                        valuesToReplaceOWL.Add("screenName", screenName + "_OWL");
                        valuesToReplaceOWL.Add("wocCreationScenario", wocCreationScenario);
                        valuesToReplaceOWL.Add("XRepPathforNodePTP", XRepPathforNodePTP);
                        valuesToReplaceOWL.Add("portTypeNameCreate", portTypeNameCreate);
                        valuesToReplaceOWL.Add("portTypeNameEdit", portTypeNameEdit);
                        valuesToReplaceOWL.Add("tagValue", tagValue);
                        string owlDocument = templateProcessor.ProcessTemplate(bo, "OWL.tt", valuesToReplaceOWL, out compilerErrors);
                        if (compilerErrors.HasErrors)
                        {
                            CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                            return false;
                        }
                        try
                        {
                            HierarchyNode nodeOWL = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(OWL_name, owlDocument, null, false, null);
                            String XRepPathforNodeOWL = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeOWL);

                            //Start Generation of Quick Activity
                            string QA_name = screenName + "_QA.QA.uicomponent";
                            progressdlg.LabelText = "Generating " + QA_name;
                            Dictionary<string, string> valuesToReplaceQA = new Dictionary<string, string>();
                            valuesToReplaceQA.Add("screenName", screenName + "_QA");
                            valuesToReplaceQA.Add("wocCreationScenario", wocCreationScenario);
                            valuesToReplaceQA.Add("XRepPathforNodePTP", XRepPathforNodePTP);
                            valuesToReplaceQA.Add("portTypeNameCreate", portTypeNameCreate);
                            valuesToReplaceQA.Add("portTypeNameEdit", portTypeNameEdit);
                            // QA receives all three port type names, OWL only create and edit, and
                            // OIF only viewAll.
                            valuesToReplaceQA.Add("portTypeNameViewAll", portTypeNameViewAll);
                            valuesToReplaceQA.Add("tagValue", tagValue);
                            string qaDocument = templateProcessor.ProcessTemplate(bo, "QA.tt", valuesToReplaceQA, out compilerErrors);
                            if (compilerErrors.HasErrors)
                            {
                                CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                return false;
                            }
                            try
                            {
                                HierarchyNode nodeQA = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(QA_name, qaDocument, null, false, null);
                                // The QA path is passed to the view template under the key
                                // XRepPathforNodeQAF.
                                String XRepPathforNodeQAF = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeQA);

                                //Start Generation of OIF
                                string OIF_name = screenName + "_OIF.OIF.uicomponent";
                                progressdlg.LabelText = "Generating " + OIF_name;
                                Dictionary<string, string> valuesToReplaceOIF = new Dictionary<string, string>();
                                valuesToReplaceOIF.Add("screenName", screenName + "_OIF");
                                valuesToReplaceOIF.Add("wocCreationScenario", wocCreationScenario);
                                valuesToReplaceOIF.Add("XRepPathforNodePTP", XRepPathforNodePTP);
                                valuesToReplaceOIF.Add("portTypeNameViewAll", portTypeNameViewAll);
                                valuesToReplaceOIF.Add("tagValue", tagValue);
                                string oifDocument = templateProcessor.ProcessTemplate(bo, "OIF.tt", valuesToReplaceOIF, out compilerErrors);
                                if (compilerErrors.HasErrors)
                                {
                                    CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                    return false;
                                }
                                try
                                {
                                    HierarchyNode nodeOIF = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(OIF_name, oifDocument, null, false, null);
                                    // With this path, all three screen paths that the work center
                                    // view needs are now known.
                                    String XRepPathforNodeOIF = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeOIF);


                                    //start generating WorkCenterView Floorplan

                                    string WOCVIEW_name = screenName + "_WCView.WCVIEW.uiwocview";
                                    progressdlg.LabelText = "Generating " + WOCVIEW_name;
                                    Dictionary<string, string> valuesToReplaceWOCView = new Dictionary<string, string>();
                                    // The view's template gets the three screen paths from the
                                    // steps above and no port type names.
                                    valuesToReplaceWOCView.Add("screenName", screenName + "_WCView");
                                    valuesToReplaceWOCView.Add("XRepPathforNodeOWL", XRepPathforNodeOWL);
                                    valuesToReplaceWOCView.Add("XRepPathforNodeQAF", XRepPathforNodeQAF);
                                    valuesToReplaceWOCView.Add("XRepPathforNodeOIF", XRepPathforNodeOIF);
                                    valuesToReplaceWOCView.Add("wocCreationScenario", wocCreationScenario);
                                    valuesToReplaceWOCView.Add("tagValue", tagValue);
                                    // Only the work center view gets a short ID in this scenario,
                                    // taken from the OBN navigation control with "_WCVIEW"
                                    // appended.
                                    this.shortId = this.obnNavigationShortIdControl.ShortId + "_WCVIEW";

                                    // For Mobile HTML, the user must pick a desktop work center
                                    // view. Cancelling or getting an empty ID stops the scenario
                                    // after PTP, OWL, QA and OIF have already been created.
                                    if (this.tag_mode == "MobileHTML")
                                    {
                                        SelectDesktopWCV SWCV = new SelectDesktopWCV();
                                        DialogResult dResult = SWCV.ShowDialog();
                                        if (dResult == DialogResult.Cancel)
                                        {
                                            CopernicusMessageBox.Show("Selecting Desktop WOC View Failed", "Screen(s) creation failed");
                                            return false;
                                        }
                                        else
                                        {
                                            WOC_ViewID = SWCV.getSelectedWOC_ViewID();
                                            if (WOC_ViewID == "")
                                            {
                                                CopernicusMessageBox.Show("Selected Desktop WOC view ID can't be empty. Please raise an incident.", "Screen(s) creation failed");
                                                return false;
                                            }

                                            valuesToReplaceWOCView.Add("desktopWCViewID", WOC_ViewID);
                                        }
                                    }

                                    string wocViewDocument = templateProcessor.ProcessTemplate(bo, "WOC_View.tt", valuesToReplaceWOCView, out compilerErrors);
                                    if (compilerErrors.HasErrors)
                                    {
                                        CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                        return false;
                                    }
                                    try
                                    {
                                        // In this scenario only the view file is created with a
                                        // short ID. The other files pass null.
                                        HierarchyNode nodeWOCView = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(WOCVIEW_name, wocViewDocument, null, false, string.IsNullOrEmpty(shortId) ? null : shortId);
                                        string XRepPathforNodeWOCView = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeWOCView);

                                        //start generating WOC
                                        string WCF_name = screenName + "_WCF.WCF.uiwoc";
                                        progressdlg.LabelText = "Generating " + WCF_name;
                                        Dictionary<string, string> valuesToReplaceWOC = new Dictionary<string, string>();
                                        valuesToReplaceWOC.Add("screenName", screenName + "_WCF");
                                        valuesToReplaceWOC.Add("XRepPathforNodeWOCView", XRepPathforNodeWOCView);

                                        String wocDocument = templateProcessor.ProcessTemplate(bo, "WOC.tt", valuesToReplaceWOC, out compilerErrors);
                                        if (compilerErrors.HasErrors)
                                        {
                                            CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                            return false;
                                        }
                                        try
                                        {
                                            HierarchyNode nodeWOC = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(WCF_name, wocDocument, null, false, null);
                                            String XRepPathforNodeWOC = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeWOC);

                                            // Scoping of the work center view with the work center
                                            UIGenerationHandler uihandler = new UIGenerationHandler();
                                            string uiResponse;
                                            // The reply in uiResponse does not affect the result.
                                            // true follows once UpdateScoping returns.
                                            uihandler.UpdateScoping(XRepPathforNodeWOC, XRepPathforNodeWOCView, out uiResponse);
                                            return true;
                                        }
                                        catch (ProtocolException)
                                        {
                                            return false;
                                        }
                                    }
                                    catch (ProtocolException)
                                    {
                                        return false;
                                    }
                                }
                                catch (ProtocolException)
                                {
                                    return false;
                                }
                            }
                            catch (ProtocolException)
                            {
                                return false;
                            }
                        }
                        catch (ProtocolException)
                        {
                            return false;
                        }
                    }
                    catch (ProtocolException)
                    {
                        // Each nested catch turns a ProtocolException at its step into false.
                        // Files created in earlier steps stay in the project.
                        return false;
                    }
                }
                catch (Exception)
                {
                    // Any other exception in the chain also returns false, and the finally block
                    // below still runs.
                    return false;
                }
                finally
                {
                    // The file is released only if it was not kept checked out before, and this
                    // runs on both success and failure.
                    if (project != null && !isPInitialyCheckedOut)
                    {
                        project.KeepProjectFileCheckedOut(false);
                    }
                    // Runs on every exit from the try block, including the early returns after
                    // compiler errors.
                    progressdlg.destroy();
                }
            }

            #endregion

            #region Thing Navigation scenario
            // The thing navigation scenario creates TT, QV, QC, TI, QT, OWL, the work center view
            // and the WCF, in that order. The view references all six earlier paths, and the WCF
            // references the view.
            if (floorplan.Equals("ThingNavigation"))
            {
                // This uses the thing navigation short ID control's validity, not the floorplan
                // one.
                if (thingNavigationShortIdControl.shortIdInvalid) // Short ID Validity check before creation of work center
                {
                    MessageBox.Show(warningMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                // As in the work center scenario, the project file must be checked out first, or
                // nothing is generated.
                bool isPCheckedOut = project.CheckOutProjectFile(false);

                if (!isPCheckedOut)
                {
                    return false;
                }

                bool isPInitialyCheckedOut = project.GetDoNotCheckIn();
                // Passed to every template except the work center under the key
                // thingNavigationCreationScenerio, used exactly as spelled here.
                String wocCreationScenario = "TRUE";

                CustomDialog progressdlg = new CustomDialog("Please Wait", "Generating ...");
                try
                {
                    project.KeepProjectFileCheckedOut(true);
                    //Start Generation of Thing Type
                    string TT_name = screenName + "_TT.TT.uidataobject";
                    progressdlg.LabelText = "Generating " + TT_name;
                    Dictionary<string, string> valuesToReplaceTT = new Dictionary<string, string>();
                    valuesToReplaceTT.Add("screenName", screenName + "_TT");
                    // This entry reads the shortId field before it is reassigned a few lines
                    // below.
                    valuesToReplaceTT.Add("shortID", shortId);
                    valuesToReplaceTT.Add("thingNavigationCreationScenerio", wocCreationScenario);
                    valuesToReplaceTT.Add("floorPlanType", "TT");
                    // From here on, shortId is the thing navigation ID with "_TT" appended. It
                    // names the TT file and is passed as thingType to QV, QC, TI, QT and OWL.
                    shortId = this.thingNavigationShortIdControl.ShortId + "_TT";
                    string TTDocument = templateProcessor.ProcessTemplate(bo, "TT.tt", valuesToReplaceTT, out compilerErrors);
                    if (compilerErrors.HasErrors)
                    {
                        CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                        return false;
                    }
                    try
                    {
                        // The thing type file is created with the "_TT" short ID. QV, QC, TI, QT
                        // and OWL are created with none.
                        HierarchyNode nodeQV = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(TT_name, TTDocument, null, false, string.IsNullOrEmpty(shortId) ? null : shortId);
                        // nodeQV holds the thing type node here. Its path becomes
                        // XRepPathforNodeTT for the view.
                        String XRepPathforNodeTT = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeQV);

                        //Start Generation of Quick View
                        string QV_name = screenName + "_QV.QV.uicomponent";
                        progressdlg.LabelText = "Generating " + QV_name;
                        Dictionary<string, string> valuesToReplaceQV = new Dictionary<string, string>();
                        valuesToReplaceQV.Add("screenName", screenName + "_QV");
                        valuesToReplaceQV.Add("thingNavigationCreationScenerio", wocCreationScenario);
                        // thingType is the "_TT" short ID, so QV, QC, TI, QT and OWL all point at
                        // the same thing type.
                        valuesToReplaceQV.Add("thingType", shortId);
                        valuesToReplaceQV.Add("floorPlanType", "QV");
                        valuesToReplaceQV.Add("tagValue", tagValue);
                        string QVDocument = templateProcessor.ProcessTemplate(bo, "QV.tt", valuesToReplaceQV, out compilerErrors);
                        if (compilerErrors.HasErrors)
                        {
                            CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                            return false;
                        }
                        try
                        {
                            HierarchyNode nodeQC = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(QV_name, QVDocument, null, false, null);
                            // The node variable names in this chain are offset by one step. Each
                            // path variable is named after the file it was created from.
                            String XRepPathforNodeQV = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeQC);

                            //Start Generation of Quick Create
                            string QC_name = screenName + "_QC.QC.uicomponent";
                            progressdlg.LabelText = "Generating " + QC_name;
                            Dictionary<string, string> valuesToReplaceQC = new Dictionary<string, string>();
                            valuesToReplaceQC.Add("screenName", screenName + "_QC");
                            valuesToReplaceQC.Add("thingNavigationCreationScenerio", wocCreationScenario);
                            valuesToReplaceQC.Add("thingType", shortId);
                            valuesToReplaceQC.Add("floorPlanType", "QC");
                            valuesToReplaceQC.Add("tagValue", tagValue);
                            string QCDocument = templateProcessor.ProcessTemplate(bo, "QC.tt", valuesToReplaceQC, out compilerErrors);
                            if (compilerErrors.HasErrors)
                            {
                                CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                return false;
                            }
                            try
                            {
                                HierarchyNode nodeTI = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(QC_name, QCDocument, null, false, null);
                                String XRepPathforNodeQC = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeTI);

                                //Start Generation of Thing Inspector
                                string TI_name = screenName + "_TI.TI.uicomponent";

                                progressdlg.LabelText = "Generating " + TI_name;
                                Dictionary<string, string> valuesToReplaceTI = new Dictionary<string, string>();
                                valuesToReplaceTI.Add("screenName", screenName + "_TI");
                                valuesToReplaceTI.Add("thingNavigationCreationScenerio", wocCreationScenario);
                                valuesToReplaceTI.Add("thingType", shortId);
                                valuesToReplaceTI.Add("floorPlanType", "TI");
                                valuesToReplaceTI.Add("tagValue", tagValue);
                                string TIDocument = templateProcessor.ProcessTemplate(bo, "TI.tt", valuesToReplaceTI, out compilerErrors);
                                if (compilerErrors.HasErrors)
                                {
                                    CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                    return false;
                                }
                                try
                                {
                                    HierarchyNode nodeQT = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(TI_name, TIDocument, null, false, null);
                                    String XRepPathforNodeTI = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeQT);

                                    //Start Generation of New Quick View
                                    string QT_name = screenName + "_QT.QT.uicomponent";
                                    progressdlg.LabelText = "Generating " + QT_name;
                                    Dictionary<string, string> valuesToReplaceQT = new Dictionary<string, string>();
                                    valuesToReplaceQT.Add("screenName", screenName + "_QT");
                                    valuesToReplaceQT.Add("thingNavigationCreationScenerio", wocCreationScenario);
                                    valuesToReplaceQT.Add("thingType", shortId);
                                    valuesToReplaceQT.Add("floorPlanType", "QT");
                                    valuesToReplaceQT.Add("tagValue", tagValue);
                                    string QTDocument = templateProcessor.ProcessTemplate(bo, "QT.tt", valuesToReplaceQT, out compilerErrors);
                                    if (compilerErrors.HasErrors)
                                    {
                                        CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                        return false;
                                    }
                                    try
                                    {
                                        HierarchyNode nodeOWL = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(QT_name, QTDocument, null, false, null);
                                        String XRepPathforNodeQT = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeOWL);

                                        //Start Generation of OWL
                                        string OWL_name = screenName + "_OWL.OWL.uicomponent";
                                        progressdlg.LabelText = "Generating " + OWL_name;
                                        Dictionary<string, string> valuesToReplaceOWL = new Dictionary<string, string>();
                                        valuesToReplaceOWL.Add("screenName", screenName + "_OWL");
                                        valuesToReplaceOWL.Add("thingNavigationCreationScenerio", wocCreationScenario);
                                        valuesToReplaceOWL.Add("thingType", shortId);
                                        valuesToReplaceOWL.Add("floorPlanType", "OWL");
                                        valuesToReplaceOWL.Add("tagValue", tagValue);
                                        // In this scenario OWL gets thingType and floorPlanType
                                        // instead of the PTP path and port type names used in the
                                        // work center scenario.
                                        string OWLDocument = templateProcessor.ProcessTemplate(bo, "OWL.tt", valuesToReplaceOWL, out compilerErrors);
                                        if (compilerErrors.HasErrors)
                                        {
                                            CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                            return false;
                                        }
                                        try
                                        {
                                            HierarchyNode nodeOWLT = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(OWL_name, OWLDocument, null, false, null);
                                            String XRepPathforNodeOWL = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeOWLT);

                                            //start generating WorkCenterView Floorplan
                                            string WOCVIEW_name = screenName + "_WCView.WCVIEW.uiwocview";
                                            progressdlg.LabelText = "Generating " + WOCVIEW_name;
                                            Dictionary<string, string> valuesToReplaceWOCView = new Dictionary<string, string>();
                                            valuesToReplaceWOCView.Add("screenName", screenName + "_WCView");
                                            // The view receives the paths of all six files created
                                            // so far, and its floorPlanType is "WCVIEW".
                                            valuesToReplaceWOCView.Add("XRepPathforNodeOWL", XRepPathforNodeOWL);
                                            valuesToReplaceWOCView.Add("XRepPathforNodeTT", XRepPathforNodeTT);
                                            valuesToReplaceWOCView.Add("XRepPathforNodeQV", XRepPathforNodeQV);
                                            valuesToReplaceWOCView.Add("XRepPathforNodeQC", XRepPathforNodeQC);
                                            valuesToReplaceWOCView.Add("XRepPathforNodeTI", XRepPathforNodeTI);
                                            valuesToReplaceWOCView.Add("XRepPathforNodeQT", XRepPathforNodeQT);
                                            valuesToReplaceWOCView.Add("thingNavigationCreationScenerio", wocCreationScenario);
                                            valuesToReplaceWOCView.Add("floorPlanType", "WCVIEW");
                                            valuesToReplaceWOCView.Add("tagValue", tagValue);
                                            // shortId is changed to the "_WCVIEW" form only after
                                            // every thingType entry has been built from the "_TT"
                                            // form.
                                            this.shortId = this.thingNavigationShortIdControl.ShortId + "_WCVIEW";

                                            // Both scenarios render the same WOC_View.tt and
                                            // WOC.tt templates with different parameter sets.
                                            string wocViewDocument = templateProcessor.ProcessTemplate(bo, "WOC_View.tt", valuesToReplaceWOCView, out compilerErrors);
                                            if (compilerErrors.HasErrors)
                                            {
                                                CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                                return false;
                                            }
                                            try
                                            {
                                                // The "_WCVIEW" short ID assigned just above is
                                                // passed only to this file.
                                                HierarchyNode nodeWOCView = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(WOCVIEW_name, wocViewDocument, null, false, string.IsNullOrEmpty(shortId) ? null : shortId);
                                                string XRepPathforNodeWOCView = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeWOCView);

                                                //start generating WOC
                                                string WCF_name = screenName + "_WCF.WCF.uiwoc";
                                                progressdlg.LabelText = "Generating " + WCF_name;
                                                Dictionary<string, string> valuesToReplaceWOC = new Dictionary<string, string>();
                                                valuesToReplaceWOC.Add("screenName", screenName + "_WCF");
                                                valuesToReplaceWOC.Add("XRepPathforNodeWOCView", XRepPathforNodeWOCView);

                                                String thingNavigationDocument = templateProcessor.ProcessTemplate(bo, "WOC.tt", valuesToReplaceWOC, out compilerErrors);
                                                if (compilerErrors.HasErrors)
                                                {
                                                    CopernicusMessageBox.Show(compilerErrors[compilerErrors.Count - 1].ToString(), "Screen(s) creation failed");
                                                    return false;
                                                }
                                                try
                                                {
                                                    // As in the work center scenario, the work center
                                                    // gets only its screenName and the view's path.
                                                    HierarchyNode nodeWOC = CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(WCF_name, thingNavigationDocument, null, false, null);
                                                    String XRepPathforNodeWOC = CopernicusProjectSystemUtil.GetXRepPathForNode(nodeWOC);

                                                    // Scoping of the work center view with the work center
                                                    UIGenerationHandler uihandler = new UIGenerationHandler();
                                                    string uiResponse;
                                                    // This links the new work center view to the new
                                                    // work center. It runs only after both files exist.
                                                    uihandler.UpdateScoping(XRepPathforNodeWOC, XRepPathforNodeWOCView, out uiResponse);
                                                    return true;
                                                }
                                                catch (ProtocolException)
                                                {
                                                    return false;
                                                }
                                            }
                                            catch (ProtocolException)
                                            {
                                                return false;
                                            }
                                        }
                                        catch (ProtocolException)
                                        {
                                            return false;
                                        }
                                    }
                                    catch (ProtocolException)
                                    {
                                        return false;
                                    }
                                }
                                catch (ProtocolException)
                                {
                                    return false;
                                }
                            }
                            catch (ProtocolException)
                            {
                                return false;
                            }
                        }
                        catch (ProtocolException)
                        {
                            return false;
                        }
                    }
                    catch (ProtocolException)
                    {
                        // A ProtocolException at any step returns false, and the files already
                        // created stay in the project.
                        return false;
                    }
                }
                catch (Exception)
                {
                    // Covers any other exception, such as one from ProcessTemplate. The finally
                    // block still releases the checkout and the progress dialog.
                    return false;
                }
                finally
                {
                    // As in the work center branch, the checkout is released only if this method
                    // started it.
                    if (project != null && !isPInitialyCheckedOut)
                    {
                        // Runs on success and on every failure path, as in the work center branch.
                        project.KeepProjectFileCheckedOut(false);
                    }
                    progressdlg.destroy();
                }
            }
            #endregion

            // Every branch above returns, so this line ends the method for the compiler.
            return false;
        }

        /// <summary>
        /// Adds a generated document to the selected project under FPName and opens it in the UI
        /// designer, without a short ID.
        /// </summary>
        public void AddFloorplanToSolutionExplorer(string document, string FPName)
        {
            // Same creation call as the single-floorplan path, but the short ID is always null.
            CopernicusProjectSystemUtil.getSelectedProject().CreateAndOpenUIDesignerFile(FPName, document, null, false, null);
        }
        #endregion
        #region Events

        /// <summary>
        /// Keeps wizard.SelectedFloorPlans in step with the check boxes and shows the matching
        /// short ID input. Every floorplan check box and every programmatic Checked change in the
        /// radio handlers goes through here.
        /// </summary>
        private void FloorplanType_Changed(object sender, EventArgs e)
        {
            // Only check boxes are wired to this handler in InitializeComponent, so the cast holds
            // for every sender it gets.
            CheckBox checkBox = (CheckBox)sender;
            string floorplan;
            // The floorplan key comes from the control's Name minus the "CheckBox" suffix. For
            // example, "WOC_ViewCheckBox" gives "WOC_View" and "QVCheckBox" gives "QV". The same
            // key selects the template (key + ".tt") and the switch cases in CreateFloorplanModel,
            // so renaming a check box changes which screen is generated.
            if (checkBox.Name.EndsWith(CHECK_BOX))
            {
                floorplan = checkBox.Name.Remove(checkBox.Name.Length - CHECK_BOX.Length);
            }
            else
            {
                // A Name without the suffix is used whole as the key.
                floorplan = checkBox.Name;
            }
            if (checkBox.Checked)
            {
                // Under this solution code, only WOC_View and WOC show a short ID input, and each
                // has its own control and mode.
                if (solution_code == SapSolutionCode.SapPdtMaintenance)
                {
                    if (floorplan == "WOC_View")
                    {
                        this.floorplanShortIdControl.Visible = true;
                        // The input is cleared on every check, so a short ID typed earlier is lost
                        // when the box is checked again.
                        this.floorplanShortIdControl.ClearShortId();
                        this.floorplanShortIdControl.Enabled = true;
                        this.floorplanShortIdControl.shortIdLabel.Visible = true;
                        this.floorplanShortIdControl.shortIdTextBox.Visible = true;
                        this.floorplanShortIdControl.Mode = "WOC_View";
                    }
                    else if (floorplan == "WOC")
                    {
                        this.obnNavigationShortIdControl.Visible = true;
                        this.obnNavigationShortIdControl.ClearShortId();
                        this.obnNavigationShortIdControl.Enabled = true;
                        this.obnNavigationShortIdControl.shortIdLabel.Visible = true;
                        this.obnNavigationShortIdControl.shortIdTextBox.Visible = true;
                        this.obnNavigationShortIdControl.Mode = "WOC";
                    }
                    // Boxes without a short ID, such as OIF, also reach this line and add their
                    // key.
                    this.wizard.SelectedFloorPlans.Add(floorplan);
                    return;
                }
                else
                {
                    // TT and WOC_View share the floorplan short ID control. Showing it disables
                    // the two scenario controls, so only one short ID input is editable.
                    if (floorplan == "WOC_View" || floorplan == "TT")
                    {
                        this.floorplanShortIdControl.ClearShortId();
                        this.floorplanShortIdControl.Visible = true;
                        this.floorplanShortIdControl.Enabled = true;
                        this.floorplanShortIdControl.shortIdLabel.Visible = true;
                        this.floorplanShortIdControl.shortIdTextBox.Visible = true;
                        this.obnNavigationShortIdControl.Enabled = false;
                        this.thingNavigationShortIdControl.Enabled = false;
                    }
                    else if (floorplan == "WOC")
                    {
                        // WOC and ThingNavigation only set their scenario control's mode here.
                        // RadioButton2_selected and RadioButton3_selected show those controls.
                        this.obnNavigationShortIdControl.Mode = "WOC";
                    }
                    else if (floorplan == "ThingNavigation")
                    {
                        this.thingNavigationShortIdControl.Mode = "ThingNavigation";
                    }
                }
                // In this branch a key is added on every check. In the other solution-code branch
                // the key is added above and the method returns early, so the short ID mode below
                // is never computed there.
                this.wizard.SelectedFloorPlans.Add(floorplan);
                if (this.wizard.SelectedFloorPlans.Count > 0)
                {
                    // This counts how many of the two short-ID floorplans, TT and WOC_View, are
                    // selected, so that the floorplan short ID control can show one suffix or
                    // both. For example, checking TT and then WOC_View gives a count of 2 and the
                    // mode "dual".
                    int cbCount = 0;
                    foreach (string fn in this.wizard.SelectedFloorPlans)
                    {
                        if (fn == "TT" || fn == "WOC_View")
                        {
                            cbCount++;
                        }
                    }
                    // A count of 1 sets the mode only when the box just checked is that floorplan.
                    // Checking any other box falls through to "none".
                    if (cbCount == 1 && floorplan == "TT")
                    {
                        this.floorplanShortIdControl.Mode = "TT";
                    }
                    else if (cbCount == 1 && floorplan == "WOC_View")
                    {
                        this.floorplanShortIdControl.Mode = "WOC_View";
                    }
                    else if (cbCount == 2)
                    {
                        this.floorplanShortIdControl.Mode = "dual";
                    }
                    else
                    {
                        this.floorplanShortIdControl.Mode = "none";
                    }
                }
            }
            else
            {
                // List.Remove drops only the first matching key. If the same key was added twice
                // through repeated check events, one copy stays selected.
                this.wizard.SelectedFloorPlans.Remove(floorplan);
                // Under SapPdtMaintenance, unchecking WOC_View hides only the label and text box
                // while the control stays visible and enabled, and unchecking WOC changes nothing
                // on screen.
                if (solution_code == SapSolutionCode.SapPdtMaintenance)
                {
                    if (floorplan == "WOC_View")
                    {
                        this.floorplanShortIdControl.shortIdLabel.Visible = false;
                        this.floorplanShortIdControl.shortIdTextBox.Visible = false;
                    }
                }
                else
                {
                    if (floorplan == "TT")
                    {
                        // In "dual" mode the short ID control stays visible and falls back to the
                        // floorplan that is still checked. Otherwise it is hidden together with
                        // its label and text box.
                        if (this.floorplanShortIdControl.Mode != "dual")
                        {
                            this.floorplanShortIdControl.Visible = false;
                            this.floorplanShortIdControl.Enabled = false;
                            this.floorplanShortIdControl.shortIdLabel.Visible = false;
                            this.floorplanShortIdControl.shortIdTextBox.Visible = false;
                        }
                        else
                        {
                            // For example, with TT and WOC_View both checked the mode is "dual".
                            // Unchecking TT leaves WOC_View checked and sets the mode to
                            // "WOC_View".
                            this.floorplanShortIdControl.Mode = "WOC_View";
                        }
                    }
                    else if (floorplan == "WOC_View")
                    {
                        if (this.floorplanShortIdControl.Mode != "dual")
                        {
                            this.floorplanShortIdControl.Visible = false;
                            this.floorplanShortIdControl.Enabled = false;
                            this.floorplanShortIdControl.shortIdLabel.Visible = false;
                            this.floorplanShortIdControl.shortIdTextBox.Visible = false;
                        }
                        else
                        {
                            // Mirror of the TT case: unchecking WOC_View in dual mode leaves TT as
                            // the remaining mode.
                            this.floorplanShortIdControl.Mode = "TT";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only letters, digits and underscores, up to 22 characters, and copies the
        /// accepted name to the wizard.
        /// </summary>
        void ScreenNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // The pattern accepts the empty string, so clearing the box is allowed and stores an
            // empty screen name.
            Regex regex = new Regex(@"^[A-Za-z0-9_]*$");
            int resetScreenNameLength;
            resetScreenNameLength = ((TextBox)sender).Text.Length;
            // MaxLength only limits typing, so text set in code or pasted can be longer. Assigning
            // the cut text raises TextChanged again, and the handler then runs once more on 22
            // characters. For example, 25 characters become the first 22.
            if (resetScreenNameLength > 22)
            {
                string updatedText = ((TextBox)sender).Text.Substring(0, 22);
                ((TextBox)sender).Text = updatedText;
            }
           
            // The pattern is tested on the possibly cut text, so a long valid name is stored as
            // its first 22 characters.
            if (regex.IsMatch(((TextBox)sender).Text))
            {
                // wizard.ScreenName always holds the last accepted name, which the else branch
                // puts back.
                wizard.ScreenName = ((TextBox)sender).Text;
            }
            else
            {
                // This local message hides the short-ID warningMsg field inside this handler only.
                string warningMsg = "Only Alphanumeric values and underscores are allowed in Names";
                // The message is shown before the text is restored, so the rejected text stays in
                // the box while the message is open.
                MessageBox.Show(warningMsg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // This restores the last accepted name. Setting Text re-enters this handler with a
                // matching value, so the error box is not shown a second time for it.
                screenNameTextBox.Text = wizard.ScreenName;
            }
           
        }

        /// <summary>
        /// The business object name follows whatever is typed or picked. OnWizardFinish checks that
        /// it is not empty and that it resolves to a proxy name.
        /// </summary>
        void BOSelection_TextChanged(object sender, EventArgs e)
        {
            wizard.BOName = ((ComboBox)sender).Text;
        }
        #endregion

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attached to the group box's Enter event in InitializeComponent, and has no body.
        /// </summary>
        private void screenTypeGroupBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Single-screen mode. This handler does not test Checked, so it also runs when this radio
        /// button is unchecked. Each Checked change below goes through FloorplanType_Changed and
        /// updates SelectedFloorPlans, with OWL left as the only pre-selected screen.
        /// </summary>
        private void RadioButton1_selected(object sender, EventArgs e)
        {
            // Each Checked change below raises FloorplanType_Changed, which removes or adds the
            // matching key. A box already in the target state raises nothing.
            WOCCheckBox.Checked = false;
            WOCCheckBox.Enabled = false;
            OIFCheckBox.Checked = false;
            QACheckBox.Checked = false;
            // OWL raises the handler only when it was unchecked, so this line adds the "OWL" key
            // at most once.
            OWLCheckBox.Checked = true;
            OVSCheckBox.Checked = false;
            FSCheckBox.Checked = false;
            WOC_ViewCheckBox.Checked = false;
            // The floorplan short ID input is hidden and cleared because WOC_View, one of the
            // floorplans that use it, has just been unchecked.
            this.floorplanShortIdControl.Visible = false;
            this.floorplanShortIdControl.Enabled = false;
            this.floorplanShortIdControl.shortIdLabel.Visible = false;
            this.floorplanShortIdControl.shortIdTextBox.Visible = false;
            this.obnNavigationShortIdControl.Enabled = false;
            this.obnNavigationShortIdControl.Visible = false;
            this.floorplanShortIdControl.ClearShortId();
            // Under the other solution code, this mode also restores the thing-based boxes and
            // moves the controls back into the single-screen layout.
            if (solution_code != SapSolutionCode.SapPdtMaintenance)
            {
                this.OIFCheckBox.Visible = true;
                this.QACheckBox.Visible = true;
                this.OWLCheckBox.Visible = true;
                this.OVSCheckBox.Visible = true;
                this.FSCheckBox.Visible = true;
                this.WOC_ViewCheckBox.Visible = true;
                this.QVCheckBox.Checked = false;
                this.QVCheckBox.Visible = true;
                this.QCCheckBox.Checked = false;
                this.QCCheckBox.Visible = true;
                this.TTCheckBox.Checked = false;
                this.TTCheckBox.Visible = true;
                this.TICheckBox.Checked = false;
                this.TICheckBox.Visible = true;
                this.QTCheckBox.Checked = false;
                this.QTCheckBox.Visible = true;
                // Unchecking ThingNavigation through the handler removes the scenario key if it
                // was selected.
                this.ThingNavigationCheckBox.Checked = false;
                this.ThingNavigationCheckBox.Enabled = false;
                // These positions match the single-screen layout built in InitializeComponent,
                // undoing the moves made by the other two radio handlers.
                this.radioButton2.Location = new System.Drawing.Point(27, 55);
                this.label2.Location = new System.Drawing.Point(519, 55);
                this.radioButton1.Location = new System.Drawing.Point(27, 80);
                this.label3.Location = new System.Drawing.Point(519, 80);
                this.OIFCheckBox.Location = new System.Drawing.Point(43, 105);
                this.QACheckBox.Location = new System.Drawing.Point(43, 128);
                this.FSCheckBox.Location = new System.Drawing.Point(43, 151);
                this.OWLCheckBox.Location = new System.Drawing.Point(43, 174);
                this.OVSCheckBox.Location = new System.Drawing.Point(43, 197);
                this.WOC_ViewCheckBox.Location = new System.Drawing.Point(43, 220);
                this.QVCheckBox.Location = new System.Drawing.Point(43, 243);
                this.QCCheckBox.Location = new System.Drawing.Point(43, 266);
                this.TICheckBox.Location = new System.Drawing.Point(43, 289);
                this.TTCheckBox.Location = new System.Drawing.Point(43, 312);
                this.QTCheckBox.Location = new System.Drawing.Point(43, 335);
                this.floorplanShortIdControl.Location = new System.Drawing.Point(43, 358);
                // The suffix details are hidden on the two scenario controls.
                // floorplanShortIdControl is hidden above instead.
                this.obnNavigationShortIdControl.HideSuffixDetails();
                this.thingNavigationShortIdControl.HideSuffixDetails();
                this.thingNavigationShortIdControl.Enabled = false;
                this.thingNavigationShortIdControl.Visible = false;
            }
        }

        /// <summary>
        /// Object-based navigation mode. Checking WOC adds the whole work center scenario as one
        /// key, and every single-screen box is unchecked so that only that key stays selected. The
        /// OBN short ID input is cleared and shown.
        /// </summary>
        private void RadioButton2_selected(object sender, EventArgs e)
        {
            // Checking WOC raises FloorplanType_Changed, which adds the "WOC" key. Under
            // SapPdtMaintenance it also shows the OBN input, and otherwise it sets that input's
            // mode to "WOC".
            WOCCheckBox.Checked = true;
            WOCCheckBox.Enabled = false;
            OIFCheckBox.Checked = false;
            QACheckBox.Checked = false;
            OWLCheckBox.Checked = false;
            OVSCheckBox.Checked = false;
            FSCheckBox.Checked = false;
            WOC_ViewCheckBox.Checked = false;
            this.floorplanShortIdControl.Enabled = false;
            this.floorplanShortIdControl.Visible = false;
            // The OBN input is cleared each time this mode is entered, so an earlier ID must be
            // typed again.
            this.obnNavigationShortIdControl.ClearShortId();
            this.obnNavigationShortIdControl.Enabled = true;
            this.obnNavigationShortIdControl.Visible = true;
            this.obnNavigationShortIdControl.shortIdLabel.Visible = true;
            this.obnNavigationShortIdControl.shortIdTextBox.Visible = true;
            // The single-screen boxes are hidden and the OBN short ID control is moved up under
            // this radio button.
            if (solution_code != SapSolutionCode.SapPdtMaintenance)
            {
                this.OIFCheckBox.Visible = false;
                this.QACheckBox.Visible = false;
                this.OWLCheckBox.Visible = false;
                this.OVSCheckBox.Visible = false;
                this.FSCheckBox.Visible = false;
                this.WOC_ViewCheckBox.Visible = false;
                this.QVCheckBox.Checked = false;
                this.QVCheckBox.Visible = false;
                this.QCCheckBox.Checked = false;
                this.QCCheckBox.Visible = false;
                this.TTCheckBox.Checked = false;
                this.TTCheckBox.Visible = false;
                this.TICheckBox.Checked = false;
                this.TICheckBox.Visible = false;
                this.QTCheckBox.Checked = false;
                this.QTCheckBox.Visible = false;
                this.radioButton2.Location = new System.Drawing.Point(27, 55);
                this.label2.Location = new System.Drawing.Point(519, 55);
                // radioButton1 moves down to y 130 to make room for the OBN short ID control
                // placed at y 78.
                this.radioButton1.Location = new System.Drawing.Point(27, 130);
                this.label3.Location = new System.Drawing.Point(519, 130);
                this.obnNavigationShortIdControl.Location = new System.Drawing.Point(43, 78);
                // Unchecking ThingNavigation removes that scenario key, so only "WOC" stays as a
                // scenario.
                this.ThingNavigationCheckBox.Checked = false;
                this.ThingNavigationCheckBox.Enabled = false;
                this.thingNavigationShortIdControl.Enabled = false;
                this.thingNavigationShortIdControl.Visible = false;
                this.thingNavigationShortIdControl.HideSuffixDetails();
                this.floorplanShortIdControl.HideSuffixDetails();
            }
        }
        /// <summary>
        /// Thing-based navigation mode. Checking ThingNavigation adds the scenario key, and every
        /// other box is unchecked and hidden so that only that scenario is generated. Only the
        /// thing navigation short ID input stays shown.
        /// </summary>
        private void RadioButton3_selected(object sender, EventArgs e)
        {
            // This handler does not test Checked, so it also runs when radioButton3 loses its
            // check. The other two radio buttons move down to y 138 and y 165, below the thing
            // navigation input placed at y 50.
            this.radioButton2.Location = new System.Drawing.Point(27, 138);
            this.label2.Location = new System.Drawing.Point(519, 138);
            this.radioButton1.Location = new System.Drawing.Point(27, 165);
            this.label3.Location = new System.Drawing.Point(519, 165);
            // Checking ThingNavigation adds the "ThingNavigation" key through
            // FloorplanType_Changed and sets the thing navigation control's mode.
            this.ThingNavigationCheckBox.Checked = true;
            this.ThingNavigationCheckBox.Enabled = false;
            // WOC is unchecked so that its key leaves the selection and only the thing navigation
            // scenario is generated.
            this.WOCCheckBox.Checked = false;
            this.WOCCheckBox.Enabled = false;
            this.OIFCheckBox.Checked = false;
            this.OIFCheckBox.Visible = false;
            this.QACheckBox.Checked = false;
            this.QACheckBox.Visible = false;
            this.OWLCheckBox.Checked = false;
            this.OWLCheckBox.Visible = false;
            this.OVSCheckBox.Checked = false;
            this.OVSCheckBox.Visible = false;
            this.FSCheckBox.Checked = false;
            this.FSCheckBox.Visible = false;
            this.QVCheckBox.Checked = false;
            this.QVCheckBox.Visible = false;
            this.QCCheckBox.Checked = false;
            this.QCCheckBox.Visible = false;
            this.TTCheckBox.Checked = false;
            this.TTCheckBox.Visible = false;
            this.TICheckBox.Checked = false;
            this.TICheckBox.Visible = false;
            this.QTCheckBox.Checked = false;
            this.QTCheckBox.Visible = false;
            this.WOC_ViewCheckBox.Checked = false;
            this.WOC_ViewCheckBox.Visible = false;
            this.floorplanShortIdControl.Enabled = false;
            this.floorplanShortIdControl.Visible = false;
            this.obnNavigationShortIdControl.Enabled = false;
            this.obnNavigationShortIdControl.Visible = false;
            // The thing navigation input is cleared each time this mode is entered.
            this.thingNavigationShortIdControl.ClearShortId();
            this.thingNavigationShortIdControl.Enabled = true;
            this.thingNavigationShortIdControl.Visible = true;
            this.thingNavigationShortIdControl.shortIdLabel.Visible = true;
            this.thingNavigationShortIdControl.shortIdTextBox.Visible = true;
            this.obnNavigationShortIdControl.HideSuffixDetails();
            this.floorplanShortIdControl.HideSuffixDetails();
        }

        /// <summary>
        /// Click handler of the info icon label1. It shows the thing navigation help text from the
        /// shared resources.
        /// </summary>
        private void OnThingNavInfoClick(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.ScreenUtil.Resources.MSG_THING_NAV, SAP.Copernicus.ScreenUtil.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Click handler of label2. It shows the object-based navigation help text.
        /// </summary>
        private void OnOBNNavInfoClick(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.ScreenUtil.Resources.MSG_OBN_NAV, SAP.Copernicus.ScreenUtil.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Click handler of label3. It shows the single-screen help text.
        /// </summary>
        private void OnScreensInfoClick(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.ScreenUtil.Resources.MSG_SCREENS, SAP.Copernicus.ScreenUtil.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Click handler of label4, next to the device selection. It shows the supported devices
        /// help text.
        /// </summary>
        private void OndevicesSupportHelpLabel_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.ScreenUtil.Resources.MSG_DEVICES_SUPP, SAP.Copernicus.ScreenUtil.Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OnShortIdInfoClick(object sender, EventArgs e)
        {
        }
    }
}

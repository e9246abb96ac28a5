/*
 * A wizard page that fetches the UI components for the selected repository file and lets the user
 * pick floorplans to pass to the owning wizard on Finish. The constructor resolves solution,
 * namespace and file path, builds the designer controls, and then calls addCheckBox. addCheckBox
 * asks ExtensionHandler for the component list and draws one check box per entry, or a red error
 * label. The check-box handler maps a box back to its component path by comparing display text
 * from splitPath. It keeps SelectedFloorPlans in step with the boxes, and Finish hands that list
 * to the wizard.
 */
namespace SAP.Copernicus.Extension.SelectionUtil
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Core.Automation;

    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.CopernicusProjectView;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    public class UIModelSelectionFirstPage : InternalWizardPage
    {
        #region Private Variables
        /// <summary>
        /// Solution name, repository namespace and file path are captured once in the constructor
        /// and passed unchanged to every GetUIComponents call.
        /// </summary>
        readonly string projectName;

        readonly string projectNamespace;

        readonly string FileName;

        /// <summary>
        /// Filled by the out parameter of GetUIComponents; null means the list loaded, and any
        /// other value makes the page show it and keep Finish disabled.
        /// </summary>
        private string errorText;

        private Label lblError;

        private Label lblNamespace;

        private Label lblBOName;

        private TextBox txtBoxNamespace;

        private TextBox txtBoxBOname;

        private GroupBox grpBoxFloorplans;


        /// <summary>
        /// Owning wizard that receives the chosen component paths when Finish is pressed.
        /// </summary>
        private UIModelSelectionWizard parentWizard;

        /// <summary>
        /// Path of the chosen radio button; only addRadioButtons and rBut_CheckedChanged write it,
        /// and the check-box flow leaves it null.
        /// </summary>
        private string selUIPath;

        /// <summary>
        /// Full UI model paths of the checked boxes, in the order they were checked; passed as-is
        /// to FinishWizard.
        /// </summary>
        private List<string> SelectedFloorPlans = new List<string>();

        /// <summary>
        /// Component list shared between control creation and the change handlers, which look
        /// entries up in it by display text.
        /// </summary>
        private PDI_EXT_S_REF_FLD[] UICompList;

        #endregion





        #region Componenet Designer generated code

        #region Windows Form Designer generated methods
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNamespace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.txtBoxNamespace = new System.Windows.Forms.TextBox();
            this.txtBoxBOname = new System.Windows.Forms.TextBox();
            this.grpBoxFloorplans = new System.Windows.Forms.GroupBox();
            this.grpBoxFloorplans.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(587, 64);
            this.Banner.Subtitle = string.Format(SAP.Copernicus.Extension.Resources.UIModelSelectionSubtitle);
            this.Banner.Title = string.Format(SAP.Copernicus.Extension.Resources.UIModelSelectionTitle);
            // 
            // lblNamespace
            // 
            this.lblNamespace.AutoSize = true;
            this.lblNamespace.Location = new System.Drawing.Point(22, 85);
            this.lblNamespace.Name = "lblNamespace";
            this.lblNamespace.Size = new System.Drawing.Size(67, 13);
            this.lblNamespace.TabIndex = 1;
            this.lblNamespace.Text = "Namespace:";
            // 
            // lblBOName
            // 
            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(22, 118);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(86, 13);
            this.lblBOName.TabIndex = 2;
            this.lblBOName.Text = "Business Object:";
            // 
            // txtBoxNamespace
            // 
            this.txtBoxNamespace.BackColor = System.Drawing.SystemColors.Control;
            this.txtBoxNamespace.Location = new System.Drawing.Point(131, 78);
            this.txtBoxNamespace.Name = "txtBoxNamespace";
            this.txtBoxNamespace.Size = new System.Drawing.Size(415, 20);
            this.txtBoxNamespace.TabIndex = 3;
            // 
            // txtBoxBOname
            // 
            this.txtBoxBOname.BackColor = System.Drawing.SystemColors.Control;
            this.txtBoxBOname.Location = new System.Drawing.Point(131, 111);
            this.txtBoxBOname.Name = "txtBoxBOname";
            this.txtBoxBOname.Size = new System.Drawing.Size(415, 20);
            this.txtBoxBOname.TabIndex = 8;
            // 
            // grpBoxFloorplans
            // 
            this.grpBoxFloorplans.Location = new System.Drawing.Point(25, 164);
            this.grpBoxFloorplans.Name = "grpBoxFloorplans";
            this.grpBoxFloorplans.Size = new System.Drawing.Size(521, 360);
            this.grpBoxFloorplans.TabIndex = 6;
            this.grpBoxFloorplans.TabStop = false;
            this.grpBoxFloorplans.Text = "Floor Plans:";
            // 
            // UIModelSelectionFirstPage
            // 
            this.Controls.Add(this.lblNamespace);
            this.Controls.Add(this.grpBoxFloorplans);
            this.Controls.Add(this.lblBOName);
            this.Controls.Add(this.txtBoxBOname);
            this.Controls.Add(this.txtBoxNamespace);
            this.MaximumSize = new System.Drawing.Size(700, 700);
            this.Name = "UIModelSelectionFirstPage";
            this.Size = new System.Drawing.Size(587, 550);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.UIModelSelectionFirstPage_SetActive);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.UIModelSelectionFirstPage_WizardBack);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.UIModelSelectionFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.txtBoxNamespace, 0);
            this.Controls.SetChildIndex(this.txtBoxBOname, 0);
            this.Controls.SetChildIndex(this.lblBOName, 0);
            this.Controls.SetChildIndex(this.grpBoxFloorplans, 0);
            this.Controls.SetChildIndex(this.lblNamespace, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.grpBoxFloorplans.ResumeLayout(false);
            this.grpBoxFloorplans.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion





        #region Constructor
        public UIModelSelectionFirstPage(UIModelSelectionWizard p1)
            : base(HELP_IDS.BDS_BOEXTENSION_CREATE)
        {
            projectName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            // Keeps only the part after "SRC/", e.g. ".../SRC/Folder/X.xbo" becomes
            // "Folder/X.xbo"; the selected node's path must contain "SRC/" or indexing [1] throws.
            FileName = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode().Split(new[] { "SRC/" }, StringSplitOptions.None)[1];
            parentWizard = p1;
            // The fields above must be set before addCheckBox runs, and InitializeComponent must
            // come first because addCheckBox adds controls into grpBoxFloorplans.
            this.InitializeComponent();

            addCheckBox();
        }
        #endregion




        #region addCheckBox
        private void addCheckBox()
        {
            // Returns the component list or sets errorText; the two outcomes pick the branch
            // below.
            ExtensionHandler handler = new ExtensionHandler();

            //Read wait cursor
            Cursor.Current = Cursors.WaitCursor;
            UICompList = handler.GetUIComponents(FileName, projectName, projectNamespace, out this.errorText);
            if (errorText != null)
            {
                lblError = new System.Windows.Forms.Label();

                //set location
                this.lblError.Location = new System.Drawing.Point(17, 30);

                //set size
                this.lblError.Size = new System.Drawing.Size(270, 13);

                //control containership, important..
                this.grpBoxFloorplans.Controls.Add(this.lblError);

                //Set the text
                this.lblError.Text = errorText;

                this.lblError.ForeColor = Color.Red;

                // On error the group box and page shrink to fit a single message line.
                this.grpBoxFloorplans.Size = new System.Drawing.Size(521, 80);
                this.Size = new System.Drawing.Size(587, 350);
            }
            else
            {
                // Each entry gets a check box 25 pixels below the previous one, starting at y =
                // 30.
                CheckBox[] ruleButtons = new CheckBox[UICompList.Length];
                int i = 0;
                foreach (PDI_EXT_S_REF_FLD info in UICompList)
                {
                    //Dynamically create a check box and assign to the array
                    ruleButtons[i] = new System.Windows.Forms.CheckBox();

                    //set the text
                    ruleButtons[i].Text = splitPath(info.UI_MODEL_PATH);

                    //set location
                    ruleButtons[i].Location = new System.Drawing.Point(17, 30 + (i * 25));

                    ruleButtons[i].AutoCheck = true;

                    //add an event handler
                    ruleButtons[i].CheckedChanged += new System.EventHandler(this.FloorplanType_Changed);

                    //set the size
                    ruleButtons[i].Size = new System.Drawing.Size(304, 24);

                    //control containership, important..
                    this.grpBoxFloorplans.Controls.Add(ruleButtons[i]);

                    i++;
                    // Sizes grow with the running count: for three components the boxes sit at y
                    // 30, 55 and 80, the group box ends 125 high and the page 325.
                    this.grpBoxFloorplans.Size = new System.Drawing.Size(521, 50 + (i * 25));
                    this.Size = new System.Drawing.Size(587, 250 + (i * 25));

                    // Every entry with a business object name overwrites both text boxes, so the
                    // last such entry decides what is shown.
                    if (info.BO_ESR_NAME != null)
                    {
                        //reference 
                        this.txtBoxNamespace.Text = info.BO_ESR_NAMESPACE;

                        this.txtBoxBOname.Text = info.BO_ESR_NAME;
                    }
                }

                i = 0;
            }

            //End of "wait cursor"
            Cursor.Current = Cursors.Default;

        }
        #endregion




        #region addRadioButtons
        /// <summary>
        /// Radio-button form of addCheckBox: same fetch, error handling and layout, but only one
        /// component can be chosen and its path goes to selUIPath instead of SelectedFloorPlans.
        /// </summary>
        private void addRadioButtons()
        {

            //Handler method to get a list of UI Components
            ExtensionHandler handler = new ExtensionHandler();

            UICompList = handler.GetUIComponents(FileName, projectName, projectNamespace, out this.errorText);


            if (errorText != null)
            {

                lblError = new System.Windows.Forms.Label();

                //set location
                this.lblError.Location = new System.Drawing.Point(17, 30);

                //set size
                this.lblError.Size = new System.Drawing.Size(270, 13);

                //control containership, important..
                this.grpBoxFloorplans.Controls.Add(this.lblError);

                //Set the text
                this.lblError.Text = errorText;

                this.lblError.ForeColor = Color.Red;

                this.grpBoxFloorplans.Size = new System.Drawing.Size(521, 80);
                this.Size = new System.Drawing.Size(587, 350);
            }
            else
            {
                RadioButton[] ruleButtons = new RadioButton[UICompList.Length];
                int i = 0;
                foreach (PDI_EXT_S_REF_FLD info in UICompList)
                {
                    //Dynamically create a radio button and assign to the array
                    ruleButtons[i] = new System.Windows.Forms.RadioButton();

                    //set the text
                    ruleButtons[i].Text = splitPath(info.UI_MODEL_PATH);

                    //set location
                    ruleButtons[i].Location = new System.Drawing.Point(17, 30 + (i * 25));

                    ruleButtons[i].AutoCheck = true;

                    //set the first radio button selected
                    if (i == 0)
                    {
                        ruleButtons[i].Checked = true;

                        // The first button starts checked, so selUIPath has a value before the
                        // user clicks anything.
                        this.selUIPath = info.UI_MODEL_PATH;
                    }
                    else
                    {
                        ruleButtons[i].Checked = false;
                    }

                    //add an event handler
                    ruleButtons[i].CheckedChanged += new System.EventHandler(this.rBut_CheckedChanged);

                    //set the size
                    ruleButtons[i].Size = new System.Drawing.Size(304, 24);

                    //control containership, important..
                    this.grpBoxFloorplans.Controls.Add(ruleButtons[i]);

                    i++;
                    this.grpBoxFloorplans.Size = new System.Drawing.Size(521, 50 + (i * 25));
                    this.Size = new System.Drawing.Size(587, 250 + (i * 25));

                    if (info.BO_ESR_NAME != null)
                    {
                        //reference 
                        this.txtBoxNamespace.Text = info.BO_ESR_NAMESPACE.Replace("http://vendor.example/xi/", "").Replace("/", ".");
                        // The namespace box here gets a shortened, dot-separated form of the
                        // namespace, unlike addCheckBox, which shows it unchanged.
                        this.txtBoxBOname.Text = info.BO_ESR_NAME;
                    }
                }

                i = 0;
            }

        }
        #endregion




        #region rBut_CheckedChanged
        /// <summary>
        /// Runs for both the button being checked and the one being cleared; only the checked one
        /// updates selUIPath, and if several paths share its display text the last match wins.
        /// </summary>
        private void rBut_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                RadioButton btn = sender as RadioButton;

                if (btn.Checked)
                {
                    foreach (PDI_EXT_S_REF_FLD info in UICompList)
                    {
                        if (splitPath(info.UI_MODEL_PATH) == btn.Text)
                        {
                            this.selUIPath = info.UI_MODEL_PATH;
                        }
                    }
                }
            }
        }
        #endregion




        #region FloorplanType_Changed
        /// <summary>
        /// Finds every component whose display text equals the box text, so two paths that format
        /// alike are both added or removed together.
        /// </summary>
        private void FloorplanType_Changed(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            foreach (PDI_EXT_S_REF_FLD info in UICompList)
            {
                if (splitPath(info.UI_MODEL_PATH) == chkBox.Text)
                {
                    //If Check Changes the state de/selection as occured
                    if (chkBox.Checked)
                    {
                        SelectedFloorPlans.Add(info.UI_MODEL_PATH);
                    }
                    else
                    {
                        // List.Remove drops only the first occurrence, which matches the single
                        // Add made when the box was checked.
                        SelectedFloorPlans.Remove(info.UI_MODEL_PATH);
                    }
                }
            }
        }
        #endregion




        #region UIModelSelectionFirstPage_SetActive
        private void UIModelSelectionFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            // Shows the middle-page button set each time the page is shown; after a failed load
            // Finish is then switched off.
            this.SetWizardButtons(WizardPageType.Middle);

            if (this.errorText != null)
            {
                base.EnableFinishButton(false);
            }
        }
        #endregion




        #region UIModelSelectionFirstPage_WizardBack
        private void UIModelSelectionFirstPage_WizardBack(object sender, CopernicusWizardPageEventArgs e)
        {
        }
        #endregion




        #region UIModelSelectionFirstPage_WizardFinish
        private void UIModelSelectionFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // The list may be empty if no box was checked; FinishWizard gets it either way.
            parentWizard.FinishWizard(SelectedFloorPlans);
        }
        #endregion




        #region splitPath
        /// <summary>
        /// Builds the label for a UI model path: the last "/" segment without ".uicomponent", split
        /// on ".", shown as name plus floorplan type. For example, "a/b/Name.OIF.uicomponent" gives
        /// "Name (Object Instance Floorplan)". The stripped name must contain a "." or strSplit1[1]
        /// throws.
        /// </summary>
        private string splitPath(string path)
        {
            string displValue = null;
            char[] separators = "/".ToCharArray();
            string[] strSplit = path.Split(separators);



            int i = strSplit.Count<string>();
            //if number of items is greater than 0
            if (i > 0)
            {


                //Subtract Index with 1 to align with zero based indexing
                i--;

                //String is at the last index.
                displValue = strSplit[i];

                //Remove the file Extension
                displValue = displValue.Replace(".uicomponent", "");

                //Split string with "." seperated. 
                string[] strSplit1 = displValue.Split(new Char[] { '.' });

                // Placeholder kept when the type code matches none of the cases below.
                string floorPlanType = "n.n.";

                //Get Floorplan Type
                switch (strSplit1[1])
                {
                    case "OIF":
                        floorPlanType = "Object Instance Floorplan";
                        break;
                    case "QAF":
                        floorPlanType = "Quick Activity Floorplan";
                        break;
                    case "GAF":
                        floorPlanType = "Guided Activity Floorplan";
                        break;
                    case "FS":
                        floorPlanType = "Fact Sheet";
                        break;
                    case "OWL":
                        floorPlanType = "Object Work List";
                        break;
                    case "OVS":
                        floorPlanType = "Object Value Selector";
                        break;
                    case "QV":
                        floorPlanType = "Quick View";
                        break;
                    case "QC":
                        floorPlanType = "Quick Create";
                        break;
                    case "QA":
                        floorPlanType = "Quick Activity";
                        break;
                    case "TI":
                        floorPlanType = "Thing Inspector";
                        break;

                }

                // Only the first two dot-separated parts are used; any further parts of the name
                // are dropped.
                return strSplit1[0] + " (" + floorPlanType + ")";
            }
            else
            {
                return path;
            }
        }
        #endregion





    }
}

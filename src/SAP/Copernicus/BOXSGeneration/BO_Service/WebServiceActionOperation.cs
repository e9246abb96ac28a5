/*
 * Lets the user add an optional action operation to the web service the wizard builds. Checking
 * the box walks every node and action of wsWizard.bo, puts the admitted "node - action" entries in
 * the combo and records each entry's node, action and path in three maps. Picking an entry copies
 * those values into the public fields and proposes an operation name. Back and Next read the typed
 * name, compare it with the names held by the create, read, update and query pages, and Next also
 * validates it. Other pages read the public fields, and the create page compares its own name with
 * actionOperationName.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// Wizard page for the optional action operation. The user picks a "node - action" entry and
    /// names the operation. The actions offered are the ones the editor's add-operation dialog
    /// offers: released, processed with or without references, not outbound agent operations,
    /// enabled (or not yet finally disabled), on nodes without a dependent object prefix.
    /// </summary>
    public class WebServiceActionOperation : InternalWizardPage
    {
        #region Variable Declarations
        /// <summary>
        /// Joins the node and action names in the combo entries. actionSelectionChange cuts
        /// everything up to the first occurrence to get the default operation name.
        /// </summary>
        private const string strSeprator = " - ";
        #endregion

        #region public variables
        /// <summary>
        /// Proxy name of the chosen action, taken from actionNameMap; empty until an entry is
        /// picked and cleared again when the box is unchecked.
        /// </summary>
        public string actionName = String.Empty;
        /// <summary>
        /// Copied from the text box on every Back and Next, even when the operation is off.
        /// </summary>
        public string actionOperationName = String.Empty;
        /// <summary>
        /// Qualified proxy name of the node of the chosen entry.
        /// </summary>
        public string actionNodeName = String.Empty;
        /// <summary>
        /// The filter in enableActionOperation admits only nodes whose prefix equals String.Empty,
        /// so a picked entry leaves this empty.
        /// </summary>
        public string actionDOPathName = String.Empty;
        /// <summary>
        /// Mirrors the checkbox; Back and Next validate only while it is true.
        /// </summary>
        public bool actionOperationEnabled = false;
        /// <summary>
        /// Public and only cleared here; while true, the next SetActive unchecks the box.
        /// </summary>
        public bool hasBoChanged = false;
        #endregion

        /// <summary>
        /// Combo text of the current entry, refreshed on selection and again on Next.
        /// </summary>
        private string actionNodeCombName = String.Empty;
        /// <summary>
        /// The three maps use the exact combo text as key and are filled and cleared together.
        /// </summary>
        private Dictionary<string, string> actionNameNodeMap = new Dictionary<string, string>();
        /// <summary>
        /// Combo text to action proxy name, e.g. "Root - Release" to that action's Key.ProxyName.
        /// </summary>
        private Dictionary<string, string> actionNameMap = new Dictionary<string, string>();
        /// <summary>
        /// Combo text to the node's dependent object path prefix.
        /// </summary>
        private Dictionary<string, string> actionNameDOPathMap = new Dictionary<string, string>();
        /// <summary>
        /// Last name this page proposed, so actionSelectionChange can tell its own proposal from a
        /// name the user typed.
        /// </summary>
        private string defaultActionName = String.Empty;
        /// <summary>
        /// Set when the operation name box gains focus. After that, picking another action keeps
        /// the user's name unless the box is empty.
        /// </summary>
        private bool isClientSideChange = false;

        /// <summary>
        /// Supplies page numbering, the business object and the other operation pages whose names
        /// are compared.
        /// </summary>
        private WebServiceWizard wsWizard;
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private CheckBox allowActionOperation;
        private GroupBox gBaction;
        private ComboBox cb_actions;
        private Label lbl_operation;
        private TextBox tb_actionOperation;
        private Label img_mandat;
        private Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo is Sorted, so entries appear alphabetically whatever the node order. The texts
        /// set here are replaced by setUIText on each activation.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.img_mandat = new System.Windows.Forms.Label();
            this.gBaction = new System.Windows.Forms.GroupBox();
            this.cb_actions = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_operation = new System.Windows.Forms.Label();
            this.tb_actionOperation = new System.Windows.Forms.TextBox();
            this.allowActionOperation = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.gBaction.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 74);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.img_mandat);
            this.panel1.Controls.Add(this.gBaction);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl_operation);
            this.panel1.Controls.Add(this.tb_actionOperation);
            this.panel1.Controls.Add(this.allowActionOperation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 298);
            this.panel1.TabIndex = 1;
            // 
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(63, 63);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 44;
            this.img_mandat.Text = "*";
            // 
            // gBaction
            // 
            this.gBaction.Controls.Add(this.cb_actions);
            this.gBaction.Location = new System.Drawing.Point(27, 64);
            this.gBaction.Name = "gBaction";
            this.gBaction.Size = new System.Drawing.Size(404, 60);
            this.gBaction.TabIndex = 47;
            this.gBaction.TabStop = false;
            this.gBaction.Text = "Action *";
            // 
            // cb_actions
            // 
            this.cb_actions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_actions.FormattingEnabled = true;
            this.cb_actions.Location = new System.Drawing.Point(11, 24);
            this.cb_actions.Name = "cb_actions";
            this.cb_actions.Size = new System.Drawing.Size(379, 21);
            this.cb_actions.Sorted = true;
            this.cb_actions.TabIndex = 5;
            this.cb_actions.SelectedIndexChanged += new System.EventHandler(this.actionSelectionChange);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(145, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 24);
            this.label1.TabIndex = 45;
            this.label1.Text = "*";
            // 
            // lbl_operation
            // 
            this.lbl_operation.AutoSize = true;
            this.lbl_operation.Location = new System.Drawing.Point(24, 38);
            this.lbl_operation.Name = "lbl_operation";
            this.lbl_operation.Size = new System.Drawing.Size(126, 13);
            this.lbl_operation.TabIndex = 2;
            this.lbl_operation.Text = "Service Operation Name:";
            // 
            // tb_actionOperation
            // 
            this.tb_actionOperation.Location = new System.Drawing.Point(165, 35);
            this.tb_actionOperation.Name = "tb_actionOperation";
            this.tb_actionOperation.Size = new System.Drawing.Size(252, 20);
            this.tb_actionOperation.TabIndex = 3;
            this.tb_actionOperation.TextChanged += new System.EventHandler(this.OnChangeOfSOName);
            this.tb_actionOperation.Enter += new System.EventHandler(this.onActionOperationNameChange);
            // 
            // allowActionOperation
            // 
            this.allowActionOperation.AutoSize = true;
            this.allowActionOperation.Location = new System.Drawing.Point(28, 14);
            this.allowActionOperation.Name = "allowActionOperation";
            this.allowActionOperation.Size = new System.Drawing.Size(15, 14);
            this.allowActionOperation.TabIndex = 1;
            this.allowActionOperation.UseVisualStyleBackColor = true;
            this.allowActionOperation.CheckedChanged += new System.EventHandler(this.enableActionOperation);
            // 
            // WebServiceActionOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WebServiceActionOperation";
            this.Size = new System.Drawing.Size(434, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceActionOperation_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gBaction.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public WebServiceActionOperation(WebServiceWizard wsWizard)
            : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            // Stored before InitializeComponent; the handlers it wires read wsWizard once they
            // fire.
            this.wsWizard = wsWizard;
            InitializeComponent();
        }

        private void setUIText()
        {
            // IndexOf is 0-based, so the fifth of six pages shows 5 and 6.
            Banner.Title = String.Format(Resources.StepActionOpWizardTitle, (wsWizard.Pages.IndexOf(this) + 1), wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepActionOpWizardSubTitle;
            allowActionOperation.Text = Resources.StepActionOpCheckBoxText;
            gBaction.Text = Resources.StepActionOpActionNameLblText;
            lbl_operation.Text = Resources.GenericOpNameLblTxt;
        }

        /// <summary>
        /// Runs each time the page is shown. If the business object changed on an earlier page,
        /// unchecking the box fires enableActionOperation, which drops the action list and name
        /// built for the old object.
        /// </summary>
        private void WebServiceActionOperation_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            setUIText();
            // Shows the wizard buttons for a page between the first and the last.
            SetWizardButtons(WizardPageType.Middle);
            if (hasBoChanged)
            {
                hasBoChanged = false;
                if (allowActionOperation.Checked)
                {
                    allowActionOperation.Checked = false;
                }
            }
            // The inputs follow the stored flag, which the uncheck above has already cleared if it
            // fired.
            controlUIElements(actionOperationEnabled);
        }

        /// <summary>
        /// Going back is blocked if the name duplicates another operation.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Going back skips format and selection checks so the user can leave with an
            // unfinished entry.
            actionOperationName = tb_actionOperation.Text;
            if (actionOperationEnabled)
            {
                if (isNameUsedByOtherOperation())
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique,
                            Resources.EditorAddWinServiceOpNameTxt, "(" + actionOperationName + ")"),
                            Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
            base.OnWizardBack(e);
        }

        /// <summary>
        /// Checks run in this order, and each failure cancels the step: the name must be unique
        /// among the other operations, then checkInputName must pass, then an action must be chosen.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // A cleared or unselected combo gives null here, which the empty check below catches.
            actionNodeCombName = (String)cb_actions.SelectedItem;
            actionOperationName = tb_actionOperation.Text;
            if (actionOperationEnabled)
            {
                if (isNameUsedByOtherOperation())
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique,
                            Resources.EditorAddWinServiceOpNameTxt, "(" + actionOperationName + ")"),
                            Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
                // On a false result the page cancels without a message of its own.
                if (!WebServiceUtil.checkInputName(actionOperationName, Resources.StepActionOpErrorMsgTxt, true))
                {
                    e.Cancel = true;
                    return;
                }
                if (String.IsNullOrEmpty(actionNodeCombName))
                {
                    CopernicusMessageBox.Show(Resources.StepActionOpQuerySelErrorMsgTxt,
                                              Resources.MessageBoxHeader,
                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
            }
            // After a missing-action failure this still runs, with e.Cancel already true.
            base.OnWizardNext(e);
        }

        /// <summary>
        /// The other names are trimmed; this one is compared exactly as typed and is case-sensitive,
        /// as on the other operation pages.
        /// </summary>
        private bool isNameUsedByOtherOperation()
        {
            // With "Create" stored on the create page, typing "Create" matches, but "create" or
            // "Create " does not.
            return wsWizard.createOperation.createOperationName.ToString().Trim() == actionOperationName ||
                   wsWizard.readOperation.readOperationName.ToString().Trim() == actionOperationName ||
                   wsWizard.updateOperation.updateOperationName.ToString().Trim() == actionOperationName ||
                   wsWizard.queryOperation.queryOperationName.ToString().Trim() == actionOperationName;
        }

        /// <summary>
        /// Checking builds the action list from the business object's nodes. Unchecking clears the
        /// maps, list, selection and name, so checking again starts from scratch.
        /// </summary>
        private void enableActionOperation(object sender, System.EventArgs e)
        {
            // Only wired to the allowActionOperation checkbox, so the cast holds.
            actionOperationEnabled = ((CheckBox)sender).Checked;
            if (actionOperationEnabled)
            {
                foreach (BusinessObject_Node node in wsWizard.bo.Nodes)
                {
                    foreach (BusinessObject_Action action in node.Actions)
                    {
                        bool valid = true;
                        // The release-status filter applies only in PSM mode; otherwise every
                        // action passes this step.
                        if (Connection.getInstance().UsePSM)
                        {
                            // A null PublicSolutionModel counts as allowed.
                            valid = action.PublicSolutionModel == null ||
                                (action.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released
                                || action.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedClosed);
                        }
                        if (!valid)
                            continue;
                        // Only actions taking one row or no rows as input are offered.
                        if (action.InstanceMultiplicityCode != ActionInstanceMultiplicityCodeEnum.OneRowAsInput
                            && action.InstanceMultiplicityCode != ActionInstanceMultiplicityCodeEnum.NoRowsAsInput)
                            continue;
                        if (action.ProcessedWithReferencesIndicator || action.OutboundAgentOperationIndicator)
                            continue;
                        // Kept when enabled, or when not finally disabled: Indicator false with
                        // FinalIndicator true is skipped, both false is kept.
                        if (action.EnabledIndicator == null ||
                            !(action.EnabledIndicator.Indicator || !action.EnabledIndicator.FinalIndicator))
                            continue;
                        if (node.Key.DependentObjectPathPrefixName != String.Empty)
                            continue;

                        // A node "Root" with action "Release" gives "Root - Release".
                        String nodePlusAction = node.Name + strSeprator + action.Name;
                        // The first node and action pair wins when a pair occurs twice.
                        if (!actionNameNodeMap.ContainsKey(nodePlusAction))
                        {
                            // The combo item and the three map entries are added together, so any
                            // combo text is a key in every map.
                            cb_actions.Items.Add(nodePlusAction);
                            actionNameNodeMap.Add(nodePlusAction, node.QualifiedProxyName);
                            actionNameMap.Add(nodePlusAction, action.Key.ProxyName);
                            actionNameDOPathMap.Add(nodePlusAction, node.Key.DependentObjectPathPrefixName);
                        }
                    }
                }
            }
            else
            {
                // Resets everything picked, so a later check rebuilds the list for the current
                // business object.
                actionOperationName = String.Empty;
                actionName = String.Empty;
                actionNodeName = String.Empty;
                actionDOPathName = String.Empty;

                actionNameNodeMap.Clear();
                actionNameMap.Clear();
                actionNameDOPathMap.Clear();

                // Without clearing, checking again would skip every entry as an existing key and
                // leave stale items.
                cb_actions.Items.Clear();
                cb_actions.SelectedIndex = -1;
                tb_actionOperation.Text = String.Empty;
                defaultActionName = String.Empty;
            }
            // Next is re-evaluated because the mandatory fields depend on the new flag.
            controlUIElements(actionOperationEnabled);
            enableNextButtonIfMandatoryAreFilled();
        }

        /// <summary>
        /// The checkbox itself stays enabled so the operation can always be toggled.
        /// </summary>
        private void controlUIElements(Boolean enable)
        {
            // The allowActionOperation checkbox is left out so the operation can be switched back
            // on.
            gBaction.Enabled = enable;
            cb_actions.Enabled = enable;
            tb_actionOperation.Enabled = enable;
            lbl_operation.Enabled = enable;
        }

        /// <summary>
        /// Hooked to Enter, so merely focusing the box counts as a user edit.
        /// </summary>
        private void onActionOperationNameChange(object sender, System.EventArgs e)
        {
            // Once set, only an empty box makes actionSelectionChange replace the name again.
            isClientSideChange = true;
        }

        /// <summary>
        /// Sets the action, node and path from the maps and proposes an operation name.
        /// </summary>
        private void actionSelectionChange(object sender, System.EventArgs e)
        {
            // Null when the list was just cleared; then the map lookups are skipped.
            actionNodeCombName = (String)((ComboBox)sender).SelectedItem;
            if (!String.IsNullOrEmpty(actionNodeCombName))
            {
                // The key is always present because combo items come only from
                // enableActionOperation.
                actionNodeName = actionNameNodeMap[actionNodeCombName];
                actionName = actionNameMap[actionNodeCombName];
                actionDOPathName = actionNameDOPathMap[actionNodeCombName];
                // For "Root - Release", start is 4 + 3 = 7 and the rest is "Release".
                int start = actionNodeCombName.IndexOf(strSeprator) + strSeprator.Length;
                // For "Root - Release", start is 4 + 3 = 7, leaving "Release".
                String selectedActionName = actionNodeCombName.Remove(0, start);
                // An empty box always takes the proposal, and the user-edit flag is reset so later
                // picks keep updating it.
                if (String.IsNullOrEmpty(tb_actionOperation.Text))
                {
                    isClientSideChange = false;
                    tb_actionOperation.Text = defaultActionName = selectedActionName;
                }
                else if (!isClientSideChange && !String.IsNullOrEmpty(selectedActionName) &&
                        !selectedActionName.Equals(defaultActionName))
                {
                    // Replaces only a name the user never focused, and only when the proposal
                    // differs from the last one, e.g. picking "Root - Cancel" after "Root -
                    // Release".
                    tb_actionOperation.Text = defaultActionName = selectedActionName;
                }
            }
            // Selection can change without the text changing, so TextChanged alone would leave
            // Next stale.
            enableNextButtonIfMandatoryAreFilled();
        }

        /// <summary>
        /// With the operation off, Next is always allowed. With it on, both a name and a selected
        /// action are required.
        /// </summary>
        private void enableNextButtonIfMandatoryAreFilled()
        {
            if (actionOperationEnabled)
            {
                // Needs a non-empty name and a selected entry; a whitespace name passes here and
                // is left to checkInputName on Next.
                EnableNextButton(!String.IsNullOrEmpty(tb_actionOperation.Text) && !String.IsNullOrEmpty((String)cb_actions.SelectedItem));
                return;
            }
            EnableNextButton(true);
        }

        /// <summary>
        /// TextChanged also fires when this page sets the name from code.
        /// </summary>
        private void OnChangeOfSOName(object sender, System.EventArgs e)
        {
            enableNextButtonIfMandatoryAreFilled();
        }
    }
}

/*
 * Collects who is responsible for each part of an approval step: the approval task, the approval
 * and rejection notifications, and the revision task. Each part pairs a responsibility code chosen
 * in a drop-down with a business-object attribute chosen in a dialog. SetActive pulls the node and
 * the availability flags from page1, and clears earlier picks when the node changed on a forward
 * move. OnWizardNext checks the picks and writes bindings into the wizard's shared ApprovalStep
 * through setResponsibilityAttribs, which uses getRespTypeID, getBOAttributeType and addBinding.
 * Binding ids come from the wizard's numParameters counter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class BTMWizardPage2Responsibles : InternalWizardPage
    {

        /// <summary>
        /// Copied from page1 in the constructor and used to look the business object up by name
        /// when the wizard does not already hold one.
        /// </summary>
        public String referenceBOProxyName = "";

        /// <summary>
        /// Shared with the wizard and passed to the attribute selection dialog; it can stay null if
        /// the lookup fails.
        /// </summary>
        public BusinessObject bo;
        /// <summary>
        /// Refreshed from page1 on every activation; together with forwardMove it decides whether
        /// SetActive discards the attribute picks.
        /// </summary>
        public bool isNodeChanged;
        /// <summary>
        /// SetActive resets this to false after clearing, so the clearing happens once per time it
        /// is set to true.
        /// </summary>
        public bool forwardMove;
        /// <summary>
        /// Responsibility codes, each the itemID of the selected combo item. The
        /// SelectedIndexChanged handlers keep them current and OnWizardNext re-reads them; the code
        /// compares them against "EM", "MA" and "OM".
        /// </summary>
        public String approvalResponsible = "";
        public String approvalNotifResp = "";
        public String rejectionNotifResp = "";
        public String revisionResponsible = "";
        /// <summary>
        /// Attribute expressions taken from the dialog's resExpression, where empty means nothing
        /// was picked. The approval and rejection notification fields are always set together by
        /// the same button.
        /// </summary>
        public String approvalRespAttribute = "";
        public String apnotifRespAttribute = "";
        public String rjnotifRespAttribute = "";
        public String revtaskRespAttribute = "";
        /// <summary>
        /// Taken from the wizard on each activation, filled in by OnWizardNext and then handed back
        /// to the wizard.
        /// </summary>
        public ApprovalStep approvalStep;
        /// <summary>
        /// Copied from page1 on each activation and passed to the attribute selection dialog to
        /// scope the choice.
        /// </summary>
        public String referenceBONode = "";
        public String referenceBONodeName = "";
        /// <summary>
        /// Copied from page1; these flags decide which panels are visible and which parts
        /// OnWizardNext checks and writes.
        /// </summary>
        private bool taskNotificationAvailable;
        private bool revisionTaskAvailable;

        public BTMWizardPage2Responsibles(BTMWizard btmWizard)
        {
            // Must run before init, because init fills the combo boxes that InitializeComponent
            // creates.
            InitializeComponent();
            init();
            referenceBOProxyName = btmWizard.page1.referenceBOProxyName;
            this.bo = btmWizard.bo;
            // Reuses the wizard's business object; otherwise looks it up by proxy name and stores
            // it back so later pages get the same instance.
            if (this.bo == null)
            {
                this.bo = BTMUtil.getBObyName(referenceBOProxyName);
                btmWizard.bo = this.bo;
            }
            if (this.bo == null)
            {
                // A failed lookup only shows a message; construction goes on with bo left null.
                CopernicusMessageBox.Show("The BO is still null. Retrieve failed.");
            }
        }

        /// <summary>
        /// Fills the three drop-downs from value help lists and makes the attribute boxes
        /// read-only, so attributes can only be set through the dialog.
        /// </summary>
        public void init()
        {
            this.SetUITexts();
            BTMWizardValueHelpLists valueHelp = new BTMWizardValueHelpLists();
            comboBox1.DataSource = valueHelp.addValueHelp(comboBox1, BTMWizardValueHelpLists.KEY_RESPONSIBILITY);
            comboBox2.DataSource = valueHelp.addValueHelp(comboBox2, BTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH);
            // comboBox2 and comboBox4 use the same list key, while comboBox1 uses a different one.
            comboBox4.DataSource = valueHelp.addValueHelp(comboBox4, BTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH);
            textBox1.ReadOnly = true;
            textBox2.ReadOnly = true;
            textBox4.ReadOnly = true;
        }

        /// <summary>
        /// Runs every time the page is shown, so page1 values changed on a return visit are picked
        /// up here.
        /// </summary>
        private void BTMWizardPage2Responsibles_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.Middle);
            //reset boelement text boxes first
            isNodeChanged = ((BTMWizard)this.ParentForm).page1.isNodeChanged;
            taskNotificationAvailable = ((BTMWizard)this.ParentForm).page1.taskNotificationAvailable;
            revisionTaskAvailable = ((BTMWizard)this.ParentForm).page1.revisionTaskAvailable;
            this.referenceBONode = ((BTMWizard)this.ParentForm).page1.referenceBONode;
            this.referenceBONodeName = ((BTMWizard)this.ParentForm).page1.referenceBONodeName;

            // Clears the display texts and the stored expressions together, so attributes picked
            // for a previous node are not carried over.
            if (isNodeChanged && forwardMove)
            {
                textBox1.Text = "";
                textBox2.Text = "";
                textBox4.Text = "";
                approvalRespAttribute = "";
                apnotifRespAttribute = "";
                rjnotifRespAttribute = "";
                revtaskRespAttribute = "";
                forwardMove = false;
            }

            textBox1.Enabled = true;
            textBox2.Enabled = true;
            textBox4.Enabled = true;

            // A hidden panel is also skipped by OnWizardNext, because both are driven by the same
            // flags.
            apprNotifInfoPanel.Visible = this.taskNotificationAvailable;
            revisionInfoPanel.Visible = this.revisionTaskAvailable;

            this.approvalStep = ((BTMWizard)this.ParentForm).approvalStep;
        }

        /// <summary>
        /// Attaches a long explanation of how approvers are determined to the first child control
        /// of Banner.
        /// </summary>
        private void showHelpTip(object sender, EventArgs e)
        {
            String tiptext = "In most cases the requestor of approval is an employee\n" +
                               "and the approver is a manager. Nevertheless this is not\n" +
                               "mandatory, the system supports approval processes\n"+
                               "independent of employee roles.\n\n"+
                               "There are two ways to determine the involved parties:\n"+
                               "Direct reference to an employee id in the reference \n" + 
                               "business object or rule based manager determination.\n\n" +
                               "For direct reference you select the approver / requestor\n" +
                               "of approval and select the employee id in your reference\n" +
                               "business object as BO element.\n\n" +
                               "For rule based manager determination you select manager\n" +
                               "of employee or manager of organization and select\n" +
                               "the employee id or organization unit id, which shall be\n" + 
                               "used to determine the related manager, in your reference\n" +
                               "business object as BO element.";
            toolTip1.SetToolTip(Banner.Controls[0], tiptext);
        }

        /// <summary>
        /// Replaces the designer placeholder texts. The notification and revision labels get the
        /// same person-responsible text as the approval label.
        /// </summary>
        private void SetUITexts()
        {
            this.Banner.Title = Resources.BTMStepTwoBannerTitle;
            this.lblAppvTask.Text = Resources.BTMlblPersonResponsible;
            this.lblBoElement1.Text = Resources.BTMStepTwoLblBOElement;
            this.lblAppvRejNotf.Text = Resources.BTMlblPersonResponsible;
            this.lblBoElement2.Text = Resources.BTMStepTwoLblBOElement;
            this.lblBOElement3.Text = Resources.BTMStepTwoLblBOElement;
            this.lblRevisionTask.Text = Resources.BTMlblPersonResponsible;
        }

        /// <summary>
        /// Checks and writes the approval task, then the notification and revision parts if they
        /// are available. A failed check only sets e.Cancel and shows a message; the bindings are
        /// still written into approvalStep in each case. The step is then stored back in the wizard
        /// and page3 is flagged for a forward move.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Reads the combo directly and casts SelectedItem to comboBoxItem, so an item must be
            // selected.
            this.approvalResponsible = ((comboBoxItem)this.comboBox1.SelectedItem).itemID;
            if (String.IsNullOrEmpty(approvalRespAttribute))
            {
                CopernicusMessageBox.Show("Please select a BusinessObject attribute for the approval task recipient.");
                e.Cancel = true;
            }
            this.setResponsibilityAttribs(approvalStep.ApprovalTask, approvalRespAttribute, approvalResponsible, textBox1.Text);

            if (taskNotificationAvailable)
            {
                approvalNotifResp = ((comboBoxItem)this.comboBox2.SelectedItem).itemID;
                // Both notification responsibles come from comboBox2, and both use textBox2's text
                // as the display name.
                rejectionNotifResp = ((comboBoxItem)this.comboBox2.SelectedItem).itemID;
                if (String.IsNullOrEmpty(apnotifRespAttribute))
                {
                    CopernicusMessageBox.Show("Please select a BusinessObject attribute for the approval Notificatin recipient.");
                    e.Cancel = true;
                } else if (String.IsNullOrEmpty(rjnotifRespAttribute))
                {
                    CopernicusMessageBox.Show("Please select a BusinessObject attribute for the rejection Notificatin recipient.");
                    e.Cancel = true;
                }
                this.setResponsibilityAttribs(approvalStep.ApprovalNotification, apnotifRespAttribute, approvalNotifResp, textBox2.Text);
                this.setResponsibilityAttribs(approvalStep.RejectionNotification, rjnotifRespAttribute, rejectionNotifResp, textBox2.Text);
            }

            if (revisionTaskAvailable)
            {
                revisionResponsible = ((comboBoxItem)this.comboBox4.SelectedItem).itemID;
                // The revision message is shown only if no earlier check failed, which avoids a
                // second message for the same click.
                if (String.IsNullOrEmpty(revtaskRespAttribute) && !e.Cancel)
                {
                    CopernicusMessageBox.Show("Please select a BusinessObject attribute for the Revision Task recipient.");
                    e.Cancel = true;
                } 
                this.setResponsibilityAttribs(approvalStep.RevisionTask, revtaskRespAttribute, revisionResponsible, textBox4.Text);
            }
            ((BTMWizard)this.ParentForm).approvalStep = this.approvalStep;
            ((BTMWizard)this.ParentForm).page3.forwardMove = true;

            // Called last so the base class sees the final e.Cancel value.
            base.OnWizardNext(e);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            base.OnWizardBack(e);
        }

        /**
         * this method adds  binding for container attributes to  ApprovalStepAPI's
         * ApprovalTask, ApprovalNotification & RejectionNotification
         * ApprovalStep is a package which is passed around Wizard 
         * and output generator to get all approval details
         * 
         */
        private void setResponsibilityAttribs(ApprovalTask taskHandler, String boAttribute, 
                                    String responsibilityOption, String respAttrDisplayName)
        {
            // Edits the task's existing determination object in place. Clearing parameterList
            // first means that pressing Next again replaces the bindings instead of adding to
            // them.
            TaskResponsibilityDetermination attrRes = taskHandler.TaskType.taskAttributes.attribResponsibilities;
            attrRes.categoryCode = "1";
            attrRes.type = "T";
            attrRes.RespDetTypeID = this.getRespTypeID(responsibilityOption, boAttribute);
            attrRes.parameterList.Clear();
            int type = getBOAttributeType(boAttribute);
            // Example: with "EM" and an attribute containing SYSTEM_ADMINISTRATIVE_DATA,
            // RespDetTypeID becomes "144". Two bindings are added: &attr& to &RSP_SHORTCUT_UUIDS&
            // and 'IDENTITY' to &RSP_SHORTCUT_BO_NAME&. With "MA", a single variable binding
            // targets either IDENTITY_UUIDS or EMPLOYEE_UUIDS.
            if (responsibilityOption.Equals("EM"))
            {
                this.addBinding(attrRes, boAttribute, "RSP_SHORTCUT_UUIDS",
                                ApprovalTaskConstants.VARIABLE, respAttrDisplayName);
                if (type == 0)
                {
                    this.addBinding(attrRes, "IDENTITY",
                                  "RSP_SHORTCUT_BO_NAME", ApprovalTaskConstants.CONSTANT, respAttrDisplayName);
                }
                else if (type == 1)
                {
                    this.addBinding(attrRes, "EMPLOYEE",
                    "RSP_SHORTCUT_BO_NAME", ApprovalTaskConstants.CONSTANT, respAttrDisplayName);
                }
            }
            else if (responsibilityOption.Equals("MA"))
            {
                if (type == 0)
                {
                    this.addBinding(attrRes, boAttribute, "IDENTITY_UUIDS",
                              ApprovalTaskConstants.VARIABLE, respAttrDisplayName);
                }
                else if (type == 1)
                {
                    this.addBinding(attrRes, boAttribute, "EMPLOYEE_UUIDS",
                            ApprovalTaskConstants.VARIABLE, respAttrDisplayName);
                }
            }
            else if (responsibilityOption.Equals("OM"))
            {

            }
            taskHandler.TaskType.taskAttributes.attribResponsibilities = attrRes;

        }

        ///<summary>
        /// get the responsibility type ID based on task type
        ///</summary>
        private String getRespTypeID(String appResp, String boAttribute)
        {
            // "EM" maps to a fixed id, while "MA" picks one of two ids depending on
            // getBOAttributeType. "OM" and any other code yield an empty string.
            if (appResp.Equals("EM"))
            {
                return "144";
            }
            else if (appResp.Equals("MA"))
            {
                //determine if boAttribute is from employee or identity, by looking at boAttribute string
                int type = getBOAttributeType(boAttribute);
                if (type == 0)//identity
                {
                    return "142"; 
                }
                else //employee
                {
                    return "143";  
                }
            }
            else if (appResp.Equals("OM"))
            {
                return "";
            }
            return "";
        }

        /*Use to find out if boattribute is identity (return 0) or employee (return 1) */
        private int getBOAttributeType(String attr)
        {
            // The classification rests only on this substring; any other attribute path is treated
            // as an employee.
            if (attr.Contains("SYSTEM_ADMINISTRATIVE_DATA"))
            {
                return 0; //IDENTITY
            }
            else
            {
                return 1; //EMPLOYEE
            }
        }

        /*Add bindingtype to TaskResponsibilityDetermination */
        private void addBinding(TaskResponsibilityDetermination resp,
                                String src, String target, String srcType, String displayName)
        {

            // A variable source is wrapped in ampersands and a constant in single quotes; any
            // other srcType leaves sourceExp unset. The target is always wrapped in ampersands.
            TaskBinding ta = new TaskBinding();
            if (srcType.Equals(ApprovalTaskConstants.VARIABLE))
            {
                ta.sourceExp = "&" + src + "&";
            }
            else if (srcType.Equals(ApprovalTaskConstants.CONSTANT))
            {
                ta.sourceExp = "'" + src + "'";
            }
            ta.targetExp = "&" + target + "&";
            ta.name = displayName;
            ((BTMWizard)this.ParentForm).numParameters++;
            // The wizard counter is incremented before use, so ids keep rising across calls and
            // pages; this page only ever increments it.
            ta.id = ((BTMWizard)this.ParentForm).numParameters;
            resp.parameterList.Add(ta);
        }

        /// <summary>
        /// One handler serves all three buttons and tells them apart by control Name. The current
        /// responsibility code becomes proxyType, which selects the data type the dialog offers.
        /// </summary>
        private void getBOAttribute_task_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            String proxyType = "";
            if (btn.Name.Equals("getBOAttribute_task"))
            {
                proxyType = approvalResponsible;
            }
            else if (btn.Name.Equals("getBOAttribute_appr"))
            {
                proxyType = approvalNotifResp;
            }
            else if (btn.Name.Equals("getBOAttribute_revi"))
            {
                proxyType = revisionResponsible;
            }
            // The dialog's last argument is textBox1's text, whichever button was pressed.
            BTMWizardBOAttributeSelection selDlg =
                 new BTMWizardBOAttributeSelection(bo, false, null, null,
                 BTMUtil.getDataTypeForResponsibility(proxyType), this.referenceBONode, this.referenceBONodeName, this.textBox1.Text);
            selDlg.ShowDialog(this.ParentForm);

            // Nothing changes if the dialog was cancelled.
            if (!selDlg.cancelled)
            {
                String btnname = btn.Name;
                if (btnname.Equals("getBOAttribute_task"))
                {
                    // Backslashes become dots only in the shown text; the stored expression keeps
                    // resExpression unchanged.
                    textBox1.Text = selDlg.displayName.Replace("\\",".");
                    this.approvalRespAttribute = selDlg.resExpression;
                }
                else if (btnname.Equals("getBOAttribute_appr"))
                {
                    this.textBox2.Text = selDlg.displayName.Replace("\\", ".");
                    this.apnotifRespAttribute = selDlg.resExpression;
                    this.rjnotifRespAttribute = selDlg.resExpression;
                }
                else if (btnname.Equals("getBOAttribute_revi"))
                {
                    this.textBox4.Text = selDlg.displayName.Replace("\\", ".");
                    this.revtaskRespAttribute = selDlg.resExpression;
                }
            }
        }

        /**Information icon mouse click for step2 waf approval
        **/
        private void ApprovalIcon_MouseClick(object sender, EventArgs e)
        {
            // A click shows the hint for 30000 ms, while hovering (the handlers below) shows the
            // same text for 5000 ms.
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label16,
                "Informs the person responsible about a business document requiring approval.");
        }

        private void AppRejIcon_MouseClick(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label17,
                "Informs the employee who started the approval process that the " 
                +"specified business document has been approved/rejected.");
        }

        /**Information icon mouse click for step3 waf revision
        **/
        private void RevisionIcon_MouseClick(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 30000;
            toolTip1.SetToolTip(label19,
                "Informs the employee who started the approval process that the "
                + "person responsible for approval requires changes to the specified business document.");
        }


        private void label16_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(label16,
                "Informs the person responsible about a business document requiring approval.");
        }

        private void label17_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(label17,
                "Informs the employee who started the approval process that the "
                + "specified business document has been approved/rejected.");
        }

        private void label19_MouseHover(object sender, EventArgs e)
        {
            toolTip1.AutoPopDelay = 5000;
            toolTip1.SetToolTip(label19,
                "Informs the employee who started the approval process that the "
                + "person responsible for approval requires changes to the specified business document.");
        }

      
        /// <summary>
        /// The cast assumes the items are the comboBoxItem objects supplied by the value help
        /// lists.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.approvalResponsible = ((comboBoxItem)((ComboBox)sender).SelectedItem).itemID;
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.approvalNotifResp = ((comboBoxItem)((ComboBox)sender).SelectedItem).itemID;
        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.revisionResponsible = ((comboBoxItem)((ComboBox)sender).SelectedItem).itemID;
        }

        /// <summary>
        /// Wired to lblBOElement3's Click event in InitializeComponent and does nothing.
        /// </summary>
        private void label9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the full attribute path, which may not fit in the 359-pixel box.
        /// </summary>
        private void textBox1_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(textBox1, textBox1.Text);
        }

        private void textBox2_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(textBox2, textBox2.Text);
        }

        private void textBox4_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(textBox4, textBox4.Text);
        }

        /// <summary>
        /// Empty Click handler wired in InitializeComponent, like the label handlers below.
        /// </summary>
        private void lblStepTwoSubTitle_Click(object sender, EventArgs e)
        {

        }

        private void lblAppvTask_Click(object sender, EventArgs e)
        {

        }

        private void lblBoElement1_Click(object sender, EventArgs e)
        {

        }

        private void lblBoElement2_Click(object sender, EventArgs e)
        {

        }
    }
}

/*
 * When the page is constructed, it builds a radio button list of the form extension fields the
 * backend returns for the selected .xbo file, the current solution and the project's repository
 * namespace. Each button's Tag holds its backend record. takeField copies the checked record into
 * fieldInfo and keeps the record's max BO name and namespace apart. Finish merges those into
 * fieldInfo before handing it to the wizard. The backend is called once, in the constructor, so
 * reactivating the page shows the same list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.SelectionUtil
{
    /// <summary>
    /// The page of the form enhancement wizard: the extension fields that the backend offers for
    /// the forms of the selected .xbo (GetFormFields), one radio button each under a header per
    /// business object node. Finish hands the chosen field to the wizard, with the business object
    /// of the field's max BO where the backend names one. A backend error text is shown instead of
    /// the list, and Finish stays off.
    /// </summary>
    internal class FormExtFieldsSelectionFirstPage : InternalWizardPage
    {
        readonly string projectNamespace;
        readonly string projectName;
        readonly string FileName;

        private FormExtFieldsSelectionWizard parentWizard;
        private GroupBox grpBoxExtFields;
        private PDI_EXT_S_EXT_FORM_FIELDS[] FormFieldList;
        private string errorText;
        private string BOName;
        private string NoNodes;
        private KutFieldMetaInfo fieldInfo = default(KutFieldMetaInfo);
        private string maxBusinessObjectName;
        private string maxBusinessObjectNamespace;

        /// <summary>
        /// The selected node's repository path must contain "SRC/"; FileName is the part after it.
        /// </summary>
        public FormExtFieldsSelectionFirstPage(FormExtFieldsSelectionWizard p1)
            : base(HELP_IDS.BDS_BOEXTENSION_CREATE)
        {
            projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            // E.g. a path ending in SRC/Ext.xbo gives Ext.xbo; with several SRC/ parts, only the
            // text between the first two is kept.
            FileName = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode()
                                     .Split(new string[] { "SRC/" }, StringSplitOptions.None)[1];
            projectName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            parentWizard = p1;
            InitializeComponent();
            // Runs after InitializeComponent, since it adds controls to grpBoxExtFields and
            // resizes it.
            addRadioButtons();
        }

        private void InitializeComponent()
        {
            this.grpBoxExtFields = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            //
            // Banner
            //
            this.Banner.Size = new System.Drawing.Size(587, 64);
            this.Banner.Subtitle = SAP.Copernicus.Extension.Resources.FormSelectionSubtitle;
            this.Banner.Title = SAP.Copernicus.Extension.Resources.FormSelectionTitle;
            //
            // grpBoxExtFields
            //
            this.grpBoxExtFields.Location = new System.Drawing.Point(22, 83);
            this.grpBoxExtFields.Name = "grpBoxExtFields";
            this.grpBoxExtFields.Size = new System.Drawing.Size(521, 355);
            this.grpBoxExtFields.TabIndex = 6;
            this.grpBoxExtFields.TabStop = false;
            this.grpBoxExtFields.Text = "Extension Fields:";
            //
            // FormExtFieldsSelectionFirstPage
            //
            this.Controls.Add(this.grpBoxExtFields);
            this.Name = "FormExtFieldsSelectionFirstPage";
            this.Size = new System.Drawing.Size(587, 533);
            this.SetActive += new CancelEventHandler(this.FormExtFieldsSelectionFirstPage_SetActive);
            this.WizardFinish += new CancelEventHandler(this.FormExtFieldsSelectionFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.grpBoxExtFields, 0);
            this.Controls.SetChildIndex(Banner, 0);
            this.ResumeLayout(false);
        }

        private void addRadioButtons()
        {
            ExtensionHandler prx = new ExtensionHandler();
            // The wait cursor covers both the backend call and the control creation, and is reset
            // at the end.
            Cursor.Current = Cursors.WaitCursor;
            prx.GetFormFields(FileName, projectName, projectNamespace, out FormFieldList, out errorText, out BOName, out NoNodes);

            // A non-null errorText alone selects the error branch; FormFieldList is then not read.
            if (errorText != null)
            {
                Label lblError = new Label();
                lblError.Location = new System.Drawing.Point(17, 30);
                lblError.Size = new System.Drawing.Size(400, 200);
                lblError.Dock = System.Windows.Forms.DockStyle.Fill;
                lblError.Text = errorText;
                lblError.ForeColor = Color.Red;
                this.grpBoxExtFields.Controls.Add(lblError);
                // The group and the page shrink to fit the single error label.
                grpBoxExtFields.Size = new System.Drawing.Size(521, 80);
                this.Size = new System.Drawing.Size(587, 350);
            }
            else
            {
                // i counts the fields placed and j the extra rows inserted before each later
                // header; rows are 25 pixels apart, starting at y = 30.
                int i = 0;
                int j = 0;
                string currentNode = null;
                foreach (PDI_EXT_S_EXT_FORM_FIELDS x in FormFieldList)
                {
                    // A header line opens each business object node, with a blank line before
                    // every header but the first.
                    if (currentNode != x.UI_TEXT_BO_NODE)
                    {
                        if (currentNode != null)
                        {
                            // Trace with node A of two fields and node B of one: A's header is row
                            // 0 (y 30) and its fields rows 1 and 2; at B, j becomes 2, so row 3
                            // stays blank, B's header is row 4 (y 130) and its field row 5 (y
                            // 155).
                            j = j + 2;
                        }
                        Label headerLine = new Label();
                        headerLine.Location = new System.Drawing.Point(17, 30 + (i + j) * 25);
                        headerLine.Size = new System.Drawing.Size(270, 13);
                        headerLine.Text = x.UI_TEXT_BO_NODE + ":";
                        headerLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        this.grpBoxExtFields.Controls.Add(headerLine);
                        currentNode = x.UI_TEXT_BO_NODE;
                    }

                    RadioButton value = new RadioButton();
                    value.Text = x.ESR_FIELD_NAME;
                    value.Tag = x;
                    value.Location = new System.Drawing.Point(17, 30 + (i + 1 + j) * 25);
                    value.Size = new System.Drawing.Size(304, 24);
                    value.AutoCheck = true;
                    // The first field is preselected.
                    if (i == 0)
                    {
                        // Checked is set before CheckedChanged is subscribed, so takeField is
                        // called directly to make fieldInfo hold the preselected field.
                        value.Checked = true;
                        takeField(x);
                    }
                    value.CheckedChanged += new System.EventHandler(this.rBut_CheckedChanged);
                    this.grpBoxExtFields.Controls.Add(value);
                    i++;
                    // Resized after every field, so the last pass decides: in the trace above, i =
                    // 3 and j = 2 give a group height of 200 and a page height of 350.
                    grpBoxExtFields.Size = new System.Drawing.Size(521, 50 + (i + 1 + j) * 25);
                    this.Size = new System.Drawing.Size(587, 200 + (i + 1 + j) * 25);
                }
            }
            Cursor.Current = Cursors.Default;
        }

        private void takeField(PDI_EXT_S_EXT_FORM_FIELDS x)
        {
            fieldInfo.businessObjectName = x.ESR_BO_NAME;
            fieldInfo.businessObjectNamespace = x.ESR_BO_NAMESPACE;
            fieldInfo.businessObjectNodeName = x.ESR_BO_NODE_NAME;
            fieldInfo.esrFieldName = x.ESR_FIELD_NAME;
            fieldInfo.esrFieldNamespace = x.ESR_FIELD_NAMESPACE;
            fieldInfo.esrFieldUiText = x.UI_TEXT_FIELD_NAME;
            fieldInfo.businessObjectNodeUiText = x.UI_TEXT_BO_NODE;
            fieldInfo.fieldHasReferenceBoNode = x.FIELD_HAS_REFERENCE_BO_NODE;
            // Max BO values are kept apart and merged into fieldInfo only at Finish, so switching
            // fields replaces them along with the rest of the record.
            maxBusinessObjectName = x.MAX_BO_ESR_NAME;
            maxBusinessObjectNamespace = x.MAX_BO_ESR_NAMESPACE;
        }

        private void rBut_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rBut = sender as RadioButton;
            // CheckedChanged fires for the button losing the check and for the one gaining it;
            // only the one now checked is taken.
            if (rBut != null && rBut.Checked)
            {
                takeField((PDI_EXT_S_EXT_FORM_FIELDS)rBut.Tag);
            }
        }

        private void FormExtFieldsSelectionFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.First);
            // Finish is disabled only when the backend sent an error; otherwise it is left as it
            // is.
            if (errorText != null)
            {
                this.EnableFinishButton(false);
            }
        }

        private void FormExtFieldsSelectionFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // An empty or null max BO name keeps the field's own business object; otherwise both
            // name and namespace are replaced, while the node and field data stay.
            if (maxBusinessObjectName != null && !maxBusinessObjectName.Equals(string.Empty))
            {
                fieldInfo.businessObjectName = this.maxBusinessObjectName;
                fieldInfo.businessObjectNamespace = this.maxBusinessObjectNamespace;
            }
            this.parentWizard.FinishWizard(fieldInfo);
        }
    }
}

/*
 * Wizard page where the user picks data source fields for a query definition. The actual selection
 * UI is an embedded FieldSelectionControl that is bound to the shared QueryDefinitionModel. On
 * activation the page hooks the tree's ContentChanged event, sets the banner step text from the
 * query type and the logging flag, and sets the wizard buttons from the current selection. Next
 * first runs the control's checks and blocks navigation with an error box if any fail; both Next
 * and Back then call the control's LeavePage. Cancel asks the list-query header page, when it
 * exists, to run SetBackEsExist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data;
using System.Text.RegularExpressions;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core;
using SAP.Copernicus.QueryDefinition.Model;


namespace SAP.Copernicus.QueryDefinition.Wizard
{
    internal class FieldSelectionPage : InternalWizardPage
    {
        private System.Windows.Forms.Label label1;

        #region Global variables

        private QueryDefinitionWizard WizardSheet;
        private QueryDefinitionModel DataModel;

        #endregion

        private SAP.Copernicus.QueryDefinition.Controls.FieldSelectionControl fieldSelectionControl1;

        public FieldSelectionPage(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
            : base(dataModel.HelpID)
        {
            InitializeComponent();// Needed, in order to make sure, that UserControl is instantiated from the design-time generated code

            this.WizardSheet = parent;
            this.DataModel = dataModel;

            fieldSelectionControl1.Initialize(dataModel);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldSelectionPage));
            this.label1 = new System.Windows.Forms.Label();
            this.fieldSelectionControl1 = new SAP.Copernicus.QueryDefinition.Controls.FieldSelectionControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(700, 64);
            this.Banner.Subtitle = resources.GetString("Banner.Subtitle");
            this.Banner.Title = "Select Data Source Fields (2/6)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "FieldSelectionPage";
            // 
            // fieldSelectionControl1
            // 
            this.fieldSelectionControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fieldSelectionControl1.Location = new System.Drawing.Point(3, 70);
            this.fieldSelectionControl1.Name = "fieldSelectionControl1";
            this.fieldSelectionControl1.Size = new System.Drawing.Size(697, 427);
            this.fieldSelectionControl1.TabIndex = 1;
            // 
            // FieldSelectionPage
            // 
            this.AutoSize = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fieldSelectionControl1);
            this.Name = "FieldSelectionPage";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new CancelEventHandler(this.Page_SetActive);
            this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardBack);
            this.QueryCancel += new CancelEventHandler(this.OnWizardCancel);
            this.Controls.SetChildIndex(this.fieldSelectionControl1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Hooked here so that every selection change in the tree re-evaluates the Next button
            // through OnAfterChange.
            fieldSelectionControl1.boSelectionTreeView.ContentChanged += new EventHandler(OnAfterChange);
            if (DataModel.QueryType == QueryDefinitionModel.QueryTypes.ListQuery)
            {
                Banner.Title = Resources.FIELD_SELECTION_BANNER + " (2/4)";
                Banner.Subtitle = Resources.FIELD_SELECTION_SUBTITLE_QRY;
            }
            // Runs after the list-query branch, so when logging is allowed this title replaces any
            // title set just above.
            if (DataModel.isLoggingAllowed)
            {
                Banner.Title = "Select Data Source Fields (2/7)";
            }

            fieldSelectionControl1.SetActive(false);

            // Next is first enabled from the model's selected node; the OnAfterChange call below
            // then switches the buttons to Middle and may disable Next based on the tree's own
            // selection.
            SetWizardButtons(WizardPageType.First);
            if (null != DataModel.SelBoNode)
            {
                EnableNextButton(true);
            }
            else
            {
                EnableNextButton(false);
            }
            OnAfterChange(null, null);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Matches one or more consecutive characters that are not digits or uppercase ASCII
        /// letters, so "AB_c1" yields the single match "_c".
        /// </summary>
        public static readonly Regex invalidSADLCharacters = new Regex(@"[^0-9A-Z]+");

        private void OnWizardNext(object sender, SAP.Copernicus.Core.Wizard.CopernicusWizardPageEventArgs e)
        {
            // An empty list means every check passed and navigation may continue.
            List<string> msgList = fieldSelectionControl1.CheckBeforeLeave();
            if (msgList.Count > 0)
            {
                // cancel, as any check failed
                e.Cancel = true;
                // show messageboxes with the info of the failed checks 
                string messages = "";
                // Each message is followed by a newline, so all failures show as separate lines in
                // one error box.
                foreach (string s in msgList)
                {
                    messages += s + "\n";
                }
                MessageBox.Show(messages, Resources.BYD_STUDIO,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Error);
                return;
            }

            // Reached only when all checks pass.
            fieldSelectionControl1.LeavePage();
        }

        private void OnWizardBack(object sender, SAP.Copernicus.Core.Wizard.CopernicusWizardPageEventArgs e)
        {
            // Going back runs no checks, so the control finishes its state even with an incomplete
            // selection.
            fieldSelectionControl1.LeavePage();
        }

        private void OnWizardCancel(object sender, CancelEventArgs e)
        {
            // Both references are null-checked because the header page or its control may not have
            // been created.
            if (null != WizardSheet.headerPageListQuery && null != WizardSheet.headerPageListQuery.headerControl1)
            {
                WizardSheet.headerPageListQuery.headerControl1.SetBackEsExist();
            }
        }

        private void OnAfterChange(object sender, EventArgs e)
        {
            // Both branches set Middle; Next is explicitly disabled only when nothing is selected,
            // and otherwise keeps whatever state SetWizardButtons leaves.
            if (fieldSelectionControl1.boSelectionTreeView.GetSelBoNode().Sel != Selection.NONE)
            {
                SetWizardButtons(WizardPageType.Middle);
            }
            else
            {
                SetWizardButtons(WizardPageType.Middle);
                EnableNextButton(false);
            }
        }
    }
}

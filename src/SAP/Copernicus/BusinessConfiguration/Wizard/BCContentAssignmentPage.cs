/*
 * Lets the user pick a business option for each content in a grid and writes the choices back to
 * the model's contents. Every activation rebuilds both the option list and the rows from the model
 * and keeps the content object in each row's Tag; Next reads every row back through that Tag. Back
 * runs the same write-back, so the choices carry over in either direction.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Wizard page 2 of 3 of the business configuration: each content of the solution (BC set or
    /// MDRO) is assigned to one of the business options of the catalog elements. Next writes the
    /// assignments into the contents' element IDs.
    /// </summary>
    public class BCContentAssignmentPage : InternalWizardPage
    {
        /// <summary>
        /// Only catalog elements whose Type equals this string exactly are offered.
        /// </summary>
        private const string BusinessOptionType = "Business Option";

        private DataGridView dataGridViewContent;
        private DataGridViewTextBoxColumn columnID;
        private DataGridViewTextBoxColumn columnDescription;
        private DataGridViewTextBoxColumn columnType;
        private DataGridViewComboBoxColumn columnElement;
        private UIModelBAC model;

        public BCContentAssignmentPage(UIModelBAC model)
            : base(HELP_IDS.BDS_BAC_CREATE)
        {
            this.model = model;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dataGridViewContent = new DataGridView();
            this.columnID = new DataGridViewTextBoxColumn();
            this.columnDescription = new DataGridViewTextBoxColumn();
            this.columnType = new DataGridViewTextBoxColumn();
            this.columnElement = new DataGridViewComboBoxColumn();
            ((ISupportInitialize)(this.dataGridViewContent)).BeginInit();
            this.SuspendLayout();
            this.Banner.Size = new System.Drawing.Size(607, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = Resources.ContentAssignmentTitle + " " + Resources._2of3;
            this.columnID.HeaderText = "ID";
            this.columnID.ReadOnly = true;
            this.columnDescription.HeaderText = "Description";
            this.columnDescription.ReadOnly = true;
            this.columnType.HeaderText = "Type";
            this.columnType.ReadOnly = true;
            this.columnElement.HeaderText = Resources.BusOpt;
            this.dataGridViewContent.AllowUserToAddRows = false;
            this.dataGridViewContent.AllowUserToDeleteRows = false;
            this.dataGridViewContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewContent.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewContent.Columns.AddRange(new DataGridViewColumn[] { this.columnID, this.columnDescription, this.columnType, this.columnElement });
            this.dataGridViewContent.Location = new System.Drawing.Point(3, 67);
            this.dataGridViewContent.Name = "dataGridViewContent";
            this.dataGridViewContent.RowHeadersVisible = false;
            this.dataGridViewContent.Size = new System.Drawing.Size(601, 380);
            this.dataGridViewContent.TabIndex = 1;
            this.Controls.Add(this.dataGridViewContent);
            this.Name = "BCContentAssignmentPage";
            this.Size = new System.Drawing.Size(607, 450);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.dataGridViewContent, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            ((ISupportInitialize)(this.dataGridViewContent)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One row per content; the element column offers the IDs of the business options. An
        /// element ID that is no business option any more is left empty.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);
            columnElement.Items.Clear();
            // The empty entry gives unassigned rows a valid value, since a combo cell whose value
            // is not among its items fails to format.
            columnElement.Items.Add("");
            foreach (BacType element in model.BACelements)
            {
                if (element.Type == BusinessOptionType && !string.IsNullOrEmpty(element.ElementID))
                {
                    columnElement.Items.Add(element.ElementID);
                }
            }
            dataGridViewContent.Rows.Clear();
            foreach (ContentType content in model.BCSets)
            {
                // Only the grid shows the empty choice. The content's ElementID is cleared only
                // once Next writes back.
                string elementID = content.ElementID != null && columnElement.Items.Contains(content.ElementID) ? content.ElementID : "";
                int row = dataGridViewContent.Rows.Add(content.ID, content.Description, content.Type, elementID);
                // The Tag links each row to its content object, which OnWizardNext updates in
                // place.
                dataGridViewContent.Rows[row].Tag = content;
            }
        }

        /// <summary>
        /// Writes the assignments into the contents; content left without a business option is
        /// reported.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Commits a combo choice that is still being edited.
            dataGridViewContent.EndEdit();
            bool unassigned = false;
            foreach (DataGridViewRow row in dataGridViewContent.Rows)
            {
                ContentType content = (ContentType)row.Tag;
                string elementID = row.Cells[columnElement.Index].Value as string;
                // An empty choice is stored as null, not as an empty string.
                content.ElementID = string.IsNullOrEmpty(elementID) ? null : elementID;
                // Internal contents may stay unassigned without being reported.
                if (content.ElementID == null && !content.Internal)
                {
                    unassigned = true;
                }
            }
            if (unassigned)
            {
                // Information only: e is left untouched, so the wizard still moves on.
                MessageBox.Show(Resources.MsgUnassignedContentLeft, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // Going back also writes the assignments and shows the same message.
            OnWizardNext(e);
        }
    }
}

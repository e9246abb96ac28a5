using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Datatypes.Model
{
    /// <summary>
    /// Second page of the code list data type wizard: the code values with their descriptions and
    /// constants, entered in the values panel that the editor shows too.
    /// </summary>
    public class CLDTValuesPage : InternalWizardPage
    {
        private CLDTValuesPanel cldtValuesPanel1;
        private CodeListDataType model;

        public CLDTValuesPage(CodeListDataType model) : base(HELP_IDS.BDS_CODELIST_DATATYPE)
        {
            this.model = model;
            InitializeComponent();
        }

        void InitializeComponent()
        {
            this.cldtValuesPanel1 = new CLDTValuesPanel();
            this.SuspendLayout();
            this.Banner.Subtitle = "Enter the code values of the code list data type with their descriptions.";
            this.Banner.Title = "Create Code List Data Type (2/3)";
            this.cldtValuesPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cldtValuesPanel1.Location = new System.Drawing.Point(4, 71);
            this.cldtValuesPanel1.Name = "cldtValuesPanel1";
            this.cldtValuesPanel1.Size = new System.Drawing.Size(593, 226);
            this.Controls.Add(this.cldtValuesPanel1);
            this.Name = "CLDTValuesPage";
            this.Size = new System.Drawing.Size(600, 300);
            SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.cldtValuesPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        // The header page has set the code length by now, so the grid takes it over.
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.Middle);
            cldtValuesPanel1.setModel(model);
        }

        /// <summary>
        /// The panel writes the grid into the model and cancels the step on a wrong entry.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            cldtValuesPanel1.OnWizardNext(e);
        }
    }
}

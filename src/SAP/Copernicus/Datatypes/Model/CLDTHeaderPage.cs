/*
 * A first wizard page that shows a header panel for one code list data type model. The constructor
 * builds the controls and gives the model to the panel. Each activation marks the page as first
 * and reloads the model into the panel. Next is passed on to the panel.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Datatypes.Model
{
    using SAP.Copernicus.Core.Automation;
    using System.ComponentModel;

	public class CLDTHeaderPage : InternalWizardPage
	{
        private CLDTHeaderPanel cldtHeaderPanel1;
        private CodeListDataType model;

        public CLDTHeaderPage(CodeListDataType model) : base(HELP_IDS.BDS_CODELIST_DATATYPE)
        {
            this.model = model;
            // This must run before setModel, because it creates the panel that setModel is called
            // on.
            InitializeComponent();
            this.cldtHeaderPanel1.setModel(model);        
        }

        public void setName(string name)
        {
            this.cldtHeaderPanel1.setName(name);
        }




        /// <summary>
        /// Besides the layout, this subscribes SetActiveHandler, so the panel is refreshed every
        /// time the page is shown.
        /// </summary>
        void InitializeComponent()
        {
            this.cldtHeaderPanel1 = new CLDTHeaderPanel();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(597, 64);
            this.Banner.Subtitle = "You can create a code list data type with a static list of code values and descriptions. This can for example be used in business objects or business object extensions.";
            this.Banner.Title = "Create Code List Data Type (1/3)";
            // 
            // cldtHeaderPanel1
            // 
            this.cldtHeaderPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right));
            this.cldtHeaderPanel1.Location = new System.Drawing.Point(4, 71);
            this.cldtHeaderPanel1.Name = "cldtHeaderPanel1";
            this.cldtHeaderPanel1.Size = new System.Drawing.Size(593, 226);
            this.cldtHeaderPanel1.TabIndex = 1;
            // 
            // CLDTHeaderPage
            // 
            this.Controls.Add(this.cldtHeaderPanel1);
            this.Name = "CLDTHeaderPage";
            this.Size = new System.Drawing.Size(600, 300);
            SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.cldtHeaderPanel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Runs each time the page is shown. Reloading the model refreshes the panel with any
        /// values set since it was built.
        /// </summary>
        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            SetWizardButtons(WizardPageType.First);
            cldtHeaderPanel1.setModel(model);
        }

        /// <summary>
        /// The panel validates and writes back, and it cancels the step on failure.
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // The same event args go to the panel, so its cancellation reaches the wizard.
            cldtHeaderPanel1.OnWizardNext(e);
        }
    }
}

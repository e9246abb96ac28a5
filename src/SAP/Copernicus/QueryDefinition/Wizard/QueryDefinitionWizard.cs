namespace SAP.Copernicus.QueryDefinition.Wizard
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using EnvDTE;

    using EnvDTE80;

    using Microsoft.VisualStudio.TemplateWizard;

    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.QueryDefinition.ListQuery;
    using SAP.Copernicus.QueryDefinition.Model;
    using SAP.CopernicusProjectView;

    using Project = EnvDTE.Project;

    using HierarchyNode = Microsoft.VisualStudio.Project.HierarchyNode;
    using Resources = SAP.Copernicus.QueryDefinition.Resources;
    using Resource = SAP.Copernicus.Core.Resource;

    /// <summary>
    /// The query definition wizard.
    /// </summary>
    public class QueryDefinitionWizard : CopernicusWizardSheet, IWizard
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Data source wizard's data model
        /// </summary>
        internal QueryDefinitionModel DataModel;

        /// <summary>
        /// Query definition wizard's controller
        /// </summary>
        private QueryDefinitionController Controller;

        /// <summary>
        /// Type of query , tiles or analytical
        /// </summary>
        public QueryDefinitionModel.QueryTypes queryType;

        /// <summary>
        /// Page that holds QuickList header page
        /// </summary>
        public HeaderPageListQuery headerPageListQuery;

        /// <summary>
        /// The finished.
        /// </summary>
        private bool finished = false;

        #endregion

        #region Design for wizard

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The initialize component.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();

            // 
            // QueryDefinitionWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(384, 141);
            this.HelpButton = true;
            this.Name = "QueryDefinitionWizard";
            this.Text = "Query Wizard";

            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The wizard_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void Wizard_Load(object sender, System.EventArgs e)
        {
        }

        #endregion

        #region All Page Navigation Functionality

        /// <summary>
        /// Sets the DataSource Wizard Form according to the user selected query type
        /// </summary>
        public QueryDefinitionWizard(QueryDefinitionModel.QueryTypes queryType)
        {
            this.queryType = queryType;
            this.DataModel = new QueryDefinitionModel();
            // QueryType must be set before InitParams, because GetDefaultQueryName reads it to
            // pick the suffix and extension.
            this.DataModel.QueryType = this.queryType;


            string nameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject().ToString();
            string businessObject = CopernicusProjectSystemUtil.GetBOName();
            this.InitParams(nameSpace, businessObject);

            // The controller gets the same model instance the pages edit, so SaveQuery sees their
            // changes.
            this.Controller = new QueryDefinitionController(this.DataModel);
            this.InitializeComponent();

            // Analytical queries use a limit of 28 without namespace, while list queries use 30
            // with namespace. The two help IDs follow the same split.
            if (this.queryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery)
            {
                this.Text = Resources.DATA_SOURCE_WIZARD;
                this.DataModel.ProxyNamesLength = 28;
                this.DataModel.WithoutNamespace = true;
                DataModel.HelpID = HELP_IDS.BDS_DATASOURCE_CREATE;
                helpid = HELP_IDS.BDS_DATASOURCE_CREATE;
            }
            else
            {

                this.DataModel.ProxyNamesLength = 30;
                this.DataModel.WithoutNamespace = false;
                DataModel.HelpID = HELP_IDS.BDS_QUERY_CREATE;
                helpid = HELP_IDS.BDS_QUERY_CREATE;
            }


            // Pages are added last, after the model and the form are ready, because each page is
            // built with this wizard and the model.
            this.AddPages();
        }

        /// <summary>
        /// The before opening file.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        public void BeforeOpeningFile(ProjectItem projectItem)
        {
        }

        /// <summary>
        /// Function to implement IWizardImplementation
        /// </summary>
        /// <param name="project">
        /// The project.
        /// </param>
        public void ProjectFinishedGenerating(Project project)
        {
        }

        /// <summary>
        /// Function to implement IWizardImplementation
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
        }

        /// <summary>
        /// Function to implement IWizardImplementation
        /// </summary>
        public void RunFinished()
        {
            // The dialog is shown modally once RunStarted has set the query name from the template
            // input.
            this.ShowDialog();
        }

        /// <summary>
        /// Method to Implement Template Wizard Interface
        /// </summary>
        /// <param name="automationObject">
        /// Automation Object
        /// </param>
        /// <param name="replacementsDictionary">
        /// Replacements Dictionary
        /// </param>
        /// <param name="runKind">
        /// Wizard Run Kind
        /// </param>
        /// <param name="customParams">
        /// Custom Params
        /// </param>
        public virtual void RunStarted(
            object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
        {
            string userInput;
            replacementsDictionary.TryGetValue("$rootname$", out userInput);
            // The query name is the part of $rootname$ before the first dot, so "MyQuery.ds" gives
            // "MyQuery". This overwrites the default name computed in the constructor.
            var queryName = userInput.Split(new[] { '.' })[0];

            this.DataModel.QueryName = queryName;

            // The model type is set here to the type the constructor received. The
            // pages already added are not rebuilt.
            this.DataModel.QueryType = this.queryType;
        }

        /// <summary>
        /// The should add project item.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>The should add project item.</returns>
        public bool ShouldAddProjectItem(string filePath)
        {
            // Returning false stops the template from adding files itself. The definition is
            // written only through the controller on finish.
            return false;
        }

        /// <summary>
        /// Adds the wizard pages for the query type to the Pages list property.
        /// </summary>
        private void AddPages()
        {

            // The order of Add calls is the order of the wizard steps.
            if (this.queryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery)
            {
                // Title, Lead Selection , Combination , Review Wizard Pages
                this.Pages.Add(new HeaderPage(this, this.DataModel));
                this.Pages.Add(new FieldSelectionPage(this, this.DataModel));
                this.Pages.Add(new TranformationPage(this, this.DataModel));
                this.Pages.Add(new AnalyticPage(this, this.DataModel));
                this.Pages.Add(new AggregationPage(this, this.DataModel));
                this.Pages.Add(new RALConfPage(this, this.DataModel));
                this.Pages.Add(new ReviewPage(this, this.DataModel));
            }

            if (this.queryType == QueryDefinitionModel.QueryTypes.ListQuery)
            {
                this.headerPageListQuery = new HeaderPageListQuery(this, this.DataModel);
                this.Pages.Add(this.headerPageListQuery);
                this.Pages.Add(new FieldSelectionPage(this, this.DataModel));
                this.Pages.Add(new QRTNPage(this, this.DataModel));
                this.Pages.Add(new ReviewPageListQuery(this, this.DataModel));
            }

            // Each page fills the sheet, whichever query type supplied it.
            foreach (InternalWizardPage wizardPage in this.Pages)
            {
                wizardPage.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// The on button next click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void onButtonNext_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The on button back click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void onButtonBack_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The on button cancel click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void onButtonCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
            // This runs after Close returns, even when the user chose to keep the wizard open.
            QDBoSelectionTreeFilter.Invalidate();
        }

        #endregion
        #region Wizard Methods

        /// <summary>
        /// Initializes the params
        /// </summary>
        /// <param name="inNameSpace">namespace</param>
        /// <param name="inBusinessObject">business object</param>
        private void InitParams(string inNameSpace, string inBusinessObject)
        {
            DataModel.NameSpace = inNameSpace;

            // Only the part before the first dot is kept as BOName, so "Customer.bo" becomes
            // "Customer".
            if (inBusinessObject.Contains("."))
            {
                int indexOf = inBusinessObject.IndexOf(".");
                DataModel.BOName = inBusinessObject.Remove(indexOf);
            }
            else
            {
                DataModel.BOName = inBusinessObject;
            }

            DataModel.QueryName = this.GetDefaultQueryName();
        }

        /// <summary>
        /// Finish the wizard.
        /// </summary>
        public void FinishWizard()
        {
            // The query is saved before finished is set, so the close that follows skips the
            // cancel prompt.
            this.Controller.SaveQuery();
            this.finished = true;
            // The business object tree filter is invalidated after the save, and the cancel path
            // does the same.
            QDBoSelectionTreeFilter.Invalidate();
        }

        /// <summary>
        /// Wizard's method to get the query name by default
        /// </summary>
        /// <returns>query name as string</returns>
        public string GetDefaultQueryName()
        {
            string defaultname = DataModel.BOName;
            string defaultxtn;

            if (DataModel.QueryType.Equals(QueryDefinitionModel.QueryTypes.AnalyticalQuery))
            {
                defaultname += "_Datasource";
                defaultxtn = ".ds";
            }
            else
            {
                defaultname = "Overview";
                defaultxtn = ".qry";
            }
            string newname = string.Empty;
            string filename = string.Empty;
            int i = 1;
            bool createloop = true;
            HierarchyNode queryNode = null;
            // This loop tries numbered candidates until no clash is found. For BOName "Customer",
            // an analytical query tries "Customer_Datasource01.ds", then
            // "Customer_Datasource02.ds", and so on. A list query tries "Overview01.qry", then
            // "Overview02.qry", and so on.
            while (createloop)
            {
                // Samaple : First run of this method gets name as Customeroverview01
                if (i < 10)
                {
                    newname = defaultname + "0" + i;
                }
                else
                {
                    newname = defaultname + i;
                }

                // now new name patterens become Customeroverview02 and goes on ...
                filename = newname + defaultxtn;
                try
                {
                    if (DataModel.QueryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery)
                    {
                        IList<HierarchyNode> nodesList = CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(filename);

                        // An analytical name clashes with a node of that name anywhere in the
                        // selected project.
                        createloop = nodesList.Count > 0;
                    }
                    else
                    {
                        // With an empty BOName the first candidate, "Overview01", is used without
                        // looking at the project.
                        if (DataModel.BOName == string.Empty)
                        {
                            createloop = false;
                        }
                        else
                        {
                            if (queryNode == null)
                            {
                                // Old project systems OOTB Query wizard don't assign parent bo node
                                IList<HierarchyNode> nodesList =
                                    CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(filename);
                                createloop = false;
                                foreach (HierarchyNode node in nodesList)
                                {
                                    // A list query name counts as taken only when the file sits
                                    // under a node captioned BOName + ".bo". The same file name
                                    // under another business object does not block it.
                                    if (node.Parent.Caption == DataModel.BOName + ".bo")
                                    {
                                        createloop = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.NullReferenceException)
                {
                    MessageBox.Show(Resources.MSG_ERROR, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return newname; // to prevent ReSharper marked warnings
                }

                // loop repeats for Customeroverview03.qry if that is not existing and ...
                // .... so on till there is no name as "Customeroverview0n.qry" in the project ...
                // .... while loop gets broken else it continues
                i = i + 1;
            }

            // Now Create new name so unique name is created ..
            return newname;
        }

        /// <summary>
        /// The wizard_ form closing.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        protected override void WizardSheet_Closing(object sender, CancelEventArgs e)
        {
            // finished skips the confirmation so a saved query closes quietly. Otherwise a Yes
            // answer runs OnQueryCancel, and any other answer sets e.Cancel so the wizard stays
            // open.
            if (this.finished || MessageBox.Show(Resource.MsgCancel, Resource.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (!this.finished)
                {
                    this.OnQueryCancel(e);
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        #endregion
    }
}

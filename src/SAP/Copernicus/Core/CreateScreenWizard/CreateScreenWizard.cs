using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.Core.CreateScreenWizard
{
    /// <summary>
    /// Represents a wizard for adding screeens in the project.
    /// </summary>
    public class CreateScreenWizard : CopernicusWizardSheet, IWizard
    {
        #region constants

        /// <summary>
        /// Floor plan codes kept in SelectedFloorPlans.
        /// </summary>
        internal const String QA = "QA";
        internal const String OWL = "OWL";
        internal const String OIF = "OIF";
        internal const String GAF = "GAF";
        internal const String WCView = "WCView";
        internal const String WOC = "WOC";

        #endregion

        #region fields

        #region private fields

        /// <summary>
        /// The screen name entered by the user when the template was started.
        /// </summary>
        private string ScreenNameFromUser = "";
        /// <summary>
        /// The constructor resets this to OWL only.
        /// </summary>
        private HashSet<string> selectedFloorPlans = new HashSet<string>();

        #endregion

        #endregion

        #region properties

        #region internal properties
        /// <summary>
        /// Gets or sets the name of the business object (BO).
        /// </summary>
        /// <value> Name of the business object (BO).</value>
        internal string BOName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the namespace of the business object (BO).
        /// </summary>
        /// <value> Namespace of the business object (BO).</value>
        internal string BONamespace
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the user interface (UI).
        /// </summary>
        /// <value> Name of the user interface (UI).</value>
        internal string ScreenName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the suffix of the user interface (UI).
        /// </summary>
        /// <value> Suffix of the user interface (UI).</value>
        internal string ScreenSuffix
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of floor plans.
        /// </summary>
        /// <value> List of floor plans.</value>
        internal HashSet<string> SelectedFloorPlans
        {
            get
            {
                return (selectedFloorPlans);
            }
        }
               
        #endregion

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateScreenWizard"/> class.
        /// </summary>
        public CreateScreenWizard()
        {
            InitializeComponent();

            //Form Icon
            this.Icon = Resource.SAPBusinessByDesignStudioIcon;

            BONamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            String boName=CopernicusProjectSystemUtil.getSelectedNodeName();
            // Strips the last ".bo", so "Sales.bo" gives "Sales".
            if (!String.IsNullOrEmpty(boName) && boName.EndsWith(".bo"))
            {
                BOName = boName.Substring(0, boName.LastIndexOf(".bo"));
            }
            else
            {
                // RunStarted cannot run before the constructor, so ScreenNameFromUser still holds
                // its initial empty string here.
                BOName = ScreenNameFromUser;
            }
            
            SelectedFloorPlans.Clear();
            SelectedFloorPlans.Add(OWL);

            // ScreenSuffix has not been set yet, so ScreenName equals BOName at this point,
            // because string concatenation treats null as empty.
            ScreenName = BOName + ScreenSuffix;

            this.Pages.Add(new CreateScreenFirstPage(this));
            this.backButton.Visible = false;//First page.Back button should not be visible
			this.helpid = HELP_IDS.BDS_UI_CREATE;
        }

        #endregion

        #region methods

        #region private methods

        private void InitializeComponent()
        {
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            this.AcceptButton = this.nextButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(650, 600);
            this.MaximumSize = new System.Drawing.Size(675, 660);
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "CreateScreenWizard";
            this.Text = "Create Screens";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region internal methods
        #endregion

        #region protected methods
        #endregion

        #region public methods
        #endregion

        #region visual studio integration

        #region public methods

        /// <summary>
        /// Called before the project item will be opened in the editor.
        /// </summary>
        /// <param name="projectItem"></param>
        void IWizard.BeforeOpeningFile( ProjectItem projectItem )
        {
        }
        
        /// <summary>
        /// Called after the project is finished generating.
        /// </summary>
        /// <param name="project"></param>
        void IWizard.ProjectFinishedGenerating( EnvDTE.Project project )
        {
        }

        /// <summary>
        /// Called after the project item is finished generating.
        /// </summary>
        /// <param name="projectItem"></param>
        void IWizard.ProjectItemFinishedGenerating( ProjectItem projectItem )
        {
        }

        /// <summary>
        /// In this method the wizard is shown.
        /// </summary>
        void IWizard.RunFinished()
        {
            // Shown modally once the template run has finished.
            this.ShowDialog();
         }

        /// <summary>
        /// In this method the wizard receives the root name entered by the user.
        /// </summary>
        /// <param name="automationObject"></param>
        /// <param name="replacementsDictionary"></param>
        /// <param name="runKind"></param>
        /// <param name="customParams"></param>
        void IWizard.RunStarted( object automationObject,
                                   Dictionary<String, String> replacementsDictionary,
                                   WizardRunKind runKind,
                                   object[] customParams )
        {
            // TryGetValue sets ScreenNameFromUser to null when "$rootname$" is missing.
            replacementsDictionary.TryGetValue("$rootname$", out ScreenNameFromUser);
        }

        /// <summary>
        /// Returns false to tell the shell not to add the project item generated by the wizard.
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        bool IWizard.ShouldAddProjectItem( string filePath )
        {
            // The shell must not add the item generated from the template.
            return (false);
        }


        #endregion

        #endregion

        #endregion

    }
}

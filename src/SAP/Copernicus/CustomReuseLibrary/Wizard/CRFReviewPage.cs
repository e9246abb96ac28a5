/*
 * Final page of the custom reuse function wizard: it shows the function under review in a
 * CRFReviewPanel and, on Finish, turns it into library content. The constructor hands the function
 * and the shared library model to the panel, and each activation passes the model again. Finishing
 * first lets the panel cancel. If it doesn't, the page may write the model to the selected library
 * file and generate and open a script for the function. Finally it raises
 * CustomReuseFunctionCreated.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.CustomReuseLibrary.Controls;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.CustomReuseLibrary.Wizard
{
    /// <summary>
    /// Subscribers receive event args built from the page's model and the panel's current function.
    /// </summary>
    public delegate void CustomReuseFunctionCreatedEventHandler(object sender, CustomReuseFunctionCreatedEventArgs e);

    public class CRFReviewPage : InternalWizardPage
    {
        #region Events

        /// <summary>
        /// Defines the event which is triggered, if a custom reuse function was created
        /// </summary>
        public event CustomReuseFunctionCreatedEventHandler CustomReuseFunctionCreated;

        #endregion

        #region Fields

        private CRFReviewPanel crfReviewPanel;
        private CustomReuseLibraryType model;
        private CRLUtils crlUtils;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CRFReviewPage class.
        /// </summary>
        /// <param name="model">Custom reuse library model</param>
        /// <param name="function">Function to review</param>
        public CRFReviewPage(CustomReuseLibraryType model, FunctionType function)
            : base(HELP_IDS.BDS_REUSELIBRARY_CREATE)
        {
            this.model = model;
            InitializeComponent();

            // Must run after InitializeComponent, which creates the panel and sets its Function to
            // null; earlier it would fail, and the designer code would overwrite the value.
            crfReviewPanel.Function = function;
            crfReviewPanel.setModel(model);

            crlUtils = new CRLUtils();
        }

        #endregion 

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.crfReviewPanel = new SAP.Copernicus.CustomReuseLibrary.Controls.CRFReviewPanel();
            this.SuspendLayout();
            // 
            // banner
            // 
            this.Banner.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Banner.Dock = DockStyle.None;
            this.Banner.Size = new Size(497, 64);
            this.Banner.Subtitle = Resources.WizardReviewSubtitle;
            this.Banner.Title = Resources.WizardReviewTitle;
            // 
            // crfReviewPanel
            // 
            this.crfReviewPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) | AnchorStyles.Right)));
            this.crfReviewPanel.Function = null;
            this.crfReviewPanel.Location = new Point(4, 71);
            this.crfReviewPanel.Name = "crfReviewPanel";
            this.crfReviewPanel.Padding = new System.Windows.Forms.Padding(3);
            this.crfReviewPanel.Size = new Size(493, 426);
            this.crfReviewPanel.TabIndex = 1;
            //
            // CRFReviewPage
            //
            this.Controls.Add(this.crfReviewPanel);
            this.Name = "CRFReviewPage";
            this.Size = new Size(500, 500);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.crfReviewPanel, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }
        #endregion
        
        #region Event Handler

        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            // Activation re-sends the model, so the panel gets its state at activation time, not
            // just at construction.
            SetWizardButtons(WizardPageType.Finish);
            crfReviewPanel.setModel(model);
        }

        private void setModel(CustomReuseLibraryType model)
        {
            crfReviewPanel.setModel(model);
        }

        private void createAndOpenScriptFile(CopernicusProjectFileNode libraryNode, FunctionType function)
        {
            // With no library node, no script is created and the cursor is left unchanged.
            if (libraryNode == null)
                return;

            FileNode fileNode = CRLScriptGenerator.Instance.CreateNewScriptFile(libraryNode, model, function);

            // The new file is opened by its node ID within the project node that crlUtils reports.
            CopernicusProjectSystemUtil.openScriptEditor(crlUtils.ProjectNode, fileNode.ID);

            // report end of long-running operation to the user
            Cursor.Current = Cursors.Default;
        }

        public override void OnWizardFinish(CancelEventArgs e)
        {
            // The panel's finish logic runs first because it may set e.Cancel; if it does, nothing
            // below runs.
            crfReviewPanel.OnWizardFinish(e);

            if (!e.Cancel)
            {
                //get the selected library node
                CopernicusProjectFileNode libraryNode = (CopernicusProjectFileNode)CopernicusProjectSystemUtil.getSelectedNode();

                //check if the library is already loaded
                string BDSFilePath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
                // The model update and script creation happen only for a file whose model is not
                // already loaded; the created event is still raised either way.
                if (!crlUtils.IsModelLoaded(BDSFilePath))
                {
                    crlUtils.UpdateModel(model, BDSFilePath);
                    // The cast above throws if the selected node is not a
                    // CopernicusProjectFileNode.
                    createAndOpenScriptFile(libraryNode, crfReviewPanel.Function);
                }


                // notify about created function
                if (CustomReuseFunctionCreated != null)
                    CustomReuseFunctionCreated(this, new CustomReuseFunctionCreatedEventArgs(this.model, crfReviewPanel.Function));
            }
        }
        #endregion
    }
}

/*
 * Base user control that shows error and warning popups and decides whether the user may leave the
 * control. LeavePage moves on when navigating back or when checkMandatoryFields passes, calling
 * updateModel first. The base SetModel and updateModel do nothing and checkMandatoryFields
 * accepts, so subclasses override them to bind, validate and write back their own fields.
 */
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls
{
    public class ExternalWSExtensionControl : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region Constructor

        public ExternalWSExtensionControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For popup messages
        /// </summary>
        /// <param name="message">message to be displayed</param>
        internal void OpenErrorPopUp(string message)
        {
            CopernicusMessageBox.Show(message,
                ExternalWebServiceExtensionResources.CaptionStudioPopUp,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }

        /// <summary>
        /// Same caption and OK button as OpenErrorPopUp, but with the exclamation icon.
        /// </summary>
        internal void OpenWarningPopUp(string message)
        {
            CopernicusMessageBox.Show(message,
                ExternalWebServiceExtensionResources.CaptionStudioPopUp,
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Initializes the Control with a model.
        /// </summary>
        public virtual void SetModel(ExternalWebServiceExtensionModel uiModel)
        {

        }
        /// <summary>
        /// When navigating back or when the mandatory fields are valid,
        /// updateModel() is called and this method returns true.
        /// </summary>
        public virtual bool LeavePage(bool navigateBack = false)
        {
            // Going back skips validation, so input on an incomplete page is still written to the
            // model; a failed check instead keeps the page without updating the model.
            if (navigateBack || checkMandatoryFields())
            {
                this.updateModel();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The base accepts any state; LeavePage calls this with resultOnly left false.
        /// </summary>
        public virtual bool checkMandatoryFields(bool resultOnly = false)
        {
            return true;
        }

        #endregion

        #region Virtual Methods
        protected virtual void updateModel()
        {

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

using System.Windows.Forms;
using SAP.Copernicus.MassDataRun.MDRO;

namespace SAP.Copernicus.MassDataRun.Controls
{
    /// <summary>
    /// Base of the controls that edit one part of the mass data run model, on a wizard page or in
    /// the editor. SetModel loads the control from the model; LeavePage writes the control's content
    /// back into the model and tells whether the page may be left.
    /// </summary>
    public class MDROControl : UserControl
    {
        protected UIModelMDRO uiModel;

        /// <summary>
        /// False while the control is filled from the model, so that loading does not count as an edit.
        /// </summary>
        protected bool initialized;

        public virtual void SetModel(UIModelMDRO uiModel)
        {
            this.uiModel = uiModel;
        }

        /// <summary>
        /// Writes the content into the model. Moving forward needs the mandatory fields filled;
        /// moving back always may leave.
        /// </summary>
        public virtual bool LeavePage(bool navigateBack = false)
        {
            bool result = navigateBack || checkMandatoryFields();
            updateModel();
            return result;
        }

        public virtual bool checkMandatoryFields(bool resultOnly = false)
        {
            return true;
        }

        protected virtual void initializeText()
        {
        }

        protected virtual void updateModel()
        {
        }
    }
}

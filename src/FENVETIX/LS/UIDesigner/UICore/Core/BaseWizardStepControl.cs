using System.Windows.Forms;
using System.Windows.Controls;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Acts as a base class for all steps used by WizardFormat
    /// Class Name: BaseWizardStepControl - Extends UserControl
    /// </summary>
    public abstract class BaseWizardStepControl : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// This method is called when the user clicks on the Finish button for this step
        /// </summary>
        /// <param name="propertyBag">Property Bag containing the values entered by the user</param>
        /// <param name="finshStep">returns a Wizard Result based on the values entered.</param>
        public abstract void OnFinish(PropertyBag propertyBag, out bool finshStep);

        /// <summary>
        /// This method is called when the user clicks on the Cancel button for this step
        /// </summary>
        public abstract void OnCancel(PropertyBag propertyBag);

        /// <summary>
        /// This method is called when the user clicks on the Next button for this step
        /// </summary>
        public abstract void OnNext(PropertyBag propertyBag, out bool moveNext);

        /// <summary>
        /// This method is called when the user clicks on the Previous button for this step
        /// </summary>
        public abstract void OnPrevious(PropertyBag propertyBag, out bool movePrevious);

        /// <summary>
        /// Instantiates the block associated with the step.
        /// Provides the contents of the wizard.
        /// </summary>
        public abstract void LoadStepView(PropertyBag propertyBag);

        /// <summary>
        /// Validates the content in the step view wizard before displaying.
        /// </summary>
        /// <returns>True or False based on the checked content.</returns>
        public abstract bool PreValidate(PropertyBag propertyBag);

        /// <summary>
        /// Sets the decscription on the wizard page
        /// </summary>
        /// <returns>returns false if not able to set details.</returns>
        public virtual bool SetDetails(Dictionary<string, string> details)
        {
            // The default reports that this step shows no details.
            return false;
        }

        /// <summary>
        /// This property is used every time Finish is pressed.
        /// </summary>
        public abstract object WizardResult { get; }
    }
}

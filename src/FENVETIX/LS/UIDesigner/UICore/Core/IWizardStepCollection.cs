namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents a collection of IWizardStep elements
    /// </summary>
    public interface IWizardStepCollection
    {
        /// <summary>
        /// Title shown above all steps of the wizard.
        /// </summary>
        string WizardTitle { get; }

        /// <summary>
        /// Gets WizardSteps List 
        /// </summary>
        List<IWizardStep> WizardSteps { get;}
    }
}

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Interface for wizard step elements
    /// </summary>
    public interface IWizardStep
    {
        /// <summary>
        /// Gets or sets the StepContent 
        /// </summary>
        BaseWizardStepControl StepContent { get; set; }

        /// <summary>
        /// Gets or sets the StepName 
        /// </summary>
        string StepName { get; set; }

        /// <summary>
        /// Gets or sets the StepExplanation 
        /// </summary>
        string StepExplanation { get; set; }

        /// <summary>
        /// Gets or sets the FinishEnabled 
        /// </summary>
        bool FinishEnabled { get; set; }
    }
}

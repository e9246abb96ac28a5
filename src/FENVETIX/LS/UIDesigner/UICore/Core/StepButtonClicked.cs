namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Event handler for step button clicked event.
    /// </summary>
    /// <param name="step">current step</param>
    public delegate void StepButtonClicked(IWizardStep step);
}

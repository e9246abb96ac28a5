using System.ComponentModel;

namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// Arguments of a Next or Back step. A page sets Cancel to stay where it is, or NewPage to the
    /// Name of the page the sheet goes to instead of the neighbouring one.
    /// </summary>
    public class CopernicusWizardPageEventArgs : CancelEventArgs
    {
        public string NewPage { get; set; }
    }

    public delegate void WizardPageEventHandler(object sender, CopernicusWizardPageEventArgs e);
}

using System;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Core.RepositoryView.PDI
{
    /// <summary>
    /// Wizard that asks for the description and the type of a new patch. Its one page
    /// (CreatePatch) stores the entered data here and sets Success; the administration package
    /// reads them after the dialog is closed.
    /// </summary>
    public class CreatePatchWizard : CopernicusWizardSheet
    {
        public string PatchDescription { get; set; }

        /// <summary>
        /// "C" for a correction, "F" for a feature patch.
        /// </summary>
        public string PatchType { get; set; }

        public bool Success { get; set; }

        public CreatePatchWizard()
        {
            this.Text = "Create Patch";
            Pages.Add(new CreatePatch(this));
        }
    }
}

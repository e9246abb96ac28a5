using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.CustomReuseLibrary.Wizard
{
    /// <summary>
    /// The wizard that adds a function to a reuse library: header, signature and review page on
    /// one function of the given model. A function created on the review page is announced to
    /// every open library editor through the static CustomReuseFunctionCreated event.
    /// </summary>
    public class CustomReuseFunctionWizard : CopernicusWizardSheet
    {
        public static event CustomReuseFunctionCreatedEventHandler CustomReuseFunctionCreated;

        public CustomReuseFunctionWizard(CustomReuseLibraryType model)
        {
            CRFHeaderPage headerPage = new CRFHeaderPage(model);
            headerPage.Dock = DockStyle.Fill;
            Pages.Add(headerPage);
            CRFSignaturePage signaturePage = new CRFSignaturePage(model, headerPage.Function);
            signaturePage.Dock = DockStyle.Fill;
            Pages.Add(signaturePage);
            CRFReviewPage reviewPage = new CRFReviewPage(model, headerPage.Function);
            reviewPage.Dock = DockStyle.Fill;
            reviewPage.CustomReuseFunctionCreated += new CustomReuseFunctionCreatedEventHandler(this.OnFunctionCreated);
            Pages.Add(reviewPage);
            helpid = HELP_IDS.BDS_REUSELIBRARY_CREATE;
        }

        private void OnFunctionCreated(object sender, CustomReuseFunctionCreatedEventArgs e)
        {
            if (CustomReuseFunctionCreated != null)
                CustomReuseFunctionCreated(sender, e);
        }
    }
}

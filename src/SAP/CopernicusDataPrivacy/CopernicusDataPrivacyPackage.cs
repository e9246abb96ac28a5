using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

using SAP.Copernicus.DataPrivacy.Editor;

namespace SAP.CopernicusDataPrivacy
{
    /// <summary>
    /// Package of the data privacy editors. The panes of ".psd" (personal data settings) and
    /// ".pdd" (personal data disclosure) files name this package as the one that registers their
    /// factories; it registers both the way the other editor packages do.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideEditorExtension(typeof(PDSEditoryFactory), ".psd", 50, TemplateDir = @"..\..\Templates", DefaultName = "PersonalDataSettings")]
    [ProvideEditorExtension(typeof(DataDisclosureEditorFactory), ".pdd", 50, TemplateDir = @"..\..\Templates", DefaultName = "PersonalDataDisclosure")]
    [Guid("56a4f912-b549-48de-8f45-382f0ad110fe")]
    public sealed class CopernicusDataPrivacyPackage : Package
    {
        protected override void Initialize()
        {
            // RegisterEditorFactory needs the services of the sited package.
            base.Initialize();
            RegisterEditorFactory(new PDSEditoryFactory());
            RegisterEditorFactory(new DataDisclosureEditorFactory());
        }
    }
}

using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

using SAP.Copernicus.DataPrivacy.Editor;

namespace SAP.CopernicusDataPrivacy
{
    /// <summary>
    /// The package that the personal data editors name as theirs (PDSEditorPane and
    /// DataDisclosureEditorPane return its GUID). It registers the editor for personal data
    /// settings (".psd") and the editor for personal data disclosure (".pdd") the way the other
    /// packages register their editors.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideEditorExtension(typeof(PDSEditoryFactory), ".psd", 50, TemplateDir = @"..\..\Templates", DefaultName = "PersonalDataSettings")]
    [ProvideEditorExtension(typeof(DataDisclosureEditorFactory), ".pdd", 50, TemplateDir = @"..\..\Templates", DefaultName = "PersonalDataDisclosure")]
    [Guid("e50699a0-6e63-4aa2-b2a7-f4fd64dea588")]
    public sealed class CopernicusDataPrivacyPackage : Package
    {
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            base.Initialize();
            RegisterEditorFactory(new PDSEditoryFactory());
            RegisterEditorFactory(new DataDisclosureEditorFactory());
        }
    }
}

using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// The package of the code list data type editor: the package whose GUID the editor pane names
    /// (GuidList.guidCopernicusDataTypesPkgString). It registers the editor factory for ".codelist"
    /// files, as the other editor packages register theirs.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [Guid(GuidList.guidCopernicusDataTypesPkgString)]
    [ProvideEditorExtension(typeof(CLDTEditorFactory), ".codelist", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "CodeListDataType")]
    public sealed class CopernicusDataTypesPackage : Package
    {
        private CLDTEditorFactory editorFactory;

        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // RegisterEditorFactory needs the shell services of the sited package.
            base.Initialize();

            this.editorFactory = new CLDTEditorFactory();
            this.RegisterEditorFactory(this.editorFactory);
        }
    }
}

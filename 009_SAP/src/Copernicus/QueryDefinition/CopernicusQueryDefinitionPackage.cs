using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

using SAP.Copernicus.QueryDefinition.Editor;

namespace SAP.Copernicus.QueryDefinition
{
    /// <summary>
    /// The package that the data source editor names as its own (QueryDefinitionEditorPaneDS
    /// returns its GUID). The data source pane gives QueryDefinitionEditorFactoryQRY as its
    /// factory, so that factory is registered for ".ds" files, and for the ".qry" files it was
    /// made for, the way the other packages register their editors.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideEditorExtension(typeof(QueryDefinitionEditorFactoryQRY), ".ds", 50, TemplateDir = @"..\..\Templates", DefaultName = "DataSource")]
    [ProvideEditorExtension(typeof(QueryDefinitionEditorFactoryQRY), ".qry", 50, TemplateDir = @"..\..\Templates", DefaultName = "QueryDefinition")]
    [Guid("cb7f3cc8-c030-49c5-9508-a18ba8e52384")]
    public sealed class CopernicusQueryDefinitionPackage : Package
    {
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            base.Initialize();
            RegisterEditorFactory(new QueryDefinitionEditorFactoryQRY());
        }
    }
}

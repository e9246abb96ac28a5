using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

using SAP.Copernicus.QueryDefinition.Editor;

namespace SAP.Copernicus.QueryDefinition
{
    /// <summary>
    /// Package of the data source editor. The pane of ".ds" files names this package as the one
    /// that registers its factory; it registers it the way the other editor packages do, for data
    /// sources (".ds") and list queries (".qry").
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideEditorExtension(typeof(QueryDefinitionEditorFactoryQRY), ".ds", 50, TemplateDir = @"..\..\Templates", DefaultName = "DataSource")]
    [ProvideEditorExtension(typeof(QueryDefinitionEditorFactoryQRY), ".qry", 50, TemplateDir = @"..\..\Templates", DefaultName = "Query")]
    [Guid("21d030ab-9854-4eff-9ea4-2c88d7641f5d")]
    public sealed class CopernicusQueryDefinitionPackage : Package
    {
        protected override void Initialize()
        {
            // RegisterEditorFactory needs the services of the sited package.
            base.Initialize();
            RegisterEditorFactory(new QueryDefinitionEditorFactoryQRY());
        }
    }
}

/*
 * Wizard that creates a new DataSource artifact. It only fixes the query type passed to
 * QueryDefinitionWizard, which supplies all pages and behaviour.
 */
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Designer.Interfaces;
using System.Diagnostics.CodeAnalysis;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.ErrorList;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>The wizard to create a new DataSource artifact.</summary>
    public class DataSourceWizard : QueryDefinitionWizard
    {
        /// <summary>
        /// AnalyticalQuery selects the kind of query the base wizard builds.
        /// </summary>
        public DataSourceWizard() : base(QueryDefinitionModel.QueryTypes.AnalyticalQuery)
        {
        }
    }
}

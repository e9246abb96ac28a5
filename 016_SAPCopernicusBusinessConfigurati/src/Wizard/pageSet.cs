using SAP.Copernicus.Model;
using SAP.Copernicus.BusinessConfiguration.Compiler;
using System.Xml.XPath;
using SAP.Copernicus.UI.ScreenUtil;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.BOCompiler.Framework;
using SAP.Copernicus.BOCompiler.ProjectReferences.SAPReferences;
using EnvDTE;
using SAP.Copernicus.BOCompiler.ProjectReferences.ProjectReferencesWizard;
using SAP.Copernicus.UI.ScreenUtil.Dialog;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// Selects which wizard page set to show. Member names are used as declared, including the
    /// spelling of implizit, so existing references keep compiling.
    /// </summary>
    internal enum pageSet { implizitBCO, implizitMultiBCO, partnerBCO, sapBCO };
}

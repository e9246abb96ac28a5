/*
 * Assembly-internal enum with four members numbered 0 to 3 in declared order, so a
 * default-initialized value is implizitBCO.
 */
using SAP.Copernicus.Model;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using EnvDTE;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    internal enum pageSet { implizitBCO, implizitMultiBCO, partnerBCO, sapBCO };
}

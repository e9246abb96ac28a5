/*
 * Declares a helper class in the decision tree wizard namespace that holds no fields and no
 * behavior; its only member is a public parameterless constructor.
 */
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.Copernicus.TaxDecisionTree.Wizard;
using System.Windows.Forms;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    /// <summary>
    /// With no access modifier the class is internal, so only code in this assembly can use it.
    /// </summary>
    class Util
    {
        
        /// <summary>
        /// Takes no arguments and sets no state.
        /// </summary>
        public  Util()
        {

        }
    }
}

/*
 * Answers the wizard's PSM query through an interface by reading the UsePSM flag of the shared
 * protocol connection instance.
 */
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class PSMMode : IPSMModeGetterInterface
    {
        public bool isPSMEnabled()
        {
            return Connection.getInstance().UsePSM;
        }//bool
    }//PSMMode
    
}

/*
 * Binds a remote function to AbstractRemoteFunction with a single input, IV_PRODUCT_NAME, and two
 * outputs, ET_MESSAGES and EV_SUCCESS. The changing and tables types have no members, so they add
 * no fields to the exchange.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_RBAM_UPDATE_BY_SOLUTION : AbstractRemoteFunction <
      PDI_RBAM_UPDATE_BY_SOLUTION.ImportingType, 
      PDI_RBAM_UPDATE_BY_SOLUTION.ExportingType, 
      PDI_RBAM_UPDATE_BY_SOLUTION.ChangingType, 
      PDI_RBAM_UPDATE_BY_SOLUTION.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string used as the function name instead of the class name.
        get {return "00163E0115B01DDFBFBCD89B490408C0"; }
      }

      public PDI_RBAM_UPDATE_BY_SOLUTION() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        /// <summary>
        /// The only importing member; because its name is serialized as written, renaming the field
        /// changes what is sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_PRODUCT_NAME;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        /// <summary>
        /// Member order in this class does not matter to callers, which read outputs by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ChangingType
      {
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class TablesType
      {
      }
    }
}

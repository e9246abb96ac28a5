/*
 * Binds a remote function to AbstractRemoteFunction: a namespace, template id and template type go
 * in as strings, and EV_SUCCESS, ET_MESSAGES and EV_WS_ID come back. All inputs and scalar outputs
 * are plain strings, and the changing and tables types carry no fields.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_WS_TEMPLATE_ID : AbstractRemoteFunction <
      PDI_BC_WS_TEMPLATE_ID.ImportingType, 
      PDI_BC_WS_TEMPLATE_ID.ExportingType, 
      PDI_BC_WS_TEMPLATE_ID.ChangingType, 
      PDI_BC_WS_TEMPLATE_ID.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string used as the function name in place of the class name.
        get {return "00163E01151C1EE096BEAEE6AC7A5BA6"; }
      }


      public PDI_BC_WS_TEMPLATE_ID() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        /// <summary>
        /// All three inputs are strings, so nothing here checks or converts their content before
        /// the call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_NAMESPACE;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_TEMPLATE_ID;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_TEMPLATE_TYPE;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        /// <summary>
        /// Returned as text; callers read it alongside EV_SUCCESS and ET_MESSAGES.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_WS_ID;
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

/*
 * Binds a remote function to AbstractRemoteFunction with the same path and content type inputs as
 * PDI_RI_CONTENT_CHECK plus IV_SESSION_ID. EV_SUCCESS, ET_MESSAGES and ET_MSG_LIST come back, with
 * no inconsistency list. The changing and tables types carry no fields.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_RI_CONTENT_CLEANUP : AbstractRemoteFunction <
      PDI_RI_CONTENT_CLEANUP.ImportingType, 
      PDI_RI_CONTENT_CLEANUP.ExportingType, 
      PDI_RI_CONTENT_CLEANUP.ChangingType, 
      PDI_RI_CONTENT_CLEANUP.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string for the function; keep it distinct from PDI_RI_CONTENT_CHECK's
        // near-identical identifier.
        get {return "00163E0115B01DDFB194EC88B8EE6C9B"; }
      }

      public PDI_RI_CONTENT_CLEANUP() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_XREP_PATH;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IT_XREP_PATH;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_CONTENT_TYPE;

        /// <summary>
        /// The one input that PDI_RI_CONTENT_CHECK does not have.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_SESSION_ID;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;

        /// <summary>
        /// Same PDI_LM_T_MSG_LIST entry type as in PDI_RI_CONTENT_CHECK, so the message handling
        /// code can be shared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_LM_T_MSG_LIST[] ET_MSG_LIST;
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

/*
 * Binds a remote function to AbstractRemoteFunction: IV_XREP_PATH, the IT_XREP_PATH list and
 * IV_CONTENT_TYPE go in, and EV_SUCCESS, ET_MESSAGES, ET_INCONSISTENCIES and ET_MSG_LIST come
 * back. Unlike its nested types, the outer class here has no DataContract attribute.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_RI_CONTENT_CHECK : AbstractRemoteFunction <
      PDI_RI_CONTENT_CHECK.ImportingType, 
      PDI_RI_CONTENT_CHECK.ExportingType, 
      PDI_RI_CONTENT_CHECK.ChangingType, 
      PDI_RI_CONTENT_CHECK.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string that addresses the function; it differs from
        // PDI_RI_CONTENT_CLEANUP's identifier in a single character, so the two must not be
        // swapped.
        get {return "00163E0115B01DDFB194EC88B8EE8C9B"; }
      }

      public PDI_RI_CONTENT_CHECK() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_XREP_PATH;
    
        /// <summary>
        /// A list of paths sent next to the single IV_XREP_PATH; both members are present, and
        /// either may be left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IT_XREP_PATH;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_CONTENT_TYPE;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_S_USG_INCONSISTENCY[] ET_INCONSISTENCIES;

        /// <summary>
        /// Entries use PDI_LM_T_MSG_LIST, which places each message by file, line, column and
        /// length.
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

/*
 * Binds a remote function to AbstractRemoteFunction with nested data contracts: IV_CONTENT and a
 * list of PDI_S_CC_BCNODE_LINE ids go in, and EV_SUCCESS, messages and BCE_S_DTE_CHECK_ERROR_OCC
 * occurrences come back. The empty changing and tables types serialize with no fields.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_BCO_CONS_CHECK : AbstractRemoteFunction <
      PDI_BC_BCO_CONS_CHECK.ImportingType, 
      PDI_BC_BCO_CONS_CHECK.ExportingType, 
      PDI_BC_BCO_CONS_CHECK.ChangingType, 
      PDI_BC_BCO_CONS_CHECK.TablesType>
    {
    
      public override string FunctionName
      {
        // The function is addressed by this fixed identifier string, not by the class name, so the
        // class can be renamed without changing the call target.
        get {return "00163E01151F1EE09AB60F89AF18C307"; }
      }


      public PDI_BC_BCO_CONS_CHECK() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_CONTENT;
    
        /// <summary>
        /// Each line pairs a NODE_ID with a SCHEMA_ID and a BC_NODE_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_S_CC_BCNODE_LINE[] IT_SCHEMA_IDS;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        /// <summary>
        /// Each occurrence carries NODE_ID, FIELDNAME, FIELD_VALUE and T_ROW_KEYS pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BCE_S_DTE_CHECK_ERROR_OCC[] ET_OCCURRENCES;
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

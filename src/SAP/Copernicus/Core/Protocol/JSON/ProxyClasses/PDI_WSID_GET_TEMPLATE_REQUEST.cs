/*
 * Binds a remote function to AbstractRemoteFunction: an outbound service interface, the operation
 * in its PRX and plain forms, and an XML namespace go in as strings. ET_MESSAGES, EV_SUCCESS and
 * EV_TEMPLATE_REQUEST come back. The changing and tables types serialize with no fields.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_WSID_GET_TEMPLATE_REQUEST : AbstractRemoteFunction <
      PDI_WSID_GET_TEMPLATE_REQUEST.ImportingType, 
      PDI_WSID_GET_TEMPLATE_REQUEST.ExportingType, 
      PDI_WSID_GET_TEMPLATE_REQUEST.ChangingType, 
      PDI_WSID_GET_TEMPLATE_REQUEST.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string addressing the function; the class name is not sent.
        get {return "0000000000011EE19D807D9E00955700"; }
      }


      public PDI_WSID_GET_TEMPLATE_REQUEST() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        /// <summary>
        /// All four inputs are strings serialized under their exact names, so casing and spelling
        /// must stay as written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_OUTBOUND_SERVICE_INTERFACE;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_OPERATION_PRX_NAME;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_OPERATION_NAME;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_XML_NAMESPACE;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        /// <summary>
        /// The template request is returned as a single string, with no further structure defined
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_TEMPLATE_REQUEST;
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

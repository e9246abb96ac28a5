/*
 * Binds a remote function to AbstractRemoteFunction: a BO name, namespace and solution go in, and
 * six results come back, namely extensible nodes, their fields, field scenarios and actions,
 * EV_SUCCESS and ET_MESSAGES. The node, field scenario and action rows use the PDI_EXT_S_*
 * contracts, and the changing and tables types serialize with no fields.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_EXT_GET_EXTENSIBLE_NODES : AbstractRemoteFunction <
      PDI_EXT_GET_EXTENSIBLE_NODES.ImportingType, 
      PDI_EXT_GET_EXTENSIBLE_NODES.ExportingType, 
      PDI_EXT_GET_EXTENSIBLE_NODES.ChangingType, 
      PDI_EXT_GET_EXTENSIBLE_NODES.TablesType>
    {
    
      public override string FunctionName
      {
        // Fixed identifier string that stands in for the function name; the class name is not
        // sent.
        get {return "00163E0115B01DEFB1A948793992D61E"; }
      }


      public PDI_EXT_GET_EXTENSIBLE_NODES() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_BO_ESRNAME;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_BO_ESRNAMESPACE;
    
        /// <summary>
        /// Serialized as IV_SOLUTION because DataMember has no Name set; the same holds for every
        /// member here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IV_SOLUTION;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        /// <summary>
        /// Array of PDI_EXT_S_EXT_NODE rows, each with names, ids, parent, ordinal and several flag
        /// strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_EXT_S_EXT_NODE[] ET_EXT_NODES;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_EXT_S_EXT_FIELDS[] ET_NODES_FIELDS;
    
        /// <summary>
        /// Each entry pairs a FIELD_NAME with a PX_SCENARIO_NAME.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_EXT_S_EXT_FIELD_SCENARIOS[] ET_EXT_FIELD_SCENARIOS;
    
        /// <summary>
        /// Each entry names the BO, node and action in its PRX and ESR forms, with flag strings
        /// such as PSM_RELEASED.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_EXT_S_EXT_ACTION[] ET_EXT_ACTION;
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

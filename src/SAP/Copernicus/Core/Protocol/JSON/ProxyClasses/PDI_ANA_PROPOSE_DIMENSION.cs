/*
 * Describes one remote function as a subclass of AbstractRemoteFunction, typed by four nested data
 * contracts: node element keys go in, and ET_DIMENSION_PROP, EV_SUCCESS and ET_MESSAGES come back.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    public class PDI_ANA_PROPOSE_DIMENSION : AbstractRemoteFunction <
      PDI_ANA_PROPOSE_DIMENSION.ImportingType, 
      PDI_ANA_PROPOSE_DIMENSION.ExportingType, 
      PDI_ANA_PROPOSE_DIMENSION.ChangingType, 
      PDI_ANA_PROPOSE_DIMENSION.TablesType>
    {
    
      public override string FunctionName
      {
        // Unlike the other function classes shown, this one returns its readable class name rather
        // than an identifier string.
        get {return "PDI_ANA_PROPOSE_DIMENSION"; }
      }

      public PDI_ANA_PROPOSE_DIMENSION() : base()
      {
      }


      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ImportingType
      {
        /// <summary>
        /// No Name is set on DataMember, so the serialized name is the field name itself, and
        /// renaming the field changes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_NODE_ELEMENT_KEY[] IT_BO_NODE_ELEMENT_KEY;
      }
    
      [System.Runtime.Serialization.DataContractAttribute()]
      public  class ExportingType
      {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_DIMENSION_PROP[] ET_DIMENSION_PROP;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_SUCCESS;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_RI_S_MESSAGE[] ET_MESSAGES;
      }
    
      /// <summary>
      /// Changing and tables types have no data members, so they serialize with no fields.
      /// </summary>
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

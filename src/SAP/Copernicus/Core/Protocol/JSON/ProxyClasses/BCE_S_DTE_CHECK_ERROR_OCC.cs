/*
 * Data contract for one error occurrence: a node id, a field name and value, and row keys held as
 * BCE_S_DTE_FIELD_VALUE pairs, with each field serialized under its own name.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BCE_S_DTE_CHECK_ERROR_OCC
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string NODE_ID;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string FIELDNAME;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public BCE_S_DTE_FIELD_VALUE[] T_ROW_KEYS;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string FIELD_VALUE;
    }
}

/*
 * Data contract for one line holding NODE_ID, SCHEMA_ID and BC_NODE_ID, each serialized under its
 * exact field name.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_S_CC_BCNODE_LINE
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string NODE_ID;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string SCHEMA_ID;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string BC_NODE_ID;
    }
}

/*
 * Data contract for one node row: ESR and PRX names, ids, the parent node name, an ordinal, a
 * level and several flag strings. Every member is a string, so numeric-looking values such as
 * ORDINAL_NUMBER and HI_LEVEL arrive as text.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_EXT_S_EXT_NODE
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string BO_ESR_NAMESPACE;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string BO_ESR_NAME;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string MAX_BO_PRX_NAME;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ND_NAME;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PRX_BO_NAME;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PRX_ND_NAME;
    
      /// <summary>
      /// NODE_ID and ND_UUID are separate members and are serialized independently of each other.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string NODE_ID;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ND_UUID;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PARENT_NODE_NAME;
    
      /// <summary>
      /// Being a string, it sorts as text, so "10" orders before "9" unless callers parse it first.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ORDINAL_NUMBER;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string IS_EXTENSIBLE;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string HI_LEVEL;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PSM_RELEASED;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string OFF_ENABLED;
    }
}

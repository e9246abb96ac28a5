/*
 * Data contract for one key and dimension pair, whose lower-case field names are serialized
 * exactly as written.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_RI_S_DIMENSION_PROP
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string key;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dimension;
    }
}

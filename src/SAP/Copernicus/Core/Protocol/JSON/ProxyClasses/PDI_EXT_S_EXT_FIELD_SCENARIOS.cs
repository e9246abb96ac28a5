/*
 * Data contract pairing a FIELD_NAME with a PX_SCENARIO_NAME, serialized under those exact names.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_EXT_S_EXT_FIELD_SCENARIOS
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string FIELD_NAME;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PX_SCENARIO_NAME;
    }
}

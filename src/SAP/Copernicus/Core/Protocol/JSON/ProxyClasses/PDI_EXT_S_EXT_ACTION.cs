/*
 * Data contract for one action row: BO, node and action names in their PRX and ESR forms, plus
 * PSM_RELEASED, CUSTOM_ACTION and NODE_OFF_ENABLED.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_EXT_S_EXT_ACTION
    {
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PRX_BO_NAME;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PRX_NODE_NAME;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PRX_ACTION_NAME;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ESR_ACTION_NAME;
    
      /// <summary>
      /// The flags are typed as string rather than bool, so callers must interpret their text
      /// themselves.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string PSM_RELEASED;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string CUSTOM_ACTION;
    
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string NODE_OFF_ENABLED;
    }
}

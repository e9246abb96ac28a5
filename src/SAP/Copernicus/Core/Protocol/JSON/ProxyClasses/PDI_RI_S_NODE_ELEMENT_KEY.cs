/*
 * Data contract naming one element by BO name, node name and two paths, serialized under these
 * lower-case names.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PDI_RI_S_NODE_ELEMENT_KEY
  {
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bo_name;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string node_name;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string do_path;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dt_el_path;
  }
}

/*
 * Data contract for a single field name and value pair, serialized under its upper-case field
 * names.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class BCE_S_DTE_FIELD_VALUE
  {

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FIELDNAME;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VALUE;
  }
}

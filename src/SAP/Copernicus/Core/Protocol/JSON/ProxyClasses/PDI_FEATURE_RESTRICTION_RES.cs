using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// One feature restriction of the backend: the configuration key and its value ("X" when the
    /// restriction is switched on); written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_FEATURE_RESTRICTION_RES
    {
        [DataMember()]
        public System.String CFG_KEY;
        [DataMember()]
        public System.String CFG_VALUE;
    }
}

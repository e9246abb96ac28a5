using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure ZLANG_STRUC of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class ZLANG_STRUC
    {
        [DataMember()]
        public System.String LANGUAGE;
        [DataMember()]
        public System.String DESCRIPTION;
    }
}

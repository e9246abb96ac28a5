using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure OSLS_XREP_MASS_VERS_CONTENT of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class OSLS_XREP_MASS_VERS_CONTENT
    {
        [DataMember()]
        public System.String FILE_CONTENT;
    }
}

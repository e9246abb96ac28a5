using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Backend message of the repository functions: severity code and text.
    /// </summary>
    [DataContract()]
    public class PDI_RI_S_MESSAGE
    {
        [DataMember()]
        public string SEVERITY;

        [DataMember()]
        public string TEXT;
    }
}

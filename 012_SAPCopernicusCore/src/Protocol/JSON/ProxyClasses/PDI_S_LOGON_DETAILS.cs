using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>Logon details the system logon function returns (no field of it is read yet).</summary>
    [DataContract()]
    public class PDI_S_LOGON_DETAILS
    {
    }
}

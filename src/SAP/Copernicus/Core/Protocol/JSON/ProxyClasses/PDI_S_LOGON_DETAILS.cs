using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Logon details the system logon function returns: the usage and system mode, tenant role and
    /// solution code are names of LogonData's enum members; SESSION_ID is the repository session
    /// that later calls send as IV_SESSION_ID.
    /// </summary>
    [DataContract()]
    public class PDI_S_LOGON_DETAILS
    {
        [DataMember()]
        public string USAGE_MODE;

        [DataMember()]
        public string SYSTEM_MODE;

        [DataMember()]
        public string TENANT_ROLE_CODE;

        [DataMember()]
        public string SAP_SOLUTION_CODE;

        [DataMember()]
        public string SESSION_ID;
    }
}

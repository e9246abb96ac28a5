using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_1O_PRODUCT_TENANT_STATUS of the backend calls; written from its callers, with the fields they use.
    /// One tenant the solution is deployed to, as the production manager's tenant status tab shows it
    /// (field names our own). PROCESS is the last process code ("IMP", "ACT"); STATUS is E (error),
    /// S (OK), O (open), V (outdated version), else new; LAST_CHANGED is a UTC timestamp.
    /// </summary>
    [DataContract()]
    public class PDI_1O_PRODUCT_TENANT_STATUS
    {
        [DataMember()]
        public System.String TENANT_URL;
        [DataMember()]
        public System.String CLIENT;
        [DataMember()]
        public System.String TENANT_TYPE;
        [DataMember()]
        public System.String PRODUCTIVE;
        [DataMember()]
        public System.String BACKUP_TENANT;
        [DataMember()]
        public System.String TENANT_STATUS;
        [DataMember()]
        public System.String VERSION;
        [DataMember()]
        public System.String PROCESS;
        [DataMember()]
        public System.String STATUS;
        [DataMember()]
        public System.String LAST_CHANGED;
    }
}

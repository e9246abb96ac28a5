using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_EXT_S_XFP_FILE_DETAILS of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_S_XFP_FILE_DETAILS
    {
        [DataMember()]
        public System.String XBO_NAME;
        [DataMember()]
        public System.String PRX_BO_NAME;
        [DataMember()]
        public System.String PRX_ND_NAME;
        [DataMember()]
        public System.String ESR_ND_NAME;
        [DataMember()]
        public System.String FIELD_NAME;
        [DataMember()]
        public System.String PX_SCENARIO_NAME;
    }
}

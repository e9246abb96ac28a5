using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_EXT_S_SCENARIO of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_S_SCENARIO
    {
        [DataMember()]
        public System.String SCEN_NAME_PRX;
        [DataMember()]
        public System.String scenario_name;
    }
}

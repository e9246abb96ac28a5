using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_FEATURE of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_FEATURE
    {
        [DataMember()]
        public System.String FEATURE_KEY;
        [DataMember()]
        public System.String FEATURE;
        [DataMember()]
        public System.String DESCRIPTION;
        [DataMember()]
        public System.String SAP_SOLUTION_TYPE;
        [DataMember()]
        public System.String PDI_SOLUTION_SUBTYPE;
    }
}

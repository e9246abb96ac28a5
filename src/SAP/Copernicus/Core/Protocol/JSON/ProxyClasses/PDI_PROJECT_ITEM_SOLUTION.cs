using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_PROJECT_ITEM_SOLUTION of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_PROJECT_ITEM_SOLUTION
    {
        [DataMember()]
        public System.String PROJECT_ITEM_SOLUTION_KEY;
        [DataMember()]
        public System.String PROJ_ITEM_TYPE;
        [DataMember()]
        public System.String SAP_SOLUTION_TYPE;
        [DataMember()]
        public System.String PDI_SOLUTION_SUBTYPE;
    }
}

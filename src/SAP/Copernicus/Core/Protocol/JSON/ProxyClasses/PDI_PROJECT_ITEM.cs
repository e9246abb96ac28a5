using System.Runtime.Serialization;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Structure PDI_PROJECT_ITEM of the backend calls; written from its callers, with the fields they use.
    /// </summary>
    [DataContract()]
    public class PDI_PROJECT_ITEM
    {
        [DataMember()]
        public System.String PROJECT_ITEM_KEY;
        [DataMember()]
        public System.String PROJ_ITEM_TYPE;
        [DataMember()]
        public System.String DESCRIPTION;
        [DataMember()]
        public System.String LM_CONTENT_TYPE;
        [DataMember()]
        public System.String KEY_USER_REQUIRED;
        [DataMember()]
        public System.String ADD_ITEM_RELEVANT;
        [DataMember()]
        public System.String DEL_ALLOWED_IN_MAINT;
        [DataMember()]
        public System.String DEL_ALLOWED_IN_DODO;
    }
}

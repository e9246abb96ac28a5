/*
 * Two name pairs serialized under their field names. __ESR_FIELD_NAME has the same keys as
 * EXTS_CUS_FACADE_ESR_NAME, and __REF_FIELD has the same keys as EXTS_CUS_UI_REFERENCE_FIELD.
 */
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler
{
    [DataContract()]
    public class __ESR_FIELD_NAME
    {
        [DataMember()]
        public string NAME;
        
        [DataMember()]
        public string NAMESPACE;
    }

    [DataContract()]
    public class __REF_FIELD
    {
        [DataMember()]
        public string REF_BUNDLE_KEY;
        
        [DataMember()]
        public string REF_FIELD_NAME;
    }
}

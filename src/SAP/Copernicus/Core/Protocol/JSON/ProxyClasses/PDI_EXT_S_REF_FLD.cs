/*
 * Data contract for one row of ET_REFERENCE_FIELDS in PDI_EXT_GET_UI_MODELS_OF_BO. It has eight
 * string members, each serialized under its own name, that describe a field together with its UI
 * model, model path, and BO name and namespace.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_EXT_S_REF_FLD {
        
        [DataMember()]
        public string TYPE;
        
        [DataMember()]
        public string BUNDLE;
        
        [DataMember()]
        public string FIELD;
        
        [DataMember()]
        public string DESCRIPTION;
        
        [DataMember()]
        public string UI_MODEL;
        
        [DataMember()]
        public string UI_MODEL_PATH;
        
        [DataMember()]
        public string BO_ESR_NAME;
        
        [DataMember()]
        public string BO_ESR_NAMESPACE;
    }
}

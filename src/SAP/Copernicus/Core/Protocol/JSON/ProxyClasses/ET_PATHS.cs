/*
 * Data contract for one row of a path list; each of its three string members is serialized under
 * its own field name.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class ET_PATHS {
        
        [DataMember()]
        public string FIELD_ESR;
        
        [DataMember()]
        public string CONTENT_PATH;
        
        [DataMember()]
        public string TYPE;
    }
}

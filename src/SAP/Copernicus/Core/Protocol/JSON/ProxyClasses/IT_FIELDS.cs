/*
 * Data contract that pairs two string field names; PDI_WHERE_USED_FIELD sends an array of these in
 * its request.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class IT_FIELDS {
        
        [DataMember()]
        public string FIELD_PRX;
        
        [DataMember()]
        public string FIELD_ESR;
    }
}

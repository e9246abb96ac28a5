/*
 * Data contract for one country entry; its code and name are properties that read and write public
 * backing fields.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_BC_COUNTRY_CODE {
        
        /// <summary>
        /// Only the DataMember properties are contract members, so these public fields are not
        /// serialized a second time under their own names.
        /// </summary>
        public string COUNTRY_CODEfield;
        
        public string NAMEfield;
        
        [DataMember()]
        public string COUNTRY_CODE {
            get {
                return this.COUNTRY_CODEfield;
            }
            set {
                this.COUNTRY_CODEfield = value;
            }
        }
        
        [DataMember()]
        public string NAME {
            get {
                return this.NAMEfield;
            }
            set {
                this.NAMEfield = value;
            }
        }
    }
}

/*
 * Data contract for one code list entry; all four members are strings, DISABLED included.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_RI_S_CODELIST {
        
        [DataMember()]
        public string CONTENT;
        
        [DataMember()]
        public string LIST_ID;
        
        [DataMember()]
        public string DESCRIPTION;
        
        [DataMember()]
        public string DISABLED;
        
        /// <summary>
        /// Returns DESCRIPTION, so displays that call ToString show it; the result is null when
        /// DESCRIPTION was not set.
        /// </summary>
        public override string ToString()
        {
            return DESCRIPTION;
        }
    }
}

/*
 * Request and reply shapes for a remote call that takes one language string. It returns a success
 * string, message rows and an array of PDI_BC_COUNTRY_CODE entries. The empty ChangingType and
 * TablesType only fill the base class's type arguments.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_BC_GET_COUNTRY_CODES : AbstractRemoteFunction<PDI_BC_GET_COUNTRY_CODES.ImportingType, PDI_BC_GET_COUNTRY_CODES.ExportingType, PDI_BC_GET_COUNTRY_CODES.ChangingType, PDI_BC_GET_COUNTRY_CODES.TablesType> {
        
        /// <summary>
        /// Overrides the base property with a fixed, opaque identifier; keep it verbatim.
        /// </summary>
        public override string FunctionName {
            get {
                return "00163E01138A1ED0AEBB2A77FE79C4F3";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_LANGU;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMember()]
            public PDI_BC_COUNTRY_CODE[] ET_COUNTRY_CODES;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}

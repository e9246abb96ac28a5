/*
 * Internal request and reply shapes for a remote call. It takes a proxy name, a list ID, a
 * language code and an array of codes, and replies with PDI_RI_S_CODELIST rows, a success string
 * and message rows. Because the class is internal, it can be used only inside its own assembly.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    internal class PDI_RI_GET_RUNTIME_CODELIST : AbstractRemoteFunction<PDI_RI_GET_RUNTIME_CODELIST.ImportingType, PDI_RI_GET_RUNTIME_CODELIST.ExportingType, PDI_RI_GET_RUNTIME_CODELIST.ChangingType, PDI_RI_GET_RUNTIME_CODELIST.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01DDFB194EC88B8F0AC9B";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_PROXY_NAME;
            
            /// <summary>
            /// A null array and an empty array serialize differently in JSON (null versus []), so
            /// choose which one to send deliberately.
            /// </summary>
            [DataMember()]
            public string[] IT_CODES;
            
            [DataMember()]
            public string IV_LANGUAGE_CODE;
            
            [DataMember()]
            public string IV_LIST_ID;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            /// <summary>
            /// Each entry converts to its DESCRIPTION through PDI_RI_S_CODELIST.ToString, so any
            /// display that calls ToString shows the description.
            /// </summary>
            [DataMember()]
            public PDI_RI_S_CODELIST[] ET_CODE_LISTS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}

/*
 * Internal request and reply shapes for a remote call about a set of fields. The request names a
 * solution and passes IT_FIELDS pairs plus node, path and flag strings. The reply returns message
 * rows, two ET_PATHS arrays, success and job-status strings, BO and node names, and two indicator
 * strings.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    internal class PDI_WHERE_USED_FIELD : AbstractRemoteFunction<PDI_WHERE_USED_FIELD.ImportingType, PDI_WHERE_USED_FIELD.ExportingType, PDI_WHERE_USED_FIELD.ChangingType, PDI_WHERE_USED_FIELD.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E5FA4491EE98D8A771608F69162";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_SOL_NAME;
            
            /// <summary>
            /// The member name matches its element type name; the serialized key comes from the
            /// member name, so renaming only the type leaves the wire format unchanged.
            /// </summary>
            [DataMember()]
            public IT_FIELDS[] IT_FIELDS;
            
            [DataMember()]
            public string IV_NODE_PRX;
            
            [DataMember()]
            public string IV_XREP_PATH;
            
            [DataMember()]
            public string IV_NODE_ESR;
            
            [DataMember()]
            public string IV_CHECK_LAST_ACTION;
            
            [DataMember()]
            public string IV_CBO_DELETE;
        }
        
        [DataContract()]
        public class ExportingType {
            
            /// <summary>
            /// Named singular ET_MESSAGE here, unlike ET_MESSAGES in the other proxies, and the
            /// serialized key follows this exact spelling.
            /// </summary>
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGE;
            
            [DataMember()]
            public ET_PATHS[] ET_PATHS;
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public string EV_JOB_STATUS;
            
            [DataMember()]
            public string EV_BO_NAME;
            
            [DataMember()]
            public string EV_NODE_NAME;
            
            [DataMember()]
            public string EV_EXTERNAL_CONTENT_IND;
            
            /// <summary>
            /// A second list with the same ET_PATHS row shape, kept under its own key in the
            /// serialized reply.
            /// </summary>
            [DataMember()]
            public ET_PATHS[] ET_PATHS_EXTERNAL;
            
            [DataMember()]
            public string EV_CBO_DELETE_ENABLED;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}

/*
 * Request and reply shapes for a remote call made within a session. The input is a session ID, an
 * assemble string, an installation key and a flag sent as a string. The reply adds a solution name
 * and a major version to the usual success string and message rows.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_OneOff_DEPLOY : AbstractRemoteFunction<PDI_OneOff_DEPLOY.ImportingType, PDI_OneOff_DEPLOY.ExportingType, PDI_OneOff_DEPLOY.ChangingType, PDI_OneOff_DEPLOY.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01ED09084CBD556024087";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_SESSION_ID;
            
            /// <summary>
            /// Plain string, like EV_SOLUTION_ASSEMBLE returned by PDI_1O_ASSEMBLE_AS_COPY, so that
            /// value can be passed straight in here.
            /// </summary>
            [DataMember()]
            public string IV_SOLUTION_ASSEMBLE;
            
            [DataMember()]
            public string IV_INSTALLATION_KEY;
            
            /// <summary>
            /// This flag travels as a string, not a bool, unlike IV_TRIGGER_RBAM_GENERATION in
            /// PDI_UI_UPDATE_SCOPING; the serialized form follows the declared type.
            /// </summary>
            [DataMember()]
            public string IV_IS_UPLOAD_INTO_PATCH_SOL;
        }
        
        [DataContract()]
        public class ExportingType {
            
            [DataMember()]
            public string EV_SUCCESS;
            
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMember()]
            public string EV_SOLUTION_NAME;
            
            [DataMember()]
            public string EV_MAJOR_VERSION;
        }
        
        [DataContract()]
        public class ChangingType {
        }
        
        [DataContract()]
        public class TablesType {
        }
    }
}

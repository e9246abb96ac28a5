/*
 * Request and reply shapes for a remote call keyed by a file name plus a project name and
 * namespace. The reply lists PDI_EXT_S_REF_FLD rows, along with the usual success string and
 * message rows. ChangingType and TablesType are empty and only complete the four type arguments of
 * AbstractRemoteFunction.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    [DataContract()]
    public class PDI_EXT_GET_UI_MODELS_OF_BO : AbstractRemoteFunction<PDI_EXT_GET_UI_MODELS_OF_BO.ImportingType, PDI_EXT_GET_UI_MODELS_OF_BO.ExportingType, PDI_EXT_GET_UI_MODELS_OF_BO.ChangingType, PDI_EXT_GET_UI_MODELS_OF_BO.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01DEFB1A94F2E7D6F963F";
            }
        }
        
        [DataContract()]
        public class ImportingType {
            
            [DataMember()]
            public string IV_XBO_FILENAME;
            
            [DataMember()]
            public string IV_PRJ_NAME;
            
            [DataMember()]
            public string IV_PRJ_NAMESPACE;
        }
        
        [DataContract()]
        public class ExportingType {
            
            /// <summary>
            /// Each row carries type, bundle, field, description, UI model and owning BO names,
            /// with the shape defined in PDI_EXT_S_REF_FLD.
            /// </summary>
            [DataMember()]
            public PDI_EXT_S_REF_FLD[] ET_REFERENCE_FIELDS;
            
            [DataMember()]
            public string EV_SUCCESS;
            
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

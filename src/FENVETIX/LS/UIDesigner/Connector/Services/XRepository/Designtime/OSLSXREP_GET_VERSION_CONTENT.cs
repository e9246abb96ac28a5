/*
 * Declares the request and reply shapes for one remote function: a file path, a version id record
 * and one more string go in. A return code, the file content as one string, attribute records and
 * messages come back. It closes AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_VERSION_CONTENT : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_VERSION_CONTENT.ImportingType, OSLSXREP_GET_VERSION_CONTENT.ExportingType, OSLSXREP_GET_VERSION_CONTENT.ChangingType, OSLSXREP_GET_VERSION_CONTENT.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF082648";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_FILE_PATH;

            /// <summary>
            /// The only input that is not a string. It is a single OSLS_XREP_FILE_VERSION_ID, not
            /// an array.
            /// </summary>
            [DataMember]
            public OSLS_XREP_FILE_VERSION_ID IS_VERSION_ID;

            [DataMember]
            public string IV_VIRTUAL_VIEW;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            /// <summary>
            /// The content arrives as one string, so the whole body is held in memory at once.
            /// </summary>
            [DataMember]
            public string EV_FILE_CONTENT;

            [DataMember]
            public OSLS_XREP_FILE_ATTR[] ET_FILE_ATTR;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

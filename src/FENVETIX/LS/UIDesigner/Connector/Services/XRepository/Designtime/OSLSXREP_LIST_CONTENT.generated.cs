/*
 * Declares the request and reply shapes for one remote function: a path, an attribute-filter array
 * and five more strings go in, and a return code, content-info records and messages come back. It
 * closes AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LIST_CONTENT : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_LIST_CONTENT.ImportingType, OSLSXREP_LIST_CONTENT.ExportingType, OSLSXREP_LIST_CONTENT.ChangingType, OSLSXREP_LIST_CONTENT.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF07E648";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_PATH;

            /// <summary>
            /// Uses the same element type, OSLS_XREP_ATTR_FILTER, as IT_REF_ATTR_RANGE in
            /// OSLSXREP_FIND_WU_CONTENT_INTRE.
            /// </summary>
            [DataMember]
            public OSLS_XREP_ATTR_FILTER[] IT_FILTER;

            [DataMember]
            public string IV_VIRTUAL_VIEW;

            [DataMember]
            public string IV_INCLUDE_DELETED;

            [DataMember]
            public string IV_WITH_PERSONALIZATION;

            /// <summary>
            /// Like the other inputs after IV_PATH, this is a string, so the value is passed on as
            /// text and not parsed here.
            /// </summary>
            [DataMember]
            public string IV_RECURSIVELY;

            [DataMember]
            public string IV_WITH_ATTRIBUTE;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_XREP_CONTENT_INFO[] ET_CONT_INFO;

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

/*
 * Declares the request and reply shapes for one remote function: a file path string, a
 * select-option range, an attribute-filter array and three further strings go in, and a return
 * code, reference-info records and messages come back. It closes AbstractRemoteFunction over its
 * four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_FIND_WU_CONTENT_INTRE : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_FIND_WU_CONTENT_INTRE.ImportingType, OSLSXREP_FIND_WU_CONTENT_INTRE.ExportingType, OSLSXREP_FIND_WU_CONTENT_INTRE.ChangingType, OSLSXREP_FIND_WU_CONTENT_INTRE.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF084648";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_REF_FILE_PATH;

            [DataMember]
            public OSLS_XREP_SELECT_OPTION[] IT_REF_TYPE_RANGE;

            /// <summary>
            /// Unlike the range above, this array uses the attribute-filter element type, so the
            /// two arrays do not share a shape.
            /// </summary>
            [DataMember]
            public OSLS_XREP_ATTR_FILTER[] IT_REF_ATTR_RANGE;

            [DataMember]
            public string IV_WITH_PERSONALIZATION;

            [DataMember]
            public string IV_WITH_ATTRIBUTE;

            [DataMember]
            public string IV_RUNNING_MODE;
        }

        [DataContract]
        public class ExportingType {

            /// <summary>
            /// The reply fields match those of OSLSXREP_FIND_WU_CONTENT_EXTRE in both name and
            /// type.
            /// </summary>
            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_XREP_REF_INFO[] ET_REF_INFO;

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

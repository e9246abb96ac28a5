/*
 * Declares the request and reply shapes for one remote function: a content id and an object type
 * string go in, and two return codes, a message array and four strings come back. It closes
 * AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_PATH_BY_CONT_ID : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_PATH_BY_CONT_ID.ImportingType, OSLSXREP_GET_PATH_BY_CONT_ID.ExportingType, OSLSXREP_GET_PATH_BY_CONT_ID.ChangingType, OSLSXREP_GET_PATH_BY_CONT_ID.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8C7ADCF080648";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_CONT_ID;

            [DataMember]
            public string IV_TROBJTYPE;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            /// <summary>
            /// A second code beside EV_RC. Both codes are strings, so they are compared as text,
            /// not as numbers.
            /// </summary>
            [DataMember]
            public string EV_SUBRC;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember]
            public string EV_FILE_PATH;

            [DataMember]
            public string EV_SOLUTION;

            [DataMember]
            public string EV_BRANCH;

            /// <summary>
            /// On the wire, members follow DataContract ordering rules, which are alphabetical when
            /// no Order is set, not the order declared here.
            /// </summary>
            [DataMember]
            public string EV_LAYERST;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

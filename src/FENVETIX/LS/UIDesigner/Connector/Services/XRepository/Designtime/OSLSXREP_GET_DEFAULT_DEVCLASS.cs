/*
 * Declares the request and reply shapes for one remote function: a file path and a running-mode
 * string go in, and three result strings, a return code and a message array come back. It closes
 * AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_DEFAULT_DEVCLASS : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_DEFAULT_DEVCLASS.ImportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ExportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ChangingType, OSLSXREP_GET_DEFAULT_DEVCLASS.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8D186A8888648";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_FILE_PATH;

            [DataMember]
            public string IV_RUNNING_MODE;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_DEVCLASS;

            /// <summary>
            /// This is a string, not a bool, so the text the other side sends is kept as it is and
            /// is not converted.
            /// </summary>
            [DataMember]
            public string EV_IS_ASSIGNED;

            [DataMember]
            public string EV_TRANSPORTABLE;

            [DataMember]
            public string EV_RC;

            /// <summary>
            /// Stays null, not empty, when the incoming data lacks this member.
            /// </summary>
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

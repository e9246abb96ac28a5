/*
 * Declares the request and reply shapes for one remote function: a single string goes in, and four
 * strings and a string array come back. The class closes the generic AbstractRemoteFunction base
 * over its own four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ImportingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ExportingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ChangingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.TablesType> {

        public override string FunctionName {
            get {
                // A constant literal, so every instance reports the same identifier.
                return "00163E0135921EE0A3BB0FC9E6281CD9";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_CIP_CLASS_NAME;

        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_SID;

            [DataMember]
            public string EV_CLASS_EXIST;

            [DataMember]
            public string EV_SUPPORTS_CIP_INTF;

            [DataMember]
            public string EV_SUPPORTS_MSG_MAPPING_INTF;

            /// <summary>
            /// If the incoming data lacks this member, the field stays null after deserialization
            /// rather than becoming an empty array.
            /// </summary>
            [DataMember]
            public string[] ET_IMPLEMENTED_METHODS;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

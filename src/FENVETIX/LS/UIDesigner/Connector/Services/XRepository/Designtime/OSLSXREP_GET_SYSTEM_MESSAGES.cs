/*
 * Declares the request and reply shapes for one remote function: a UI component path string goes
 * in, and a return code and an array of OSLS_UIDT_MDRS_T_SMT records come back. It closes
 * AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_SYSTEM_MESSAGES : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_SYSTEM_MESSAGES.ImportingType, OSLSXREP_GET_SYSTEM_MESSAGES.ExportingType, OSLSXREP_GET_SYSTEM_MESSAGES.ChangingType, OSLSXREP_GET_SYSTEM_MESSAGES.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115B01EE08A97A65E7A99DBC5";
            }
        }

        [DataContract]
        public class ImportingType {

            /// <summary>
            /// This field carries the IN_ prefix, and the name as written is the serialized member
            /// name.
            /// </summary>
            [DataMember]
            public string IN_UI_COMPONENT_PATH;

        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            /// <summary>
            /// Deserialized as null, not empty, when the reply omits it.
            /// </summary>
            [DataMember]
            public OSLS_UIDT_MDRS_T_SMT[] OUT_SYSTEM_MESSAGE_TYPES;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

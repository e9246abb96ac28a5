/*
 * Declares the request and reply shapes for one remote function: one string goes in, and a return
 * code and an array of OSLS_UIDT_MDRS_T_SMM_NAMES records come back. It closes
 * AbstractRemoteFunction over its four nested types.
 */
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ImportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ExportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ChangingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115B01EE08AD7E2811D3B1878";
            }
        }

        [DataContract]
        public class ImportingType {

            /// <summary>
            /// The only input member. EmitDefaultValue is not turned off, so this member is written
            /// out even when it is left null.
            /// </summary>
            [DataMember]
            public string IN_DUMMY;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_UIDT_MDRS_T_SMM_NAMES[] OUT_SYS_MESSAGE_MAPPING_NAMES;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

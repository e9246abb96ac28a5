namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ImportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ExportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ChangingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.TablesType> {

        public override string FunctionName {
            get {
                return "00163E0115B01ED08BA96DCCFB7F03F4";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IN_SMM_NAME;

            [DataMember]
            public string IN_GET_FALLBACK_SMM_NAMES;

            [DataMember]
            public string IN_GET_SMM_RULES;

        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

            [DataMember]
            public OSLS_UIDT_MDRS_T_SMM_NAMES[] OUT_FALLBACK_SMM_NAMES;

            [DataMember]
            public OSLS_UIDT_MDRS_T_SMM_RULES[] OUT_SMM_RULES;
        }

        [DataContract]
        public class ChangingType {
        }

        [DataContract]
        public class TablesType {
        }
    }
}

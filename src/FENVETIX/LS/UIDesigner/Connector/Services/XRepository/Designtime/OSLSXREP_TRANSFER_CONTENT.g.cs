namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_TRANSFER_CONTENT : SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef.AbstractRemoteFunction<OSLSXREP_TRANSFER_CONTENT.ImportingType, OSLSXREP_TRANSFER_CONTENT.ExportingType, OSLSXREP_TRANSFER_CONTENT.ChangingType, OSLSXREP_TRANSFER_CONTENT.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_TRANSFER_CONTENT";
            }
        }

        [DataContract]
        public class ImportingType {

            [DataMember]
            public string IV_FROM_SOURCE;

            [DataMember]
            public string IV_FROM_SOLUTION;

            [DataMember]
            public string IV_FROM_BRANCH;

            [DataMember]
            public string IV_FROM_PATH;

            [DataMember]
            public string IV_TO_TARGET;

            [DataMember]
            public string IV_TO_SOLUTION;

            [DataMember]
            public string IV_TO_BRANCH;

            [DataMember]
            public string IV_DELETE_FLAG;

            [DataMember]
            public string IV_TR;

            [DataMember]
            public string IV_LANGU;

            [DataMember]
            public string IV_CLIENT;

            [DataMember]
            public string IV_USER;
        }

        [DataContract]
        public class ExportingType {

            [DataMember]
            public string EV_RC;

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

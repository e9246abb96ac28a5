/*
 * Takes IV_ENTITY and IV_NAMESPACE and returns generated code as one string, with a success string
 * and messages. The outer class binds its four nested types to the generic base and fixes the call
 * identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_PF_CODE_GENERATE : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_PF_CODE_GENERATE.ImportingType, PDI_PF_CODE_GENERATE.ExportingType, PDI_PF_CODE_GENERATE.ChangingType, PDI_PF_CODE_GENERATE.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01DEFB6E9B2B46AD979FD";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            /// <summary>
            /// IV_ENTITY and IV_NAMESPACE are independent strings; nothing here joins or checks
            /// them.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_ENTITY;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NAMESPACE;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            /// <summary>
            /// The generated code arrives whole in one string, not split into files or lines. The
            /// field stays null if the reply leaves out the key.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_GENERATED_CODE;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }
}

#pragma warning restore 1591

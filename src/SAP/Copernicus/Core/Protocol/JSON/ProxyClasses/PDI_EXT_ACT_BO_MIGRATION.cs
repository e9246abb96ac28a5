/*
 * Takes IV_SOLUTION and IV_NODE_NAME and returns only a success string and messages, so the reply
 * carries nothing beyond the outcome. The outer class binds its four nested types to the generic
 * base and fixes the call identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_EXT_ACT_BO_MIGRATION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_EXT_ACT_BO_MIGRATION.ImportingType, PDI_EXT_ACT_BO_MIGRATION.ExportingType, PDI_EXT_ACT_BO_MIGRATION.ChangingType, PDI_EXT_ACT_BO_MIGRATION.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E04DC271ED399F718388802CF38";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            /// <summary>
            /// Both inputs are plain strings with no checks on this side. An unset field is written
            /// as null rather than left out, because DataMember defaults EmitDefaultValue to true.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NODE_NAME;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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

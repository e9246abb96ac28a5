/*
 * Takes one path, IV_XREP_FILE_PATH, and returns an integer counter with a success string and
 * messages. The outer class binds its four nested types to the generic base and fixes the call
 * identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_MDRO_GET_OTC_COUNTER : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_MDRO_GET_OTC_COUNTER.ImportingType, PDI_MDRO_GET_OTC_COUNTER.ExportingType, PDI_MDRO_GET_OTC_COUNTER.ChangingType, PDI_MDRO_GET_OTC_COUNTER.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E03836E1EE2A4DB059D5503C966";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_XREP_FILE_PATH;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            /// <summary>
            /// This is the only int among these contracts. As a value type it defaults to 0 when
            /// the key is missing, so a reply without the key and a reply carrying 0 both yield 0.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int EV_OTC_COUNTER;
            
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

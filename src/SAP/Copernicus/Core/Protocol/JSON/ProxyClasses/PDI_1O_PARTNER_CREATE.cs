#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_1O_PARTNER_CREATE : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_1O_PARTNER_CREATE.ImportingType, PDI_1O_PARTNER_CREATE.ExportingType, PDI_1O_PARTNER_CREATE.ChangingType, PDI_1O_PARTNER_CREATE.TablesType> {
        
        /// <summary>
        /// A constant, returned unchanged on every read; it is a literal and is not built from the
        /// class name.
        /// </summary>
        public override string FunctionName {
            get {
                return "0000000000011EE19BBB1819043D419B";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PARTNER;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_CUSTOMER_ID;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            /// <summary>
            /// Typed as string rather than bool, so the outcome arrives as text and must be
            /// compared as text.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
        }
        
        /// <summary>
        /// Declares no data members, so an instance holds no values.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }
}

#pragma warning restore 1591

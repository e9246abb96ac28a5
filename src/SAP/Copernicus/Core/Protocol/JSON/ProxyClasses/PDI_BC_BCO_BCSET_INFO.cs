/*
 * Looks up rows by three strings, IV_PROXY_NAME, IV_BCO_NAME and IV_NAMESPACE. The reply holds a
 * list of BCT_S_BCSET_LIST rows, a success string and messages. The outer class hands its four
 * nested types to the generic base in importing, exporting, changing, tables order and fixes the
 * call identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_BCO_BCSET_INFO : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_BC_BCO_BCSET_INFO.ImportingType, PDI_BC_BCO_BCSET_INFO.ExportingType, PDI_BC_BCO_BCSET_INFO.ChangingType, PDI_BC_BCO_BCSET_INFO.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0135921EE0B2C78ADA2F934C9C";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PROXY_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BCO_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NAMESPACE;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            /// <summary>
            /// Each element is one row. BCT_S_BCSET_LIST describes a single row, and the array
            /// supplies the list.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public BCT_S_BCSET_LIST[] ET_BCSET_LIST;
            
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

    /// <summary>
    /// All three fields, VERSION_ID, BCSET_ID and STATUS, are strings, so any numeric or coded
    /// value arrives as text with no ordering or range enforced here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BCT_S_BCSET_LIST {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERSION_ID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BCSET_ID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATUS;
    }
}

#pragma warning restore 1591

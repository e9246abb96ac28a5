/*
 * Checks a list of associations. ImportingType sends PDI_ASSOCIATION rows, each naming BO_NAME,
 * NODE_NAME and ASSOC_NAME. ExportingType returns PDI_ASSOCIATION_TYPE rows with the same three
 * names plus ALLOWED, alongside a success string and messages. The outer class binds the four
 * nested types to its generic base and returns a fixed identifier from FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    public class PDI_ANA_CHECK_BO_ASSOCIATION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_ANA_CHECK_BO_ASSOCIATION.ImportingType, PDI_ANA_CHECK_BO_ASSOCIATION.ExportingType, PDI_ANA_CHECK_BO_ASSOCIATION.ChangingType, PDI_ANA_CHECK_BO_ASSOCIATION.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01DDFB194F015C5246C9B";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_ASSOCIATION[] IT_ASSOCIATIONS;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_ASSOCIATION_TYPE[] ET_ASSOCIATION_TYPES;
            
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

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_ASSOCIATION {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BO_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NODE_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASSOC_NAME;
    }

    /// <summary>
    /// Repeats the three name fields of PDI_ASSOCIATION, so each result row can be matched to an
    /// input row by BO_NAME, NODE_NAME and ASSOC_NAME. The two types share no base, so a new key
    /// field must be added to both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_ASSOCIATION_TYPE {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BO_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NODE_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASSOC_NAME;
        
        /// <summary>
        /// A string, not a bool, so the verdict arrives as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ALLOWED;
    }
}

#pragma warning restore 1591

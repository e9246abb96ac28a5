/*
 * Takes IV_XREP_PATH and returns a list of ET_APPROVAL_STEP_ITEM rows with messages and a success
 * string. The outer class binds its four nested types to the generic base and fixes the call
 * identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_RI_GET_APPROVAL_STEP_ITEMS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_RI_GET_APPROVAL_STEP_ITEMS.ImportingType, PDI_RI_GET_APPROVAL_STEP_ITEMS.ExportingType, PDI_RI_GET_APPROVAL_STEP_ITEMS.ChangingType, PDI_RI_GET_APPROVAL_STEP_ITEMS.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0115B01DDFB194F015C5242C9B";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_XREP_PATH;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ET_APPROVAL_STEP_ITEM[] ET_APPROVAL_STEP_ITEMS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }

    /// <summary>
    /// A row type whose name carries the ET_ prefix that the exporting fields in these contracts
    /// use, so it is easy to confuse with a field. It holds five strings: NAME, TYPE, XREP_PATH,
    /// TASK_TYPE and ACTIVE.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ET_APPROVAL_STEP_ITEM {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME;
        
        /// <summary>
        /// TYPE and TASK_TYPE are separate strings, and neither is limited to a set of values here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XREP_PATH;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TASK_TYPE;
        
        /// <summary>
        /// ACTIVE is a string, not a bool, so the state arrives as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVE;
    }
}

#pragma warning restore 1591

/*
 * Sends a trace request made of a user name, a start date, a start time and a list of
 * PDI_ABSL_DBG_TRC_LOG_S rows. The reply brings a success string, messages, PDI_ABSL_DBG_TRC_S
 * trace rows and another list of PDI_ABSL_DBG_TRC_LOG_S rows, so the same row type travels in both
 * directions. The outer class binds the four nested types to its generic base and fixes the call
 * identifier through FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_ABSL_DBG_TRACE : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_ABSL_DBG_TRACE.ImportingType, PDI_ABSL_DBG_TRACE.ExportingType, PDI_ABSL_DBG_TRACE.ChangingType, PDI_ABSL_DBG_TRACE.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E028DA61EE1B88FDF1C200486E5";
            }
        }
        
        /// <summary>
        /// Unlike the other contracts in this file, this one sets Order, which fixes the serialized
        /// order as IV_UNAME, IV_START_DATE, IV_START_TIME, IT_TRACE_LOG. Without Order the members
        /// would be written alphabetically, putting IT_TRACE_LOG first and IV_UNAME last.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
            public string IV_UNAME;
            
            /// <summary>
            /// Date and time travel as plain strings, and no format is checked on this side.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
            public string IV_START_DATE;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
            public string IV_START_TIME;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
            public PDI_ABSL_DBG_TRC_LOG_S[] IT_TRACE_LOG;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_ABSL_DBG_TRC_S[] ET_TRACE;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_ABSL_DBG_TRC_LOG_S[] ET_TRACE_LOG;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }

    /// <summary>
    /// Holds one trace row as four strings, so SEVERITY and EVENT_TYPE arrive as text with no fixed
    /// set of values enforced here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_ABSL_DBG_TRC_S {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVERITY;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EVENT_TYPE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION;
    }

    /// <summary>
    /// Rows of this type are sent in IT_TRACE_LOG and received in ET_TRACE_LOG. A row read from one
    /// reply therefore fits into the next request without conversion.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_ABSL_DBG_TRC_LOG_S {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRACEID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRACENO;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEM_NUMBER;
    }
}

#pragma warning restore 1591

/*
 * Sends a list of PDI_NODE_EXT_S_BO_NODE_KEY rows plus IV_SOLUTION_PREFIX. The reply returns
 * EV_SCENARIOS, EV_ALT_KEY_EXISTS and EV_SCENARIO_USED as strings, next to a success string and
 * messages. The outer class binds its four nested types to the generic base and fixes the call
 * identifier in FunctionName. A nine-field scenario row type is declared alongside.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_NODE_EXT_GET_SCENARIOS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_NODE_EXT_GET_SCENARIOS.ImportingType, PDI_NODE_EXT_GET_SCENARIOS.ExportingType, PDI_NODE_EXT_GET_SCENARIOS.ChangingType, PDI_NODE_EXT_GET_SCENARIOS.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E1267F91EE6A9B230F2F0AF1A88";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_NODE_EXT_S_BO_NODE_KEY[] IT_BO_NODES;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION_PREFIX;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            /// <summary>
            /// EV_SCENARIOS is a single string; this contract does not split it into rows.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SCENARIOS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            /// <summary>
            /// EV_ALT_KEY_EXISTS and EV_SCENARIO_USED are strings, not bools, so each flag arrives
            /// as text.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_ALT_KEY_EXISTS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SCENARIO_USED;
            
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
    /// Identifies one node by three names: BO_NAME, BO_NODE_NAME and BO_NODE_EXT_NAME. Duplicate
    /// rows in IT_BO_NODES are not removed on this side.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_NODE_EXT_S_BO_NODE_KEY {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BO_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BO_NODE_NAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BO_NODE_EXT_NAME;
    }

    /// <summary>
    /// Holds one scenario as nine strings. These are its name and descriptions, a source pair in
    /// SOURCE_BO_PRX and SOURCE_ND_PRX, a target pair in TARGET_BO_PRX and TARGET_ND_PRX, and a
    /// reference field given by REF_FIELD_BUNDLE_KEY and REF_FIELD_NAME.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_NODE_EXT_S_SCENARIO {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCEN_NAME_PRX;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCEN_DESCRIPTION;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FLOW_DESCRIPTION;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE_BO_PRX;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE_ND_PRX;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_BO_PRX;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_ND_PRX;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REF_FIELD_BUNDLE_KEY;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REF_FIELD_NAME;
    }
}

#pragma warning restore 1591

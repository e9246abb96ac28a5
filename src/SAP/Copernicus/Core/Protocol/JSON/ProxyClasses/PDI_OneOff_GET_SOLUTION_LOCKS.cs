/*
 * Takes IV_SOLUTION_NAME and returns a list of PDI_1O_SOLUTION_LOCK rows with a success string and
 * messages. The outer class binds its four nested types to the generic base and fixes the call
 * identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_OneOff_GET_SOLUTION_LOCKS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_OneOff_GET_SOLUTION_LOCKS.ImportingType, PDI_OneOff_GET_SOLUTION_LOCKS.ExportingType, PDI_OneOff_GET_SOLUTION_LOCKS.ChangingType, PDI_OneOff_GET_SOLUTION_LOCKS.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E0123D21ED094953839EBDE55E8";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION_NAME;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            /// <summary>
            /// An empty array and a missing key differ here. The first deserializes to a
            /// zero-length array, while the second leaves the field null, so check for null before
            /// iterating.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_1O_SOLUTION_LOCK[] ET_SOLUTION_LOCKS;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }

    /// <summary>
    /// Each row carries only LOCKED_BY and does not repeat the solution name. Its meaning therefore
    /// depends on the IV_SOLUTION_NAME sent in the request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_1O_SOLUTION_LOCK {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOCKED_BY;
    }
}

#pragma warning restore 1591

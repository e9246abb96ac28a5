/*
 * Describes a remote function that takes eleven string inputs and returns a result string, a
 * success string and a message array. The inputs are named for a business object, its node,
 * action, association, query and element, and several other entity kinds. All four nested types
 * are handed to the base class as its importing, exporting, changing and tables type arguments.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_RI_GET_DOCU_SERVICE : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_RI_GET_DOCU_SERVICE.ImportingType, PDI_RI_GET_DOCU_SERVICE.ExportingType, PDI_RI_GET_DOCU_SERVICE.ChangingType, PDI_RI_GET_DOCU_SERVICE.TablesType>
    {
        
        public override string FunctionName
        {
            get
            {
                return "0000000000011ED197AD14533B1895D6";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            
            /// <summary>
            /// Unset inputs stay null. Because EmitDefaultValue is left at its default, they are
            /// still written out as null members rather than being omitted.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BO_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NODE_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_ACTION_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_ASSOCIATION_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_QUERY_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_NODE_ELEMENT;
            
            /// <summary>
            /// Declaration order here does not fix the serialized order: data-contract
            /// serialization sorts members without an Order value alphabetically.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_DT_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BADI_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_ISI_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_DTD_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_KTD_NAME;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            
            /// <summary>
            /// EV_RESULT comes back alongside EV_SUCCESS and ET_MESSAGES, so one call returns
            /// result text together with its status and messages. Both strings are untyped text.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_RESULT;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        /// <summary>
        /// These types are empty but required, because the base class expects four type arguments.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }
    }
}

/*
 * Describes a remote function whose identifier equals the class name. It takes a class-name string
 * and a context string, and it returns a success string plus an array of messages. The nested
 * types supply the base class's four generic arguments in this order: importing, exporting,
 * changing, tables.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_HT_UNIT_TEST : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_HT_UNIT_TEST.ImportingType, PDI_HT_UNIT_TEST.ExportingType, PDI_HT_UNIT_TEST.ChangingType, PDI_HT_UNIT_TEST.TablesType>
    {
        
        public override string FunctionName
        {
            get
            {
                // Unlike the opaque identifiers in the sibling classes, this identifier is
                // readable text that matches the class name.
                return "PDI_HT_UNIT_TEST";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_ABAP_CLASS_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_CONTEXT_DATA;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            
            /// <summary>
            /// Success comes back as a string, not a bool, so whatever flag it holds must be tested
            /// by comparing text.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            /// <summary>
            /// The array reuses the shared PDI_RI_S_MESSAGE type. If the field is never set, it
            /// stays null rather than becoming an empty array.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        /// <summary>
        /// These empty types still have to exist, because the base class takes four type arguments.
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

/*
 * Declares a remote function call that takes one repository path string and returns a success
 * string with a message array. The nested types map, in order, onto the base class's importing,
 * exporting, changing and tables generic parameters. The changing and tables types are empty.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_RI_EXTUI_CHECK : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_RI_EXTUI_CHECK.ImportingType, PDI_RI_EXTUI_CHECK.ExportingType, PDI_RI_EXTUI_CHECK.ChangingType, PDI_RI_EXTUI_CHECK.TablesType>
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DEFB1F29A5A29C2D501";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            
            /// <summary>
            /// This is the only input, and its serialized key is the field name because no Name is
            /// set on the attribute.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_XREP_PATH;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            
            /// <summary>
            /// These output fields match PDI_HT_UNIT_TEST's exporting type by name and type, but
            /// the two types are distinct classes.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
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

/*
 * Declares the parameters of one remote function call: a fixed function identifier, two string
 * inputs and one string output. The four nested types fill the base class's four generic slots in
 * a fixed order: importing, exporting, changing, then tables. Only the first two of them carry
 * fields.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_AE_GET_BADI_DETAIL : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_AE_GET_BADI_DETAIL.ImportingType, PDI_AE_GET_BADI_DETAIL.ExportingType, PDI_AE_GET_BADI_DETAIL.ChangingType, PDI_AE_GET_BADI_DETAIL.TablesType>
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0231F61EE192DF969B2A9A96A6";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            
            /// <summary>
            /// No Name is given on the attribute, so the data-contract serializer uses the field
            /// name itself as the member key, and renaming these fields changes the serialized
            /// form.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SPOT_NAME;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BADI_DEF_NAME;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            
            /// <summary>
            /// The output is a plain string, so any structure inside it is not typed by this class.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_RESULT_SET;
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

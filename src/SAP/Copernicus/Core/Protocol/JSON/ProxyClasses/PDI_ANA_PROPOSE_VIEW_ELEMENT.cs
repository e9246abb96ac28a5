/*
 * Binds a remote function that takes a list of node element keys and returns proposed view
 * elements, each with a key, a supported type and two flags, along with a success flag and
 * messages. The four nested types are the type arguments of AbstractRemoteFunction, and only the
 * request and response have members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// The base class is closed over this class's own nested types, so the parameter shapes stay
    /// with the function class.
    /// </summary>
    public  class PDI_ANA_PROPOSE_VIEW_ELEMENT : AbstractRemoteFunction<PDI_ANA_PROPOSE_VIEW_ELEMENT.ImportingType,
                                                                          PDI_ANA_PROPOSE_VIEW_ELEMENT.ExportingType,
                                                                          PDI_ANA_PROPOSE_VIEW_ELEMENT.ChangingType,
                                                                          PDI_ANA_PROPOSE_VIEW_ELEMENT.TablesType>
    {

        /// <summary>returns the name of the ABAP function module</summary>
        public override string FunctionName
        {
            // The same fixed identifier string is returned on every read.
            get { return "00163E0115B01DDFB194EC88B8F08C9B"; }
        }
        /// <summary>the C# bindings to the ABAP function module</summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name = "PDI_ANA_PROPOSE_VIEW_ELEMENT.Request")]
        public class ImportingType
        {
            /// <summary>
            /// The array is marked required and always emitted, so a null array is still written as
            /// a member rather than left out.
            /// </summary>
            [DataMember(Name = "IT_BO_NODE_ELEMENT_KEY", IsRequired = true, EmitDefaultValue = true)] 
            public PDI_RI_S_NODE_ELEMENT_KEY[] IT_BO_NODE_ELEMENT_KEY;
        }  
        /// <summary>the C# bindings to the ABAP function module</summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name = "PDI_ANA_PROPOSE_VIEW_ELEMENT.Response")]
        public class ExportingType
        {
            /// <summary>
            /// Each element nests a PDI_RI_S_KEY and a PDI_RI_S_SUPPORTED_TYPE, as declared in
            /// PDI_RI_S_VIEW_ELEM_PROP.
            /// </summary>
            [DataMember(Name = "ET_VIEW_ELEMENT_PROP", IsRequired = true, EmitDefaultValue = true)] 
            public PDI_RI_S_VIEW_ELEM_PROP[] ET_VIEW_ELEMENT_PROP;
            /// <summary>
            /// The success indicator is a string, not a bool.
            /// </summary>
            [DataMember(Name = "EV_SUCCESS", IsRequired = true, EmitDefaultValue = true)] 
            public string EV_SUCCESS;
            [DataMember(Name = "ET_MESSAGES", IsRequired = true, EmitDefaultValue = true)] 
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }  
        /// <summary>the C# bindings to the ABAP function module</summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name = "PDI_ANA_PROPOSE_VIEW_ELEMENT.ChangingParams")]
        public class ChangingType
        {
        }  
        /// <summary>the C# bindings to the ABAP function module</summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name = "PDI_ANA_PROPOSE_VIEW_ELEMENT.Tables")]
        public class TablesType
        {
        }
    }
}

/*
 * Describes one remote function for the shared JSON client: the function key, plus the importing,
 * exporting, changing and tables blocks that are sent and filled by serialization. A caller sets
 * IV_SOLUTION_NAME in Importing, makes the call, and then reads Exporting.
 * JSONHandler.reportServerSideProtocolException finds the exporting fields by reflection, looking
 * up EV_SUCCESS and ET_MESSAGES by name, so renaming either one stops failures and messages from
 * being reported. The changing and tables blocks are empty and carry no data.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Queries the progress of a product's one-off process.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    internal   class PDI_1O_GET_PROD_STATUS_INFO : AbstractRemoteFunction<PDI_1O_GET_PROD_STATUS_INFO.ImportingType, PDI_1O_GET_PROD_STATUS_INFO.ExportingType, PDI_1O_GET_PROD_STATUS_INFO.ChangingType, PDI_1O_GET_PROD_STATUS_INFO.TablesType>
    {
      /// <summary>
      /// The handlers build their error texts from FunctionName, for example "The backend call ...
      /// failed.", so a failure of this call shows this key rather than a readable module name.
      /// </summary>
      public override String FunctionName
      {
            // The getter returns a constant and keeps no state, so every instance names the same
            // remote function and needs no setup before the call.
            get
            {
                // The backend call key; keep it exactly.
                return "00163EA886331EEABCFDA7F62BA18D47";
            }
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class ImportingType
      {
            /// <summary>
            /// The input is named by solution, not by product.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_SOLUTION_NAME;
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class ExportingType
      {
            /// <summary>
            /// The status header, with its subprocess rows nested in PROCESS_STATUS.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_1O_PROD_STATUS_HDR ES_PROD_STATUS_HDR;
            /// <summary>
            /// Null when there are no messages.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Check this before reading ES_PROD_STATUS_HDR, which may be null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class ChangingType
      {
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class TablesType
      {
      }
    }
}

/*
 * Declares the call contract of a remote batch function. ImportingType carries product, user,
 * mode, a PDI_S_CHECK_SCOPE, a session id and a list of PDI_S_USG_DATA. ExportingType returns
 * messages, a success string, EV_JOBNAME, EV_JOBCNT and EV_APPLOG_ID. The class binds its nested
 * types to AbstractRemoteFunction and returns a fixed identifier from FunctionName. Unlike its
 * neighbours it is internal and not partial, and the XmlInclude attributes sit on the nested types
 * rather than on the outer class.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Collections.Generic;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    internal   class PDI_LM_PRODUCT_CHECK_BATCH : AbstractRemoteFunction<PDI_LM_PRODUCT_CHECK_BATCH.ImportingType, PDI_LM_PRODUCT_CHECK_BATCH.ExportingType, PDI_LM_PRODUCT_CHECK_BATCH.ChangingType, PDI_LM_PRODUCT_CHECK_BATCH.TablesType>
    {
      public override String FunctionName
      {
            get
            {
                // A fixed hex literal returned on every call; it is not derived from the class
                // name.
                return "00163E1267F91ED5B29961B8C79EC115";
            }
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class ImportingType
      {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_PRODUCT_NAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_USER;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_MODE;
            /// <summary>
            /// This is a nested structure rather than a string; if it is left null, it is sent as
            /// null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_S_CHECK_SCOPE IS_CHECK_SCOPE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String IV_SESSION_ID;
            /// <summary>
            /// This is a List rather than an array, despite the IV_ prefix. Null and an empty list
            /// serialize differently: as null versus an empty collection.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<PDI_S_USG_DATA> IV_FILE_ATTR;
      }
      [System.Runtime.Serialization.DataContractAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
      [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRemoteFunction<ImportingType, ExportingType, ChangingType, TablesType>))]    public partial class ExportingType
      {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// A string flag, not a bool.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// EV_JOBNAME and EV_JOBCNT come back as separate strings and are null when absent from
            /// the reply.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_JOBNAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_JOBCNT;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String EV_APPLOG_ID;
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

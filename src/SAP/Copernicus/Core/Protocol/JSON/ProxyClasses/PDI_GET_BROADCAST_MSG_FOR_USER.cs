/*
 * Declares the data contracts for one remote function that takes no parameters and returns
 * broadcast messages along with a success flag and a message table. Its Importing, Changing and
 * Tables contracts are empty, so only Exporting carries data. Each message row is a
 * PDI_BROADCAST_MSGS holding an identifier, a text and a language code.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Class Definition for Remote Function Module PDI_GET_BROADCAST_MSG_FOR_USER
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_GET_BROADCAST_MSG_FOR_USER : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_GET_BROADCAST_MSG_FOR_USER.ImportingType, PDI_GET_BROADCAST_MSG_FOR_USER.ExportingType, PDI_GET_BROADCAST_MSG_FOR_USER.ChangingType, PDI_GET_BROADCAST_MSG_FOR_USER.TablesType>
    {
        /// <summary>
        /// Returns a fixed string constant on every call rather than deriving it from the class
        /// name.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E5FA4491ED98EB9396E547F1D09";
            }
        }
        public PDI_GET_BROADCAST_MSG_FOR_USER()
            : base()
        {
        }
        
        /// <summary>
        /// Declares no data members, so a caller sets nothing before the call.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            ///<remarks/> 
            public ImportingType()
            {
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_BROADCAST_MSGS[] ET_BROADCASTMSGS;
            /// <summary>
            /// A string, not a bool, so callers test it against a literal value.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            ///<remarks/> 
            public ExportingType()
            {
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
            ///<remarks/> 
            public ChangingType()
            {
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
            ///<remarks/> 
            public TablesType()
            {
            }
        }
    }
    
    /// <summary>
    ///Class definition for complex type PDI_BROADCAST_MSGS
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BROADCAST_MSGS
    {
        /// <summary>
        /// All three fields are strings and use their field names as serialized member names, since
        /// DataMember sets no Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MSG_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MSG_TEXT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGUAGE_CODE;
        ///<remarks/>  
        public PDI_BROADCAST_MSGS()
        {
        }
    }
}

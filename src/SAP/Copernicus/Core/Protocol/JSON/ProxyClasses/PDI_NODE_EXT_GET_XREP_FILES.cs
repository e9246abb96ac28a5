/*
 * Declares the data contracts for one remote function. Its request carries six string parameters,
 * IV_SOLUTION, IV_BO_NAMESPACE, IV_BO_NAME, IV_BO_NODE, IV_EXT_NODE and IV_SCENARIO, plus the bool
 * IV_XBO_FILES. Its response returns two arrays of the same content row type, a string EV_EXISTS
 * and messages. Each content row nests an array of attribute rows, so the response forms a
 * two-level tree. PDI_NODE_EXT_S_XFP_FILE_DETAILS is declared alongside, but no other type
 * declared here uses it.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Class Definition for Remote Function Module PDI_NODE_EXT_GET_XREP_FILES
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    internal class PDI_NODE_EXT_GET_XREP_FILES : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_NODE_EXT_GET_XREP_FILES.ImportingType, PDI_NODE_EXT_GET_XREP_FILES.ExportingType, PDI_NODE_EXT_GET_XREP_FILES.ChangingType, PDI_NODE_EXT_GET_XREP_FILES.TablesType>
    {
        /// <summary>
        /// The class is internal while its row types are public, so other assemblies can hold
        /// result rows but cannot reference this call type. The getter returns a fixed string
        /// constant each time.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E1267F91EE6AE88474DA33F8C73";
            }
        }
        public PDI_NODE_EXT_GET_XREP_FILES()
            : base()
        {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BO_NAMESPACE;
            /// <summary>
            /// The only bool among the request fields; every other parameter and every response
            /// flag is a string.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IV_XBO_FILES;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BO_NAME;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_EXT_NODE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_BO_NODE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SCENARIO;
            ///<remarks/> 
            public ImportingType()
            {
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// ET_CONTENT_NXS_FILES and ET_CONTENT_XBO_FILES share one row type, so code reading
            /// them can treat both arrays alike.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_NODE_XREP_MASS_VERS_CONTENT[] ET_CONTENT_NXS_FILES;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_NODE_XREP_MASS_VERS_CONTENT[] ET_CONTENT_XBO_FILES;
            /// <summary>
            /// A string rather than a bool, so callers must compare it with a literal value.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_EXISTS;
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
    ///Class definition for complex type OSLS_NODE_XREP_MASS_VERS_CONTENT
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_NODE_XREP_MASS_VERS_CONTENT
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONT_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TROBJTYPE;
        /// <summary>
        /// TIMESTAMP arrives as a string, so ordering rows by it compares text rather than time
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TIMESTAMP;
        /// <summary>
        /// File content is carried as one string; nothing here decodes or parses it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_CONTENT;
        /// <summary>
        /// Nests the attribute rows for this content item, so each row in the response arrays
        /// carries its own attribute list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSLS_NODE_XREP_FILE_ATTR[] ATTRIBUTES;
        ///<remarks/>  
        public OSLS_NODE_XREP_MASS_VERS_CONTENT()
        {
        }
    }
    
    /// <summary>
    ///Class definition for complex type OSLS_NODE_XREP_FILE_ATTR
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_NODE_XREP_FILE_ATTR
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPRAS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE;
        /// <summary>
        /// SEQUENCE_NUMBER is a string, so a text sort puts "10" before "9"; convert it to a number
        /// before ordering attributes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEQUENCE_NUMBER;
        /// <summary>
        /// NEED_TRANSLATION is a string flag, not a bool.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NEED_TRANSLATION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        ///<remarks/>  
        public OSLS_NODE_XREP_FILE_ATTR()
        {
        }
    }
    
    /// <summary>
    ///Class definition for complex type PDI_NODE_EXT_S_XFP_FILE_DETAILS
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_NODE_EXT_S_XFP_FILE_DETAILS
    {
        /// <summary>
        /// Every field of this row is a string, LAST_ACTIVATE included, and each field name is also
        /// its serialized member name because DataMember sets no Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIELD_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIELD_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIELD_TYPE_CAT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESR_ND_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XBO_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRX_BO_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRX_ND_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAX_BO_PRX_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PX_SCENARIO_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAST_ACTIVATE;
        ///<remarks/>  
        public PDI_NODE_EXT_S_XFP_FILE_DETAILS()
        {
        }
    }
}

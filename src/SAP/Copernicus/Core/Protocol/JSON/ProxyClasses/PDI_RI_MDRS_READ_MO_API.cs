/*
 * Declares the request and response shapes for a set of remote function calls. Each function class
 * derives from AbstractRemoteFunction, passing its own nested importing, exporting, changing and
 * tables types as the four type arguments, and overrides FunctionName with a constant. Shared row
 * types such as XML_TABLE, PDI_EXT_S_EXT_FIELDS, PDI_TRC_S_OVERVIEW and BCT_S_RANGE appear as
 * array or object fields inside those nested types. Every type is a data contract, so only members
 * marked DataMember are serialized. No type holds state beyond its public fields, and nothing here
 * validates values or requires any order of calls.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{ 
    using System.Runtime.Serialization; 
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses; 
    
    
    /// <summary>
    /// None of the importing members here set an Order, so a data-contract serializer writes them
    /// sorted by member name rather than in declaration order.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_RI_MDRS_READ_MO_API : AbstractRemoteFunction<PDI_RI_MDRS_READ_MO_API.ImportingType, PDI_RI_MDRS_READ_MO_API.ExportingType, PDI_RI_MDRS_READ_MO_API.ChangingType, PDI_RI_MDRS_READ_MO_API.TablesType> 
    {
        
        /// <summary>
        /// Overrides the base-class property with a constant, the same for every instance. The read
        /// and save identifiers differ only in a few characters, so pasting one into another class
        /// would compile without complaint.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194E54BB721AC9B";
            }
        }
        
        /// <summary>
        /// The bools and the int default to false and 0 when a caller leaves them unset. A request
        /// that fills only the two strings still sends IV_PUBLIC_ONLY, IV_CACHE_ENABLE and
        /// IV_OFFLINE_CACHE as false and IV_PROTOCOL_VERSION as 0.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_TYPE;
            
            [DataMemberAttribute()]
            public string IV_PROXY_NAME;
            
            [DataMemberAttribute()]
            public bool IV_PUBLIC_ONLY;
            
            [DataMemberAttribute()]
            public int IV_PROTOCOL_VERSION;

            [DataMemberAttribute()]
            public bool IV_CACHE_ENABLE;

            [DataMemberAttribute()]
            public bool IV_OFFLINE_CACHE;
        }
        
        /// <summary>
        /// EV_SUCCESS is a string rather than a bool. On deserialization any member absent from the
        /// payload keeps its default, so ET_MESSAGES and ET_XML_TABLE can be null and need a null
        /// check before iterating.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public XML_TABLE[] ET_XML_TABLE;
            
            [DataMemberAttribute()]
            public string EV_RESULT_SET;

            [DataMemberAttribute()]
            public string EV_TRANSITIVE_HASH;
        }
        
        /// <summary>
        /// Has no members, so it serializes as an empty object; it fills the third type argument of
        /// the base class.
        /// </summary>
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Pairs a proxy name with its content, both as strings. It is used by the read export and by
    /// both the save import and the save export, so renaming a member changes all three payloads at
    /// once.
    /// </summary>
    [DataContractAttribute()]
    public class XML_TABLE 
    {
        
        [DataMemberAttribute()]
        public string PROXY_NAME;
        
        [DataMemberAttribute()]
        public string CONTENT;
    }
    
    /// <summary>
    /// Unlike the read call, this importing type fixes its member order explicitly, and it sends
    /// XML rows instead of cache flags.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_RI_MDRS_SAVE_MO_API : AbstractRemoteFunction<PDI_RI_MDRS_SAVE_MO_API.ImportingType, PDI_RI_MDRS_SAVE_MO_API.ExportingType, PDI_RI_MDRS_SAVE_MO_API.ChangingType, PDI_RI_MDRS_SAVE_MO_API.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194E54BB721CC9B";
            }
        }
        
        /// <summary>
        /// By Order value the serialized sequence is IV_TYPE (1), IV_PROXY_NAME (2),
        /// IV_PROTOCOL_VERSION (3), IT_XML_TABLE (4). IT_XML_TABLE is declared third, but it still
        /// follows IV_PROTOCOL_VERSION because only the Order value counts.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute(Order=1)]
            public string IV_TYPE;
            
            [DataMemberAttribute(Order=2)]
            public string IV_PROXY_NAME;
            
            /// <summary>
            /// Moving this declaration would not change where it is serialized; only editing its
            /// Order value would.
            /// </summary>
            [DataMemberAttribute(Order=4)]
            public XML_TABLE[] IT_XML_TABLE;
            
            [DataMemberAttribute(Order=3)]
            public int IV_PROTOCOL_VERSION;
        }
        
        /// <summary>
        /// Carries the same five members as the read export, declared in another sequence. With no
        /// Order values both are sorted by name, giving ET_MESSAGES, ET_XML_TABLE, EV_RESULT_SET,
        /// EV_SUCCESS, EV_TRANSITIVE_HASH, so the two replies share one member order.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public XML_TABLE[] ET_XML_TABLE;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public string EV_RESULT_SET;

            [DataMemberAttribute()]
            public string EV_TRANSITIVE_HASH;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Sends a business object's names and path together with three arrays of row types, and gets
    /// back only a success string and messages.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_EXT_FACADE_AND_EXF_CONFIG : AbstractRemoteFunction<PDI_EXT_FACADE_AND_EXF_CONFIG.ImportingType, PDI_EXT_FACADE_AND_EXF_CONFIG.ExportingType, PDI_EXT_FACADE_AND_EXF_CONFIG.ChangingType, PDI_EXT_FACADE_AND_EXF_CONFIG.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DEFB1A948793992B61E";
            }
        }
        
        /// <summary>
        /// IT_NODES, IT_EXT_FIELD_SCENARIOS and IT_EXT_MESSAGES stay null unless assigned, and a
        /// data-contract serializer writes null members by default. IV_ABSL and
        /// IV_MAINTENANCE_CHECK go out as false when unset.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_ESR_BO_NAME;
            
            [DataMemberAttribute()]
            public string IV_ESR_NAMESPACE;
            
            [DataMemberAttribute()]
            public string IV_XREP_PATH;
            
            [DataMemberAttribute()]
            public PDI_EXT_S_EXT_FIELDS[] IT_NODES;
            
            [DataMemberAttribute()]
            public PDI_EXT_S_EXT_FIELD_SCENARIOS[] IT_EXT_FIELD_SCENARIOS;
            
            [DataMemberAttribute()]
            public PDI_EXT_S_MESSAGES[] IT_EXT_MESSAGES;

            [DataMemberAttribute()]
            public string IV_SESSION_ID;

            [DataMemberAttribute()]
            public bool IV_ABSL;

            [DataMemberAttribute()]
            public bool IV_MAINTENANCE_CHECK;
        }

        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Every attribute in this row is a string, including LENGTH, DECIMALS and flag-like members
    /// such as EXTENDED, RELEASED and DISABLED. Numbers and flags must be formatted by the caller,
    /// since nothing here parses or checks them.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_EXT_S_EXT_FIELDS 
    {
        
        [DataMemberAttribute()]
        public string BO_ESR_NAMESPACE;
        
        [DataMemberAttribute()]
        public string BO_ESR_NAME;
        
        [DataMemberAttribute()]
        public string BO_PRX_NAME;

        [DataMemberAttribute()]
        public string MAX_BO_PRX_NAME;
        
        [DataMemberAttribute()]
        public string NODE_ESR_NAME;
        
        [DataMemberAttribute()]
        public string NODE_PRX_NAME;
        
        [DataMemberAttribute()]
        public string PARENT_NODE_PRX_NAME;
        
        [DataMemberAttribute()]
        public string FIELD_ESR_NAME;
        
        [DataMemberAttribute()]
        public string FIELD_TYPE;
        
        [DataMemberAttribute()]
        public string FIELD_TYPE_CAT;
        
        [DataMemberAttribute()]
        public string DATA_TYPE_NAME;
        
        [DataMemberAttribute()]
        public string DATA_TYPE_NAMESPACE;
        
        [DataMemberAttribute()]
        public string LENGTH;
        
        [DataMemberAttribute()]
        public string DECIMALS;
        
        [DataMemberAttribute()]
        public string EXTENDED;
        
        [DataMemberAttribute()]
        public string RELEASED;
        
        [DataMemberAttribute()]
        public string DISABLED;
        
        [DataMemberAttribute()]
        public string FIELD_LABEL;
        
        [DataMemberAttribute()]
        public string FIELD_TOOLTIP;
        
        [DataMemberAttribute()]
        public string FIELD_OWNER_CODE;
        
        [DataMemberAttribute()]
        public string TRANSIENT;
        
        [DataMemberAttribute()]
        public string DEFAULT_VALUE;
        
        [DataMemberAttribute()]
        public string DEFAULT_CODE;
        
        /// <summary>
        /// The only nested object in the row. When it is left null it is serialized as null, not as
        /// an empty object.
        /// </summary>
        [DataMemberAttribute()]
        public PDI_EXT_S_ID_TARGET_ATTRIBUTE ID_TARGET_ATTRIBUTE;

        [DataMemberAttribute()]
        public string OFF_ENABLED;
    }
    
    /// <summary>
    /// Links a node proxy name to a message name; instances travel in the IT_EXT_MESSAGES array of
    /// the facade request.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_EXT_S_MESSAGES 
    {
        
        [DataMemberAttribute()]
        public string NODE_PROXY_NAME;
        
        [DataMemberAttribute()]
        public string MESSAGE_ESR_NAME;
    }

    /// <summary>
    /// Four strings naming a target object, namespace, node and attribute path. Each field row
    /// refers to one through ID_TARGET_ATTRIBUTE.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_EXT_S_ID_TARGET_ATTRIBUTE
    {

        [DataMemberAttribute()]
        public string ESR_BO_NAME;

        [DataMemberAttribute()]
        public string BO_NAMESPACE;

        [DataMemberAttribute()]
        public string ESR_NODE_NAME;

        [DataMemberAttribute()]
        public string ESR_ATTRIBUTE_PATH;
    }

    /// <summary>
    /// Activate and deactivate take identical importing members, but only the activate export adds
    /// ET_MESSAGES_POPUP, so the two reply types are not interchangeable.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_TRC_ACTIVATE_TRACE : AbstractRemoteFunction<PDI_TRC_ACTIVATE_TRACE.ImportingType, PDI_TRC_ACTIVATE_TRACE.ExportingType, PDI_TRC_ACTIVATE_TRACE.ChangingType, PDI_TRC_ACTIVATE_TRACE.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194EC88B8EECC9B";
            }
        }
        
        /// <summary>
        /// IV_USE_ALIAS and IV_CHECK_BUSINESS_USER are strings, not bools, so an unset one is sent
        /// as null rather than false.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_USER_NAME;
            
            [DataMemberAttribute()]
            public string IV_ALIAS;
            
            [DataMemberAttribute()]
            public string IV_USE_ALIAS;
            
            [DataMemberAttribute()]
            public string IV_CHECK_BUSINESS_USER;
        }
        
        /// <summary>
        /// Two separate message arrays come back, and either may be null if the reply omits it.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

            [DataMemberAttribute()]
            public string EV_SUCCESS;

            [DataMemberAttribute()]
            public string EV_ERROR_TYPE;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES_POPUP;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    [DataContractAttribute()]
    public class PDI_TRC_DEACTIVATE_TRACE : AbstractRemoteFunction<PDI_TRC_DEACTIVATE_TRACE.ImportingType, PDI_TRC_DEACTIVATE_TRACE.ExportingType, PDI_TRC_DEACTIVATE_TRACE.ChangingType, PDI_TRC_DEACTIVATE_TRACE.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194EC88B8EEEC9B";
            }
        }
        
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_USER_NAME;
            
            [DataMemberAttribute()]
            public string IV_ALIAS;
            
            [DataMemberAttribute()]
            public string IV_USE_ALIAS;
            
            [DataMemberAttribute()]
            public string IV_CHECK_BUSINESS_USER;
        }
        
        /// <summary>
        /// Same as the activation export without the popup message array.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;

            [DataMemberAttribute()]
            public string EV_SUCCESS;

            [DataMemberAttribute()]
            public string EV_ERROR_TYPE;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Declared internal, unlike the other function classes, so it can be used only inside this
    /// assembly. Its public nested types are not reachable from outside either, because their
    /// accessibility is limited by this class.
    /// </summary>
    [DataContractAttribute()]
    internal class PDI_TRC_DELETE_TRACE : AbstractRemoteFunction<PDI_TRC_DELETE_TRACE.ImportingType, PDI_TRC_DELETE_TRACE.ExportingType, PDI_TRC_DELETE_TRACE.ChangingType, PDI_TRC_DELETE_TRACE.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194EC88B8EF0C9B";
            }
        }
        
        /// <summary>
        /// The run identifier is the only input, under the same member name as in the read-trace
        /// request.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_TRACE_RUN_ID;
        }
        
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    [DataContractAttribute()]
    public class PDI_TRC_QUERY_TRACE_BY_USER : AbstractRemoteFunction<PDI_TRC_QUERY_TRACE_BY_USER.ImportingType, PDI_TRC_QUERY_TRACE_BY_USER.ExportingType, PDI_TRC_QUERY_TRACE_BY_USER.ChangingType, PDI_TRC_QUERY_TRACE_BY_USER.TablesType> 
    {
        
        /// <summary>
        /// Returns a readable name equal to the class name instead of a hexadecimal identifier; the
        /// incident query does the same.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "PDI_TRC_QUERY_TRACE_BY_USER";
            }
        }
        
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_USER_NAME;
        }
        
        /// <summary>
        /// EV_TRACE_LIST is a single string, not an array, so any list structure inside it has to
        /// be parsed by the caller.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public string EV_TRACE_LIST;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    [DataContractAttribute()]
    public class PDI_TRC_QUERY_INCIDENT_TRACE : AbstractRemoteFunction<PDI_TRC_QUERY_INCIDENT_TRACE.ImportingType, PDI_TRC_QUERY_INCIDENT_TRACE.ExportingType, PDI_TRC_QUERY_INCIDENT_TRACE.ChangingType, PDI_TRC_QUERY_INCIDENT_TRACE.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "PDI_TRC_QUERY_INCIDENT_TRACE";
            }
        }
        
        /// <summary>
        /// IV_SYNCH is a string, so leaving it unset sends null.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_SYNCH;
        }
        
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public string EV_TRACE_LIST;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Takes both IV_SYNCH from the incident query and the user name from the per-user query. Local
    /// and incident lists come back as two separate strings rather than one combined list.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_TRC_QUERY_ALL_TRACES : AbstractRemoteFunction<PDI_TRC_QUERY_ALL_TRACES.ImportingType, PDI_TRC_QUERY_ALL_TRACES.ExportingType, PDI_TRC_QUERY_ALL_TRACES.ChangingType, PDI_TRC_QUERY_ALL_TRACES.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194EC88B8EF2C9B";
            }
        }
        
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_SYNCH;
            
            [DataMemberAttribute()]
            public string IV_USER_NAME;
        }
        
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public string EV_LOCAL_TRACE_LIST;
            
            [DataMemberAttribute()]
            public string EV_INCIDENT_TRACE_LIST;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    [DataContractAttribute()]
    public class PDI_TRC_READ_TRACE : AbstractRemoteFunction<PDI_TRC_READ_TRACE.ImportingType, PDI_TRC_READ_TRACE.ExportingType, PDI_TRC_READ_TRACE.ChangingType, PDI_TRC_READ_TRACE.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0115B01DDFB194EC88B8EF4C9B";
            }
        }
        
        /// <summary>
        /// IT_PROVIDER_ALIAS is a plain string array. An empty array is serialized as [] and an
        /// unassigned one as null, so the two are distinguishable on the wire.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_TRACE_RUN_ID;
            
            [DataMemberAttribute()]
            public string[] IT_PROVIDER_ALIAS;
        }
        
        /// <summary>
        /// Trace content comes back as structured rows, unlike the single-string lists of the query
        /// functions, and it carries the same error type and popup messages as the activation
        /// export.
        /// </summary>
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_TRC_S_OVERVIEW[] ET_TRACE_CONTENT;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public string EV_ERROR_TYPE;
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES_POPUP;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// One row per provider alias, with content, state and message all as strings.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_TRC_S_OVERVIEW 
    {
        
        [DataMemberAttribute()]
        public string PROVIDER_ALIAS;
        
        [DataMemberAttribute()]
        public string CONTENT;
        
        [DataMemberAttribute()]
        public string STATE;
        
        [DataMemberAttribute()]
        public string MESSAGE;
    }
    
    [DataContractAttribute()]
    public class PDI_RI_GET_EXT_UI_INFO : AbstractRemoteFunction<PDI_RI_GET_EXT_UI_INFO.ImportingType, PDI_RI_GET_EXT_UI_INFO.ExportingType, PDI_RI_GET_EXT_UI_INFO.ChangingType, PDI_RI_GET_EXT_UI_INFO.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0114E41ED08287FF0ADB544EDA";
            }
        }
        
        /// <summary>
        /// IV_CLEAN_CALL is a string flag; if unset it goes out as null, not as false.
        /// </summary>
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_XREP_PATH;
            
            [DataMemberAttribute()]
            public string IV_CLEAN_CALL;
        }
        
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_RI_T_EXT_UI_INFO[] ET_EXT_UI_INFO;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Pairs a view name with an extension UI proxy name; replies return these as the
    /// ET_EXT_UI_INFO array.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_RI_T_EXT_UI_INFO 
    {
        
        [DataMemberAttribute()]
        public string VIEW_NAME;
        
        [DataMemberAttribute()]
        public string EXT_UI_PRX_NAME;
    }
    
    /// <summary>
    /// Sends a filter built from nested ranges and returns value and description pairs. Its export
    /// is the only one in this namespace without an ET_MESSAGES array.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_BC_BCO_FOREIGN_KEY_VALUES : AbstractRemoteFunction<PDI_BC_BCO_FOREIGN_KEY_VALUES.ImportingType, PDI_BC_BCO_FOREIGN_KEY_VALUES.ExportingType, PDI_BC_BCO_FOREIGN_KEY_VALUES.ChangingType, PDI_BC_BCO_FOREIGN_KEY_VALUES.TablesType> 
    {
        
        public override string FunctionName
        {
            get
            {
                return "00163E0122C41ED08EEF50AEE6EB9863";
            }
        }
        
        [DataContractAttribute()]
        public class ImportingType 
        {
            
            [DataMemberAttribute()]
            public string IV_CODE_PROXYNAME;
            
            [DataMemberAttribute()]
            public string IV_NODE_ID;
            
            [DataMemberAttribute()]
            public string IV_FIELD_NAME;
            
            [DataMemberAttribute()]
            public string IV_NAMESPACE;
            
            /// <summary>
            /// The filter nests two array levels. For example, one field filtered by two ranges
            /// gives IT_VALUE_FILTER of length 1 whose single entry has a VALUE_RANGE of length 2.
            /// </summary>
            [DataMemberAttribute()]
            public BCT_S_FIELD_VALUE_RANGE[] IT_VALUE_FILTER;
            
            [DataMemberAttribute()]
            public string IV_FLG_NO_PSM;
        }
        
        [DataContractAttribute()]
        public class ExportingType 
        {
            
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [DataMemberAttribute()]
            public PDI_S_BC_VALUE_DESCRIPTION[] ET_VALUE_DESCRIPTION;
        }
        
        [DataContractAttribute()]
        public class ChangingType 
        {
        }
        
        [DataContractAttribute()]
        public class TablesType 
        {
        }
    }
    
    /// <summary>
    /// Ties a field name to its ranges; several entries for different fields can sit side by side
    /// in one filter.
    /// </summary>
    [DataContractAttribute()]
    public class BCT_S_FIELD_VALUE_RANGE 
    {
        
        [DataMemberAttribute()]
        public string FIELD_NAME;
        
        [DataMemberAttribute()]
        public BCT_S_RANGE[] VALUE_RANGE;
    }
    
    /// <summary>
    /// SIGN, OPTION, LOW and HIGH are all strings and are not checked here, so a range row is
    /// passed on as the caller fills it.
    /// </summary>
    [DataContractAttribute()]
    public class BCT_S_RANGE 
    {
        
        [DataMemberAttribute()]
        public string SIGN;
        
        [DataMemberAttribute()]
        public string OPTION;
        
        [DataMemberAttribute()]
        public string LOW;
        
        [DataMemberAttribute()]
        public string HIGH;
    }
    
    /// <summary>
    /// A value with its text, one row per entry of ET_VALUE_DESCRIPTION.
    /// </summary>
    [DataContractAttribute()]
    public class PDI_S_BC_VALUE_DESCRIPTION 
    {
        
        [DataMemberAttribute()]
        public string VALUE;
        
        [DataMemberAttribute()]
        public string DESCRIPTION;
    }
}

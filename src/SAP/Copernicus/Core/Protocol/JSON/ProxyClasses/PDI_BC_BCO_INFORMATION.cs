/*
 * Describes the data exchanged with a remote function that takes a proxy name and a namespace. It
 * returns an array of schema nodes with their content fields, along with descriptions, status
 * strings, messages and a list of node and element entries. Each PDI_S_BCO_SCHEMA_NODE holds its
 * fields as I_S_BCO_SCHEMA_CONTENT. Each content entry carries fixed values as BCT_S_VALUE and
 * field pairs as BCT_S_FOREIGNKEY. PDI_S_APPLICATION_F4 pairs a node and an element with a context
 * of further PDI_S_NODE_ELEMENT pairs. The nested types fill AbstractRemoteFunction's four type
 * arguments.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>C# supporting type for the structure BCT_S_VALUE in tools_src</summary>
    [DataContract]
    public class BCT_S_VALUE
    {
        /// <summary>
        /// The supporting types in this file set no IsRequired, so under data contract rules their
        /// members may be absent when read and then keep their default values.
        /// </summary>
        [DataMember(Name="VALUE")]
        public string VALUE;
        
        [DataMember(Name="SHORT_TEXT")]
        public string SHORT_TEXT;
        
        /// <summary>
        /// Returns SHORT_TEXT, so any control or log that calls ToString shows the short text
        /// rather than the type name; a null SHORT_TEXT gives null.
        /// </summary>
        public override string ToString()
        {
            return SHORT_TEXT;
        }
    }
    
    
    /// <summary>C# supporting type for the structure BCT_S_FOREIGNKEY in tools_src</summary>
    [DataContract]
    public class BCT_S_FOREIGNKEY
    {
        /// <summary>
        /// FK_FIELD and VC_FIELD are plain strings with no check or conversion applied.
        /// </summary>
        [DataMember(Name="FK_FIELD")]
        public string FK_FIELD;
        
        [DataMember(Name="VC_FIELD")]
        public string VC_FIELD;
        
        /// <summary>
        /// This is a flag carried as a string rather than a bool, like the other flag members in
        /// this file.
        /// </summary>
        [DataMember(Name="IS_DETAIL_NODE")]
        public string IS_DETAIL_NODE;
    }
    
    
    /// <summary>C# supporting type for the structure I_S_BCO_SCHEMA_CONTENT in tools_src</summary>
    [DataContract]
    public class I_S_BCO_SCHEMA_CONTENT
    {
        [DataMember(Name="NAME_PROXY")]
        public string NAME_PROXY;
        
        [DataMember(Name="NAME")]
        public string NAME;
        
        [DataMember(Name="NAME_DESCRIPTION")]
        public string NAME_DESCRIPTION;
        
        [DataMember(Name="NAME_DOCUMENTATION")]
        public string NAME_DOCUMENTATION;
        
        [DataMember(Name="NAME_TYPING_DT_PROXY")]
        public string NAME_TYPING_DT_PROXY;
        
        [DataMember(Name="TYPE")]
        public string TYPE;
        
        /// <summary>
        /// LENGTH and DECIMALS are the only integer members here, so a non-numeric value in the
        /// payload fails deserialization instead of arriving as text.
        /// </summary>
        [DataMember(Name="LENGTH")]
        public int LENGTH;
        
        [DataMember(Name="DECIMALS")]
        public int DECIMALS;
        
        [DataMember(Name="PSM_STATUS")]
        public string PSM_STATUS;
        
        [DataMember(Name="PSM_READ_ONLY")]
        public string PSM_READ_ONLY;
        
        /// <summary>
        /// Holds the allowed values for this field; each one displays as its short text through
        /// BCT_S_VALUE.ToString.
        /// </summary>
        [DataMember(Name="FIXED_VALUE")]
        public BCT_S_VALUE[] FIXED_VALUE;
        
        /// <summary>
        /// FLAG_KEY, FLAG_MANDATORY and the PSM members are strings, so callers compare their text
        /// rather than a boolean.
        /// </summary>
        [DataMember(Name="FLAG_KEY")]
        public string FLAG_KEY;
        
        [DataMember(Name="FLAG_MANDATORY")]
        public string FLAG_MANDATORY;
        
        [DataMember(Name="FK_BC_NODE")]
        public string FK_BC_NODE;
        
        /// <summary>
        /// Holds the field pairs for this entry, each a BCT_S_FOREIGNKEY, alongside the single
        /// FK_BC_NODE string above.
        /// </summary>
        [DataMember(Name="FK_ATTRIBUTE")]
        public BCT_S_FOREIGNKEY[] FK_ATTRIBUTE;
    }
    
    
    /// <summary>C# supporting type for the structure PDI_S_BCO_SCHEMA_NODE in tools_src</summary>
    [DataContract]
    public class PDI_S_BCO_SCHEMA_NODE
    {
        [DataMember(Name="BCO_NODE_NAME_PROXY")]
        public string BCO_NODE_NAME_PROXY;
        
        /// <summary>
        /// This is another node's name held as a string; nothing here turns it into a node object.
        /// </summary>
        [DataMember(Name="BCO_PARENT_NODE_PROXY")]
        public string BCO_PARENT_NODE_PROXY;
        
        [DataMember(Name="BCO_NODE_NAME")]
        public string BCO_NODE_NAME;
        
        [DataMember(Name="BCO_NODE_NAME_DESCRIPTION")]
        public string BCO_NODE_NAME_DESCRIPTION;
        
        [DataMember(Name="BCO_NODE_PSM_STATUS")]
        public string BCO_NODE_PSM_STATUS;
        
        [DataMember(Name="BCO_NODE_PSM_READ_ONLY")]
        public string BCO_NODE_PSM_READ_ONLY;
        
        [DataMember(Name="BCO_NODE_DOCUMENTATION")]
        public string BCO_NODE_DOCUMENTATION;
        
        [DataMember(Name="BC_NODE_ID")]
        public string BC_NODE_ID;
        
        [DataMember(Name="BC_NODE_KEY_ATTR_NAME")]
        public string BC_NODE_KEY_ATTR_NAME;
        
        [DataMember(Name="BC_SCHEMA_ID")]
        public string BC_SCHEMA_ID;
        
        [DataMember(Name="BC_NODE_IS_TEXT")]
        public string BC_NODE_IS_TEXT;
        
        /// <summary>
        /// Holds the content fields of this node, each an I_S_BCO_SCHEMA_CONTENT.
        /// </summary>
        [DataMember(Name="T_CONTENT")]
        public I_S_BCO_SCHEMA_CONTENT[] T_CONTENT;
    }
    
    
    /// <summary>C# supporting type for the structure PDI_S_NODE_ELEMENT in tools_src</summary>
    [DataContract]
    public class PDI_S_NODE_ELEMENT
    {
        [DataMember(Name="NODE")]
        public string NODE;
        
        [DataMember(Name="ELEMENT")]
        public string ELEMENT;
    }
    
    
    /// <summary>C# supporting type for the structure PDI_S_APPLICATION_F4 in tools_src</summary>
    [DataContract]
    public class PDI_S_APPLICATION_F4
    {
        [DataMember(Name="NODE")]
        public string NODE;
        
        [DataMember(Name="ELEMENT")]
        public string ELEMENT;
        
        /// <summary>
        /// A nested list that reuses the PDI_S_NODE_ELEMENT shape, with the same NODE and ELEMENT
        /// pair as the outer entry.
        /// </summary>
        [DataMember(Name="CONTEXT")]
        public PDI_S_NODE_ELEMENT[] CONTEXT;
    }
    
    /// <summary>
    /// This proxy class was generated automatically during the export of the structured entity 'Workspaces/tools_src/PDI_BC_BCO_INFORMATION'.
    /// You should not have to perform changes to this file.
    /// </summary>
    [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style")]
    public class PDI_BC_BCO_INFORMATION 
            : AbstractRemoteFunction<
                PDI_BC_BCO_INFORMATION.ImportingType,
                PDI_BC_BCO_INFORMATION.ExportingType,
                PDI_BC_BCO_INFORMATION.ChangingType,
                PDI_BC_BCO_INFORMATION.TablesType>
    {
        /// <summary>returns the name of the ABAP function module</summary>
        public override string FunctionName
        {
            // The same fixed identifier string is returned on every read.
            get { return "00163E01151F1ED082A3200298BACB41" ; }
        }


        /// <summary>
        /// Uses the same contract naming as the other proxy classes; here the outer class also
        /// carries a DataContract in the same namespace.
        /// </summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_BC_BCO_INFORMATION.Request")]
        public class ImportingType
        {
            
            /// <summary>
            /// Both inputs are required and always emitted, so null values are still written.
            /// </summary>
            [DataMember(Name="IV_PROXY_NAME", IsRequired=true, EmitDefaultValue=true)] 
            public string IV_PROXY_NAME;
   
            [DataMember(Name="IV_NAMESPACE", IsRequired=true, EmitDefaultValue=true)] 
            public string IV_NAMESPACE;
        }
         
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_BC_BCO_INFORMATION.Response")]
        public class ExportingType
        {
            
            /// <summary>
            /// The main result, with one PDI_S_BCO_SCHEMA_NODE per node.
            /// </summary>
            [DataMember(Name="ET_BCO_INFO", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_S_BCO_SCHEMA_NODE[] ET_BCO_INFO;
   
            /// <summary>
            /// The success indicator is a string, not a bool.
            /// </summary>
            [DataMember(Name="EV_SUCCESS", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_SUCCESS;
   
            [DataMember(Name="EV_BCO_DESCRIPTION", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_BCO_DESCRIPTION;
   
            /// <summary>
            /// An existence flag held as a string.
            /// </summary>
            [DataMember(Name="EV_FT_VIEW_EXIST", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_FT_VIEW_EXIST;
   
            [DataMember(Name="EV_BCO_PSM_STATUS", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_BCO_PSM_STATUS;
   
            [DataMember(Name="EV_BCO_PSM_READ_ONLY", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_BCO_PSM_READ_ONLY;
   
            [DataMember(Name="ET_MESSAGES", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
   
            /// <summary>
            /// Entries of PDI_S_APPLICATION_F4, each a node and element with its context pairs.
            /// </summary>
            [DataMember(Name="ET_APPLICATION_F4", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_S_APPLICATION_F4[] ET_APPLICATION_F4;
        }
         
        /// <summary>
        /// Empty, so nothing is exchanged in the changing or tables groups.
        /// </summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_BC_BCO_INFORMATION.ChangingParams")]
        public class ChangingType
        {
        }
         
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_BC_BCO_INFORMATION.Tables")]
        public class TablesType
        {
        }
    }
}

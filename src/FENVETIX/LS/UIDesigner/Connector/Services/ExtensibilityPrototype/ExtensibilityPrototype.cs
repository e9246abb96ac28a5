/*
 * Plain data-contract classes that describe custom fields, field definitions, UI sections, section
 * fields, queries, reference fields, anchor files and return messages. Every member is a public
 * field marked DataMember without a Name, so its serialized key is the field name exactly as
 * written, and renaming a field changes the wire format. Values that look numeric or boolean, such
 * as LENGTH, DECIMALS or IS_EXTENSION_FIELD, are carried as strings, so callers must parse them
 * themselves. The types nest: the LEADING_BO, BO and APPEARANCE_* members reuse
 * EXTS_CUS_FACADE_ESR_NAME, and both reference-info classes hold an EXTS_CUS_UI_REFERENCE_FIELD.
 */
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype
{
    [DataContract()]
    public class EXTS_CUS_RELATED_FIELD
    {
        [DataMember()]
        public string KIND_OF_FIELD;

        [DataMember()]
        public string FIELD_NAME;
        
        [DataMember()]
        public string FIELD_NSPCE;
        
        [DataMember()]
        public string IS_EXTENSION_FIELD;
        
        [DataMember()]
        public string REPRESENTATION_TERM;
        
        /// <summary>
        /// A missing TEXTS key deserializes to null, not to an empty array, because the field has
        /// no initializer, so check it before iterating.
        /// </summary>
        [DataMember()]
        public EXTS_CUS_FIELD_TEXTS[] TEXTS;
    
     }
    
    
    [DataContract()]
    public class EXTS_CUS_FIELD_DEFINITION
    {
    
        [DataMember()]
        public string FIELD_TYPE;
        
        /// <summary>
        /// LENGTH and DECIMALS are strings, so a value such as "10" must be parsed before any
        /// arithmetic, and an absent value arrives as null.
        /// </summary>
        [DataMember()]
        public string LENGTH;
        
        [DataMember()]
        public string DECIMALS;
        
        [DataMember()]
        public string DEFAULT_VALUE;
        
        [DataMember()]
        public string DEFAULT_CODE;
    
    }
    
    
    [DataContract()]
    public class EXTS_CUS_FACADE_ESR_NAME
    {
    
        [DataMember()]
        public string NAME;
        
        [DataMember()]
        public string NAMESPACE;
    
    }
    
    
    /// <summary>
    /// EXT_T_CUS_UI_SECTION_FIELDS repeats these members and adds DATA_FIELD_ID and FIELD_NAME, so
    /// a member added here is not picked up there automatically.
    /// </summary>
    [DataContract()]
    public class EXT_T_CUS_UI_SECTION
    {
        
        [DataMember()]
        public string SECTION_GROUP_ID;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME LEADING_BO;
        
        [DataMember()] 
        public string ASSOCIATION_CHAIN;
        
        [DataMember()]
        public string MODEL_PATH;
        
        [DataMember()]
        public string RFB_KEY;
        
        [DataMember()]
        public string REF_FIELD;
    
    }
    
    
    
    [DataContract()]
    public class EXTS_CUS_UI_REFERENCE_FIELD
    {
    
        [DataMember()]
        public string REF_BUNDLE_KEY;
        
        [DataMember()]
        public string REF_FIELD_NAME;
    
    }
    
    
    /// <summary>
    /// Shares its first five members with EXTS_CUS_QRY_REF_FLD_INFO. This variant ends with the two
    /// usage strings, while the query variant has APPEARANCE_QUERY in their place.
    /// </summary>
    [DataContract()]
    public class EXTS_CUS_UI_REF_FLD_INFO
    {
    
        [DataMember()]
        public EXTS_CUS_UI_REFERENCE_FIELD REFERENCE_FIELD;
        
        [DataMember()]
        public string BUSINESS_CONTEXT;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_BO;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_BO_NODE;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_FIELD;
        
        [DataMember()]
        public string STICKY_NOTES_USAGE;
        
        [DataMember()]
        public string EXTENSION_USAGE;
    
    }
    
    
    [DataContract()]
    public class EXTS_CUS_QRY_REF_FLD_INFO
    {
    
        [DataMember()]
        public EXTS_CUS_UI_REFERENCE_FIELD REFERENCE_FIELD;
        
        [DataMember()]
        public string BUSINESS_CONTEXT;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_BO;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_BO_NODE;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_FIELD;
                
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME APPEARANCE_QUERY;
    
    }
    
    
    [DataContract()]
    public class EXT_T_CUS_UI_SECTION_FIELDS
    {
        
        [DataMember()]
        public string SECTION_GROUP_ID;
        
        [DataMember()]
        public string DATA_FIELD_ID;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME LEADING_BO;
        
        [DataMember()]
        public string ASSOCIATION_CHAIN;
        
        [DataMember()]
        public string FIELD_NAME;
        
        [DataMember()]
        public string MODEL_PATH;
        
        [DataMember()]
        public string RFB_KEY;
        
        [DataMember()]
        public string REF_FIELD;
    
    }
    
    
    /// <summary>
    /// Unlike the section shapes, this class names its object through BO and carries QUERY_PATH
    /// where they have ASSOCIATION_CHAIN, so the serialized keys differ accordingly.
    /// </summary>
    [DataContract()]
    public class EXT_T_CUS_UI_QUERY
    {
        
        [DataMember()]
        public string SECTION_GROUP_ID;
        
        [DataMember()]
        public string MODEL_PATH;
        
        [DataMember()]
        public EXTS_CUS_FACADE_ESR_NAME BO;
        
        [DataMember()]
        public string QUERY_PATH;
        
        [DataMember()]
        public string RFB_KEY;
        
        [DataMember()]
        public string REF_FIELD;
    
    }
    
    
    [DataContract()]
    public class AP_UI_FLEX_ANCHOR_FILE
    {
    
        [DataMember()]
        public string ANCHOR_NAME;
        
        [DataMember()]
        public string ANCHOR_TYPE;
        
        /// <summary>
        /// The whole content is a single string, so any structure inside it must be parsed by the
        /// caller.
        /// </summary>
        [DataMember()]
        public string CONTENT;
    
    }
    
    
    /// <summary>
    /// A message record with fifteen string members. NUMBER, ROW, LOG_NO and LOG_MSG_NO are text,
    /// so they compare as strings unless parsed. MESSAGE_V1 to MESSAGE_V4 are four separate fields
    /// rather than an array.
    /// </summary>
    [DataContract()]
    public class OSLS_XREP_RETURN_MSG
    {
    
        [DataMember()]
        public string TYPE;
        
        [DataMember()]
        public string ID;
        
        [DataMember()]
        public string NUMBER;
        
        [DataMember()]
        public string MESSAGE;
        
        [DataMember()]
        public string LOG_NO;
        
        [DataMember()]
        public string LOG_MSG_NO;
        
        [DataMember()]
        public string MESSAGE_V1;
        
        [DataMember()]
        public string MESSAGE_V2;
        
        [DataMember()]
        public string MESSAGE_V3;
        
        [DataMember()]
        public string MESSAGE_V4;
        
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string ROW;
        
        [DataMember()]
        public string FIELD;
        
        [DataMember()]
        public string SYSTEM;
        
        [DataMember()]
        public string EXCEPTION_CLASS;
    
    }
    
}

/*
 * Declares descriptors for remote calls and the data-contract records they carry, with no logic
 * beyond constant strings. Each function class overrides FunctionName with a fixed string and
 * passes four nested types to AbstractRemoteFunction as its type arguments, in the order
 * importing, exporting, changing, tables. The three XREP function classes share one output shape
 * and differ in their inputs. The input of OSLSXREP_GOTO_VERSION nests OSLS_XREP_FILE_VERSION_ID,
 * and each XREP output nests an array of OSLS_XREP_RETURN_MSG. The other record types are plain
 * public-field bags with no shared base, so code that moves data between look-alike types must
 * copy it field by field.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    /// <summary>
    /// The class attribute gives no Name, so the contract name is the class name itself. Renaming
    /// the class therefore changes what a data-contract serializer writes for it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GOTO_VERSION : AbstractRemoteFunction<OSLSXREP_GOTO_VERSION.ImportingType, OSLSXREP_GOTO_VERSION.ExportingType, OSLSXREP_GOTO_VERSION.ChangingType, OSLSXREP_GOTO_VERSION.TablesType> {
        /// <summary>
        /// This override returns a constant, so every instance reports the same target, and nothing
        /// set on an instance at run time can redirect the call.
        /// </summary>
        public override string FunctionName {
            // The function is addressed by this opaque identifier rather than by a readable name,
            // so the string must match the server registration exactly; changing one character
            // routes the call elsewhere or fails it.
            get { return "00163E0115011DDFAEE8D186A8892648"; }
        }
        /// <summary>
        /// This is the input record for the call. It has no constructor, so a new instance starts
        /// with every field null until the caller sets it.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            /// No DataMember here sets Name, so each wire key is the field name exactly as spelled,
            /// case included. Under data-contract rules, members without Order are written in
            /// alphabetical order, not declaration order, so moving fields around in source does
            /// not change the output.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_FILE_PATH;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_XREP_FILE_VERSION_ID IS_VERSION_ID;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DEVCLASS;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_TR;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SID;

        }

        /// <summary>
        /// EV_RC and EV_SUBRC are strings, so any numeric use of them needs parsing by the reader.
        /// A payload that omits ET_MESSAGE leaves it null, not an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_RC;
            /// <summary>
            /// The other two XREP function classes declare the same three output fields. Each one
            /// still nests its own ExportingType, so an instance of one cannot be assigned to the
            /// other without copying.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUBRC;

        }

        /// <summary>
        /// Empty contract types still satisfy the generic parameters of the base class; they must
        /// stay even though they carry no members.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }

        /// <summary>
        /// This type fills the fourth type argument. ChangingType and TablesType are both empty, so
        /// swapping them in the argument list would still compile but change which slot each one
        /// fills.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
    /// <summary>
    /// This class follows the same pattern as the class above with a different input set. It takes
    /// IV_PATH instead of IV_FILE_PATH, has no version, DEVCLASS or IV_TR fields, and adds
    /// IV_LANGU.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_INVALIDATE_LOAD : AbstractRemoteFunction<OSLSXREP_INVALIDATE_LOAD.ImportingType, OSLSXREP_INVALIDATE_LOAD.ExportingType, OSLSXREP_INVALIDATE_LOAD.ChangingType, OSLSXREP_INVALIDATE_LOAD.TablesType> {
        public override string FunctionName {
            // Here the function is addressed by its plain name, unlike its neighbours that use an
            // identifier string; both forms are passed the same way through FunctionName.
            get { return "OSLSXREP_INVALIDATE_LOAD"; }
        }
        /// <summary>
        /// All four inputs are strings. A fresh instance sends nulls for any field the caller
        /// leaves unset, because no member turns off EmitDefaultValue.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PATH;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            /// <summary>
            /// Of the three function classes in this file, only this input carries a language
            /// field.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_LANGU;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SID;
        }

        /// <summary>
        /// This output matches the GOTO_VERSION output field for field, but it is a separate nested
        /// type.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_RC;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUBRC;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }

    /// <summary>
    /// This class takes the smallest input of the three XREP function classes: a path, a running
    /// mode and IV_SID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GENERATE_LOAD : AbstractRemoteFunction<OSLSXREP_GENERATE_LOAD.ImportingType, OSLSXREP_GENERATE_LOAD.ExportingType, OSLSXREP_GENERATE_LOAD.ChangingType, OSLSXREP_GENERATE_LOAD.TablesType> {
        public override string FunctionName {
            // Opaque identifier that must match the server registration exactly; it differs from
            // the one in OSLSXREP_GOTO_VERSION by only one character, so copy it with care.
            get { return "00163E0115011DDFAEE8D186A8894648"; }
        }
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PATH;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            /// <summary>
            /// IV_SID appears in the input record of each of the three XREP function classes, and
            /// it is a string every time.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SID;
        }

        /// <summary>
        /// The output carries the same return code, message array and sub-code trio as its two
        /// neighbours.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_RC;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUBRC;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
    //complex types used in functions

    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_LAYER_TT {
        /// <summary>
        /// Holds the layer key as a nested structure, while LAYERST and LAYERST_VERSION repeat the
        /// same two fields at top level; both are serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSLS_XREP_LAYERST_KEY INCLUDE;
        /// <summary>
        /// This field is written independently of INCLUDE.LAYERST. Nothing in these types keeps the
        /// two values in step, so each must be set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAYERST;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAYERST_VERSION;
        /// <summary>
        /// SEQUENCE_NUMBER is an int here but a string in OSLS_XREP_FILE_ATTR, so the wire values
        /// are parsed differently in each type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SEQUENCE_NUMBER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        /// <summary>
        /// This flag is text, not a bool, so testing it is a string comparison, and a null means it
        /// was not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRITABLE;
    }
    // end OSLS_XREP_LAYER_TT
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_LAYERST_KEY {
        /// <summary>
        /// This two-part key is nested as INCLUDE inside OSLS_XREP_LAYER_TT. Both parts are
        /// strings, so comparing versions orders them as text unless the reader parses them first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAYERST;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LAYERST_VERSION;
    }
    // end OSLS_XREP_LAYERST_KEY
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_FILE_VERSION {
        /// <summary>
        /// This type holds the three fields of OSLS_XREP_FILE_VERSION_ID plus TRKORR, ACTION and
        /// CREATED_BY. The two types share no base class, so a version ID is built from one of
        /// these by copying SOLUTION, BRANCH and TIMESTAMP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        /// <summary>
        /// The timestamp is a string, not a DateTime, so serialization applies no time-zone or
        /// format conversion and keeps the text as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TIMESTAMP;
        /// <summary>
        /// OSLS_XREP_TRANSPORT_REQ and OSLS_XREP_WORKLIST_ITEM use the same field name. A version
        /// entry can be matched to those records by comparing these strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRKORR;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_BY;    
    }
    // end OSLS_XREP_FILE_VERSION
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_TRANSPORT_REQ {
        /// <summary>
        /// TRKORR is the only field this record shares with the version and worklist types. The
        /// others describe the request itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRKORR;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNER;
        /// <summary>
        /// Date and time arrive as two separate strings. Combining them into one instant is left to
        /// whoever reads this record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_DATE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATE_TIME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION;
    }
    // end OSLS_XREP_TRANSPORT_REQ
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_FILE_ATTR {
        /// <summary>
        /// This holds one named attribute. VALUE is always text whatever TYPE says, and TYPE is
        /// itself a string, so reading VALUE according to its type is up to the consumer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEQUENCE_NUMBER;
        /// <summary>
        /// This flag is a string like the other flags in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NEED_TRANSLATION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;    
    }
    // end OSLS_XREP_FILE_ATTR
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_ATTR_FILTER {
        /// <summary>
        /// Range filter shape with sign, option and low/high bounds; OSLS_XREP_SELECT_OPTION has
        /// the same four fields without an attribute name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTRIBUTE_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGN;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPTION;
        /// <summary>
        /// Both bounds are strings, so any range they express is compared as text unless the
        /// receiver converts it. For example, the text value 10 falls below 9.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOW;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HIGH;            
    }
    // end OSLS_XREP_ATTR_FILTER
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_CONTENT_INFO {
        /// <summary>
        /// FILE_PATH and FULL_PATH are set independently. Nothing here derives one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FULL_PATH;
        /// <summary>
        /// Flags such as IS_DIRECTORY, IS_VIRTUAL and IS_DELETED travel as strings, not booleans,
        /// so callers must compare the text value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DIRECTORY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_VIRTUAL;
        /// <summary>
        /// Deleted entries are flagged by this text field rather than left out, so a reader that
        /// wants only live entries must check it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DELETED;
        /// <summary>
        /// Nested attribute array; null when the entry has no attributes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;
    }
    // end OSLS_XREP_CONTENT_INFO
    [System.Runtime.Serialization.DataContractAttribute()]
    public class APUI_XTS_FLEX_CHANGE_TR {

        /// <summary>
        ///Flex exchange transaction table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ANCHOR_FULL_PATH;
        /// <summary>
        /// This record has two separate full paths plus a solution, with no nested types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_FULL_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        /// <summary>
        /// The change body is a single string. No structure inside it is modelled by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTENT;
        /// <summary>
        /// The creation time is a string, so it keeps whatever format the sender used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_AT;    
    }
    // end APUI_XTS_FLEX_CHANGE_TR
    [System.Runtime.Serialization.DataContractAttribute(Name = "CL_AP_UI_FLEX_CT_HANDLER=>TT_CHANGETRANSACTION", Namespace = "http://sap.com/byd/oberon")]
    public class CHANGE_TRANSACTION {
        
        /// <summary>
        /// The contract Name and Namespace pin the wire names to the server table type, so renaming
        /// this class does not change the payload; Order fixes XREP_PATH before CONTENT in the
        /// serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0, Name = "XREP_PATH")]
        public string XREP_PATH;
        /// <summary>
        /// Order 1 places this member after XREP_PATH. Members that share an Order value are sorted
        /// alphabetically among themselves, so a new member needs its own Order to land in a known
        /// position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1, Name = "CONTENT")]
        public string CONTENT;    
    }
    // end CHANGE_TRANSACTION
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_MDRS_S_PRX_TD_ROOT_EL {
        /// <summary>
        /// This is a flat record of nine strings. UUID is text, not a Guid, so it passes through
        /// without any parsing or format check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KEY_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESR_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESR_NAMESPACE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRANS_CAT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRANS_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CALL_TYPE;
        /// <summary>
        /// This indicator is a string, in line with the other _IND fields in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIDIRECT_IND;    
    }
    // end OSLS_MDRS_S_PRX_TD_ROOT_EL
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_MDRS_TRANSFORMATION_DEFINITION {
        /// <summary>
        /// Apart from ORDINAL_NUMBER, every field in this type is text, including MULTIPLICITY and
        /// MANDATORY.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KEY_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MULTIPLICITY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEL_SPEC_RES;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ABAP_DT_NAME;
        /// <summary>
        /// DATA_TYPE_KEY_NAME and DT_ELEMENT_KEY_NAME hold the key names of other model elements as
        /// plain strings. No linked object is resolved by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA_TYPE_KEY_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DT_ELEMENT_KEY_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MANDATORY;
        /// <summary>
        /// ORDINAL_NUMBER is an int, so a missing wire value comes back as zero rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ORDINAL_NUMBER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA_TYPE_CCTS_REP_TERM;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA_TYPE_ESR_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA_TYPE_ESR_NAMESPACE;    
    }
    // end OSLS_MDRS_TRANSFORMATION_DEFINITION
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_UIDT_MDRS_T_SMT {
        /// <summary>
        /// These are three strings with no nesting, and an unset field is sent as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMG_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMG_SMT_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMG_SMT_TEXT;    
    }
    // end OSLS_UIDT_MDRS_T_SMT
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_UIDT_MDRS_T_SMM_NAMES {
        /// <summary>
        /// NAME is written under this exact key, like every member here without a Name override.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME;
        /// <summary>
        /// The member name is part of the wire contract, since no Name override is given; renaming
        /// it breaks the mapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JSON_SUCKS;    
    }
    // end OSLS_UIDT_MDRS_T_SMM_NAMES
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_UIDT_MDRS_T_SMM_RULES {
        
        /// <summary>
        ///SAP BYD - Model Transformation Repository, Source Messages
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE_MESSAGE_GROUP_KEY;
        /// <summary>
        /// The source side has group key, key and text, and the target side repeats those three.
        /// Only the target side adds SEVERITY and HANDLER.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE_MESSAGE_KEY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE_MESSAGE_TEXT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOCATION_RESTRICTION;
        /// <summary>
        /// Context data comes in name-value pairs: CONTEXT_PARAMETER with CONTEXT_PARAMETER_VALUE,
        /// and CONTEXT_MESSAGE_PARAM with CONTEXT_MESSAGE_PARAM_VALUE.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTEXT_PARAMETER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTEXT_PARAMETER_VALUE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTEXT_MESSAGE_PARAM;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTEXT_MESSAGE_PARAM_VALUE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RULE_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_MESSAGE_GROUP_KEY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_MESSAGE_KEY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_MESSAGE_TEXT;
        /// <summary>
        /// Severity is a string, so any ranking of severities has to be done by the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_MESSAGE_SEVERITY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TARGET_HANDLER;    
    }
    // end OSLS_UIDT_MDRS_T_SMM_RULES
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_RETURN_MSG {
        
        /// <summary>
        ///Return Structure
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        /// <summary>
        /// The ExportingType of each of the three XREP function classes carries an array of these.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID;
        /// <summary>
        /// NUMBER is a string, so leading zeros survive the round trip. For example, 001 stays 001
        /// instead of becoming 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NUMBER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOG_NO;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOG_MSG_NO;
        /// <summary>
        /// MESSAGE_V1 to MESSAGE_V4 are four fixed string slots. A message with more variable parts
        /// has nowhere else to put them in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE_V1;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE_V2;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE_V3;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE_V4;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARAMETER;
        /// <summary>
        /// ROW is text, not an int, so a missing row reads back as null rather than zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ROW;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIELD;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SYSTEM;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXCEPTION_CLASS;    
    }
    /// <summary>
    /// This message record uses its own field names (AG, MSGNR, VAR1 to VAR4, LANGU, LOG_LEVEL) and
    /// shares no type with OSLS_XREP_RETURN_MSG. Code that handles both must map their fields
    /// explicitly.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class APUIXTS_SCOPING_MSG_TT {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOG_LEVEL;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVERITY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGU;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AG;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MSGNR;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAR1;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAR2;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAR3;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAR4;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE_TEXT;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_WORKLIST_ITEM {
        /// <summary>
        /// This record links a file path in a solution and branch to a transport TRKORR and an
        /// owner, all as separate strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRKORR;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_CLIENT;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_SELECT_OPTION {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGN;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOW;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HIGH;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_CONTENT_INFO_EX {
        /// <summary>
        /// This type carries the path and flag fields of OSLS_XREP_CONTENT_INFO plus CLIENT,
        /// USER_NAME, SOLUTION and BRANCH, but no FILE_ATTRS. The two types are unrelated, so
        /// values are copied field by field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FULL_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DIRECTORY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_VIRTUAL;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DELETED;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_REF_ATTR {
        /// <summary>
        /// This is a name-value pair. An array of these does not prevent duplicate names, so a
        /// lookup by name must decide which match wins.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTR_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTR_VALUE;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_REF_INFO {
        /// <summary>
        /// This type has the same nine fields as OSLS_XREP_CONTENT_INFO_EX, then adds FILE_ATTRS,
        /// REF_TYPE and REF_ATTRS.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILE_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FULL_PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DIRECTORY;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_VIRTUAL;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_DELETED;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSLS_XREP_FILE_ATTR[] FILE_ATTRS;
        /// <summary>
        /// The reference kind is text. Nothing here limits it to a fixed set of values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REF_TYPE;
        /// <summary>
        /// Reference attributes travel as name-value pairs; null when there are none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSLS_XREP_REF_ATTR[] REF_ATTRS;
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_DEVCLASS_INFO {
        /// <summary>
        /// This field has the same name as the DEVCLASS input of OSLSXREP_GOTO_VERSION, and both
        /// are strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEVCLASS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CTEXT;
        /// <summary>
        /// This flag is kept as text alongside the description in CTEXT.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KORRFLAG;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_FILE_VERSION_ID {
        /// <summary>
        /// This is the type nested as IS_VERSION_ID in the GOTO_VERSION input. An unset field is
        /// still written, as null, because EmitDefaultValue is left at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOLUTION;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TIMESTAMP;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_CT_FILE {
        /// <summary>
        /// This is a path with two text flags. DELETE sits on the entry itself, so marking a
        /// deletion means sending the entry with that field set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCOPING_RELEVANT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DELETE;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class APUIXTS_S_TAG_TYPE_INFO {

        /// <summary>
        ///Information about available classification value types
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        /// <summary>
        /// FIXED_VALUE is a string flag next to the type code and its description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIXED_VALUE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_DESC;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class APUIXTS_S_TAG_VALUE {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE;
        /// <summary>
        /// COUNTER is a string, so sorting by it is textual, where 10 sorts before 9 unless the
        /// values are parsed first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COUNTER;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALUE_DESC;    
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UIDT_MDRS_T_PRX_DT_EL {
        
        /// <summary>
        ///SAP BYD - Model Repository, Proxy Data Type Model Element, Table Type structure
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KEY_NAME;
        /// <summary>
        /// Both UUID and KEY_NAME identify the element here, and both are plain strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESR_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESR_NAMESPACE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEMANTICAL_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FOLDER_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STRUCT_CAT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USAGE_CAT;
        /// <summary>
        /// Six _IND flags run from MODEL_ONLY_IND to ID_CONTEXT_IND, and like the _CAT fields they
        /// are all strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODEL_ONLY_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLOBAL_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REUSE_ALLOW_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESTRICTED_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TEC_VAR_USED_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_CONTEXT_IND;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OBJ_PREFIX_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPING_DT_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMPLEMENTATION_C;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PACKAGE_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DICTIONARY_ENTRY_FORMAT_NAME;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DICTIONARY_ENTRY_REP_TERM;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLP_IMP_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLP_CLASS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIFECYCLE_STATUS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSM_RELEASE_STATUS;    
    }
    /// <summary>
    /// This class carries no DataContract attribute, so the DataContractSerializer treats it as a
    /// plain type and ignores the DataMember marks, serializing all public fields by their own
    /// names; adding the attribute would change which members are written.
    /// </summary>
    public class APUIXTS_OBN_THINGTYPE {
        /// <summary>
        /// THINGTYPE_SHORTID also appears alone in APUIXTS_THING_NAV_INFO_TT, so an entry there can
        /// be matched to one of these by comparing that string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string THINGTYPE_SHORTID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string THINGTYPE_OBN_NAMESPACE;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string THINGTYPE_OBN_NODE;    
    }
    /// <summary>
    /// Like the class above, no DataContract attribute is present, so member serialization follows
    /// plain-type rules and not the DataMember marks.
    /// </summary>
    public class APUIXTS_THING_NAV_INFO_TT {
        /// <summary>
        /// Wrapping a single ID in a type makes each array element an object with a named key
        /// rather than a bare string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string THINGTYPE_SHORTID;       
    }
    /// <summary>
    /// No DataContract attribute is present; the DataMember marks here have no effect on how the
    /// DataContractSerializer writes this type.
    /// </summary>
    public class APUIRT_OFF_OBN_OCM_TT {
        /// <summary>
        /// The short ID and the full path are two independent strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCM_SHORTID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCM_FULL_PATH;    
    }
    /// <summary>
    /// No DataContract attribute is present, so PATH and CONTEXT are written as plain public
    /// fields.
    /// </summary>
    public class FLEX_XREP_PATH_WITH_CONTEXT {
        /// <summary>
        /// PATH and CONTEXT travel together as one object. Neither field is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PATH;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTEXT;    
    }

   
    /// <summary>
    /// This function class has no DataContract attribute, unlike the other function classes in this
    /// file, so its own serialization follows plain-type rules; the nested types still carry their
    /// attributes.
    /// </summary>
    public class DT_DOWNLOAD_COUNTER : AbstractRemoteFunction<DT_DOWNLOAD_COUNTER.ImportingType, DT_DOWNLOAD_COUNTER.ExportingType, DT_DOWNLOAD_COUNTER.ChangingType, DT_DOWNLOAD_COUNTER.TablesType> {
        /// <summary>
        /// Like the other function classes, this override returns a constant that no instance can
        /// change.
        /// </summary>
        public override string FunctionName {
            // Opaque identifier for the counter function; it must match the server registration
            // exactly.
            get { return "00163E1267F91EE8928B277926A88FD3"; }
        }
        /// <summary>
        /// This is the only input. Leaving it null sends a null flag rather than leaving the member
        /// out.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            /// The flag is passed as a string, as with the other flag fields in this file.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_UPDATE_FLAG;

        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            /// This is an int, so a payload without this member leaves it at zero, and a zero read
            /// back cannot be told apart from a missing value.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int EV_COUNTER;

        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
    /// <summary>
    /// This call takes no inputs, so calls differ only in FunctionName, and the whole result is the
    /// ET_TEXT array.
    /// </summary>
    public class DT_UID_FETCH_ALLOWED_TEXT : AbstractRemoteFunction<DT_UID_FETCH_ALLOWED_TEXT.ImportingType, DT_UID_FETCH_ALLOWED_TEXT.ExportingType, DT_UID_FETCH_ALLOWED_TEXT.ChangingType, DT_UID_FETCH_ALLOWED_TEXT.TablesType> {
        public override string FunctionName {
            // Opaque identifier for the allowed-text function; it must match the server
            // registration exactly.
            get { return "00163E5FA4491ED8A187A951A7EE8AB3"; }
        }
        /// <summary>
        /// This empty type fills the first type argument. Any member added here would be sent with
        /// every call.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            /// The element type is declared outside this file; the array is null when the server
            /// sends no rows.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public UIDT_EXCEPTION_TEXT_TT[] ET_TEXT;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }

        /// <summary>
        /// This empty type fills the last type argument, matching the other function classes.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
}

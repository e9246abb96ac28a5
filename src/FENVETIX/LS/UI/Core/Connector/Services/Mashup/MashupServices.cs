/*
 * Defines the data contracts for three remote query functions, which read mashup pipes, mashup
 * services and mashup categories. Each function class passes its nested ImportingType and
 * ExportingType, with object for the two remaining type parameters, to AbstractRemoteFunction and
 * overrides FunctionName with a fixed identifier. Importing types carry the filter ranges and
 * flags of a query. Exporting types carry the result rows plus EV_RETURN_CODE and a table of
 * OSLS_XREP_RETURN_MSG rows that all three functions share. Member names match the remote
 * parameter and component names given in the trailing type comments, because the data contract
 * serializers use member names as keys unless a Name is set.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    // BAPI ret message
    [DataContract]
    public class OSLS_XREP_RETURN_MSG
    {
        /// <summary>
        /// Message row returned by every query in ET_RETURN_MSG, laid out like a BAPIRET2 entry.
        /// Every component is a string, so codes and numbers arrive as text and are not parsed
        /// here.
        /// </summary>
        [DataMember]
        public string TYPE;
        [DataMember]
        public string ID;
        [DataMember]
        public string NUMBER;

        /// <summary>
        /// MESSAGE carries the message text. ID and NUMBER identify the message it was built from,
        /// and MESSAGE_V1 to MESSAGE_V4 hold the variable parts placed into it.
        /// </summary>
        [DataMember]
        public string MESSAGE;
        /// <summary>
        /// LOG_NO and LOG_MSG_NO refer to an application log and to a message within that log.
        /// </summary>
        [DataMember]
        public string LOG_NO;
        [DataMember]
        public string LOG_MSG_NO;
        [DataMember]
        public string MESSAGE_V1;
        [DataMember]
        public string MESSAGE_V2;
        [DataMember]
        public string MESSAGE_V3;
        [DataMember]
        public string MESSAGE_V4;
        /// <summary>
        /// PARAMETER, ROW and FIELD locate the input that the message concerns, and SYSTEM names
        /// the system that raised it.
        /// </summary>
        [DataMember]
        public string PARAMETER;
        [DataMember]
        public string ROW;
        [DataMember]
        public string FIELD;
        [DataMember]
        public string SYSTEM;
        [DataMember]
        public string EXCEPTION_CLASS;
    }

    /// <summary>
    /// Pipe query: the request narrows pipes by category, mashup type and pipe id ranges, an active
    /// flag and search text, and the response returns pipes as FLX_MASH_S_PIPE rows in ET_PIPE.
    /// </summary>
    public class MashupPipeQueryFunction : AbstractRemoteFunction<MashupPipeQueryFunction.ImportingType, MashupPipeQueryFunction.ExportingType, object, object>
    {
        /// <summary>
        /// Input sent with a pipe query; each range array may hold several condition rows.
        /// </summary>
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public FLX_MASH_S_MASHUP_CATEGORY_RANGE[] IT_MASHUP_CATEGORY_RANGE;  // VALUE(IT_MASHUP_CATEGORY_RANGE) TYPE FLEX_MASHUP_CATEGORY_TAB

            [DataMember]
            public FLX_MASH_S_MASHUP_TYPE_RANGE[] IT_MASHUP_TYPE_RANGE;  // VALUE(IT_MASHUP_TYPE_RANGE) TYPE FLEX_MASHUP_TYPE_TAB

            [DataMember]
            public FLX_MASH_S_PIPE_ID_RANGE[] IT_PIPE_ID_RANGE;  // VALUE(IT_PIPE_ID_RANGE) TYPE FLEX_PIPE_ID_TAB

            /// <summary>
            /// A single char, which the data contract JSON serializer writes as a one-character
            /// string.
            /// </summary>
            [DataMember]
            public char NEED_ACTIVE;  // VALUE(NEED_ACTIVE) TYPE FLAG

            /// <summary>
            /// Free search text, passed through as is; no trimming or length check happens here.
            /// </summary>
            [DataMember]
            public string IV_SEARCH_TEXT;  // VALUE(IV_SEARCH_TEXT) TYPE FLEX_SEARCH_TEXT
        }

        /// <summary>
        /// Result of a pipe query: ET_PIPE holds the pipe rows, while EV_RETURN_CODE and
        /// ET_RETURN_MSG report how the call went.
        /// </summary>
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_S_PIPE[] ET_PIPE;  // VALUE(ET_PIPE) TYPE FLEX_MASHUP_PIPE_DESC_TAB

            /// <summary>
            /// Plain integer code; read it together with ET_RETURN_MSG, which carries the message
            /// text.
            /// </summary>
            [DataMember]
            public int EV_RETURN_CODE;  // VALUE(EV_RETURN_CODE) TYPE FLEX_XREP_RETURN_CODE

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;  // VALUE(ET_RETURN_MSG) TYPE BAPIRET2_TAB
        }

        #region structure which are dependent
        /// <summary>
        /// Range row for mashup categories. SIGN decides whether values meeting the condition are
        /// included or excluded, OPTION names the comparison, LOW is the value compared and HIGH is
        /// the upper bound for interval options. The pipe id and mashup type ranges use the same
        /// four components.
        /// </summary>
        public class FLX_MASH_S_MASHUP_CATEGORY_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_MASHUP_CATEGORY

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_MASHUP_CATEGORY
        }

        /// <summary>
        /// Same layout as the category range, bounding mashup types. A class with the same name and
        /// shape is nested separately in MashupServiceQueryFunction, so the two are distinct types
        /// and cannot be used for each other.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_MASHUP_TYPE_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_MASHUP_TYPE

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_MASHUP_TYPE
        }

        /// <summary>
        /// Range row over pipe ids, in the same four-component layout.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_PIPE_ID_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_PIPE_ID

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_PIPE_ID
        }

        /// <summary>
        /// One pipe returned in ET_PIPE. Every component is a string, including the IS_ and HAS_
        /// indicators and the CREATED_ON and LAST_CHANGED_ON values, so callers compare flags and
        /// dates as text.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_PIPE
        {
            [DataMember]
            public string PIPE_ID;  // TYPE FLEX_WS_PIPE_ID

            [DataMember]
            public string FILE_PATH;  // TYPE FLEX_WS_FILE_PATH255

            [DataMember]
            public string MASHUP_TYPE;  // TYPE FLEX_WS_MASHUP_TYPE

            [DataMember]
            public string SEMANTIC_CATEGORY;  // TYPE FLEX_WS_SEMANTIC_CATEGORY

            [DataMember]
            public string MASHUP_CATEGORY;  // TYPE FLEX_WS_MASHUP_CATEGORY

            [DataMember]
            public string INPORT_ID;  // TYPE FLEX_WS_INPORT_ID

            [DataMember]
            public string OUTPORT_ID;  // TYPE FLEX_WS_OUTPORT_ID

            [DataMember]
            public string DOMAIN_URL;  // TYPE FLEX_WS_DOMAIN_URL

            [DataMember]
            public string DISPLAY_NAME;  // TYPE FLEX_WS_DISPLAY_NAME

            [DataMember]
            public string VIEW_STYLE;  // TYPE FLEX_WS_VIEW_STYLE

            [DataMember]
            public string DESCRIPTION;  // TYPE FLEX_WS_DESCRIPTION

            [DataMember]
            public string IS_ACTIVE;  // TYPE FLEX_WS_IS_ACTIVE

            [DataMember]
            public string IS_MODIFIABLE;  // TYPE FLEX_WS_IS_MODIFIABLE

            [DataMember]
            public string IS_REMOVABLE;  // TYPE FLEX_WS_IS_REMOVABLE

            [DataMember]
            public string IS_MANAGEABLE;  // TYPE FLEX_WS_IS_MANAGEABLE

            [DataMember]
            public string CREATED_BY;  // TYPE FLEX_WS_CREATED_BY

            [DataMember]
            public string CREATED_ON;  // TYPE FLEX_WS_CREATED_ON

            [DataMember]
            public string LAST_CHANGED_BY;  // TYPE FLEX_WS_LAST_CHANGED_BY

            [DataMember]
            public string LAST_CHANGED_ON;  // TYPE FLEX_WS_LAST_CHANGED_ON

            /// <summary>
            /// HAS_KEYS and HAS_KEYS_ENTERED are separate indicators; service rows also carry
            /// HAS_KEYS_PRESHIPPED, which pipe rows do not have.
            /// </summary>
            [DataMember]
            public string HAS_KEYS;  // TYPE FLEX_WS_HAS_KEYS

            [DataMember]
            public string HAS_KEYS_ENTERED;  // TYPE FLEX_WS_HAS_KEYS_ENTERED

            /// <summary>
            /// MAND_PARAMS, DYN_PARAMS and DYN_OUTPUTS each arrive as a single string, not as
            /// lists; any inner structure is left to whoever reads the value.
            /// </summary>
            [DataMember]
            public string MAND_PARAMS;  // TYPE FLEX_WS_MAND_PARAMS

            [DataMember]
            public string DYN_PARAMS;  // TYPE FLEX_WS_DYN_PARAMS

            [DataMember]
            public string DYN_OUTPUTS;  // TYPE FLEX_WS_DYN_OUTPUTS
        }
        #endregion

        /// <summary>
        /// Each of the three function classes returns its own fixed identifier string here; nothing
        /// in this file builds or checks the value.
        /// </summary>
        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF77A4C03BC182"; }
        }
    }

    /// <summary>
    /// Service query: it filters services by service type, mashup type and service id ranges, an
    /// active flag, search text and an exclusion switch, and it returns services as
    /// FLX_MASH_S_SERVICE rows in ET_SERVICE.
    /// </summary>
    public class MashupServiceQueryFunction : AbstractRemoteFunction<MashupServiceQueryFunction.ImportingType, MashupServiceQueryFunction.ExportingType, object, object>
    {
        /// <summary>
        /// Range row over service ids, in the SIGN, OPTION, LOW, HIGH layout that every range class
        /// here uses.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_SERVICE_ID_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_SERVICE_ID

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_SERVICE_ID
        }

        /// <summary>
        /// Unlike the pipe query, the active flag here is named IV_ACTIVE and there is no pipe id
        /// range; all of the flags are single chars.
        /// </summary>
        [DataContract]
        public class ImportingType
        {

            [DataMember]
            public FLX_MASH_S_SERVICE_TYPE_RANGE[] IT_SERVICE_TYPE_RANGE;  // VALUE(IT_SERVICE_TYPE_RANGE) TYPE FLEX_MASHUP_SERVICE_TYPE_TAB

            [DataMember]
            public FLX_MASH_S_MASHUP_TYPE_RANGE[] IT_MASHUP_TYPE_RANGE;  // VALUE(IT_MASHUP_TYPE_RANGE) TYPE FLEX_MASHUP_TYPE_TAB

            [DataMember]
            public FLX_MASH_S_SERVICE_ID_RANGE[] IT_SERVICE_ID_RANGE;  // VALUE(IT_SERVICE_ID_RANGE) TYPE FLEX_SERVICE_ID_TAB

            [DataMember]
            public char IV_ACTIVE;  // VALUE(IV_ACTIVE) TYPE FLEX_OPTIONAL_FLAG

            [DataMember]
            public string IV_SEARCH_TEXT;  // VALUE(IV_SEARCH_TEXT) TYPE FLEX_SEARCH_TEXT

            [DataMember]
            public char IV_IGNORE_EXCLUSION;  // VALUE(IV_IGNORE_EXCLUSION) TYPE FLEX_IS_ACTIVE
        }

        /// <summary>
        /// Result of a service query, with the same return code and message table as the pipe
        /// query.
        /// </summary>
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_S_SERVICE[] ET_SERVICE;  // VALUE(ET_SERVICE) TYPE FLEX_MASHUP_SERVICE_DESC_TAB

            [DataMember]
            public int EV_RETURN_CODE;  // VALUE(EV_RETURN_CODE) TYPE FLEX_XREP_RETURN_CODE

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;  // VALUE(ET_RETURN_MSG) TYPE BAPIRET2_TAB
        }

        #region structure which are dependent
        /// <summary>
        /// Declared again inside this class, so IT_MASHUP_TYPE_RANGE here binds to this nested type
        /// and not to the pipe query's type.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_MASHUP_TYPE_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_MASHUP_TYPE

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_MASHUP_TYPE
        }

        /// <summary>
        /// Range row over service types.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_SERVICE_TYPE_RANGE
        {
            [DataMember]
            public string SIGN;  // TYPE BAPISIGN

            [DataMember]
            public string OPTION;  // TYPE BAPIOPTION

            [DataMember]
            public string LOW;  // TYPE FLEX_WS_SERVICE_TYPE

            [DataMember]
            public string HIGH;  // TYPE FLEX_WS_SERVICE_TYPE
        }

        /// <summary>
        /// One service returned in ET_SERVICE; as with pipes, every component is a string, flags
        /// and dates included.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_SERVICE
        {
            [DataMember]
            public string FILE_PATH;  // TYPE FLEX_WS_FILE_PATH255

            [DataMember]
            public string SERVICE_ID;  // TYPE FLEX_WS_SERVICE_ID

            [DataMember]
            public string CONTENT_TYPE;  // TYPE FLEX_WS_CONTENT_TYPE

            [DataMember]
            public string SERVICE_TYPE;  // TYPE FLEX_WS_SERVICE_TYPE

            [DataMember]
            public string IS_ACTIVE;  // TYPE FLEX_WS_IS_ACTIVE

            [DataMember]
            public string IS_MODIFIABLE;  // TYPE FLEX_WS_IS_MODIFIABLE

            [DataMember]
            public string IS_REMOVABLE;  // TYPE FLEX_WS_IS_REMOVABLE

            [DataMember]
            public string IS_MANAGEABLE;  // TYPE FLEX_WS_IS_MANAGEABLE

            [DataMember]
            public string CREATED_BY;  // TYPE FLEX_WS_CREATED_BY

            [DataMember]
            public string CREATED_ON;  // TYPE FLEX_WS_CREATED_ON

            [DataMember]
            public string LAST_CHANGED_BY;  // TYPE FLEX_WS_LAST_CHANGED_BY

            [DataMember]
            public string LAST_CHANGED_ON;  // TYPE FLEX_WS_LAST_CHANGED_ON

            [DataMember]
            public string DESCRIPTION;  // TYPE FLEX_WS_DESCRIPTION

            [DataMember]
            public string DISPLAY_NAME;  // TYPE FLEX_WS_DISPLAY_NAME

            [DataMember]
            public string DOMAIN_URL;  // TYPE FLEX_WS_DOMAIN_URL

            [DataMember]
            public string HAS_KEYS;  // TYPE FLEX_WS_HAS_KEYS

            [DataMember]
            public string HAS_KEYS_ENTERED;  // TYPE FLEX_WS_HAS_KEYS_ENTERED

            [DataMember]
            public string HAS_KEYS_PRESHIPPED;  // TYPE FLEX_WS_HAS_KEYS_PRESHIPPED
        }
        #endregion

        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF7C01A43A4018"; }
        }
    }

    /// <summary>
    /// Category query: it sends no filters and returns category rows together with a return code,
    /// messages and EV_RUNTIME_MODE.
    /// </summary>
    public class MashupRegistryQueryFunction : AbstractRemoteFunction<MashupRegistryQueryFunction.ImportingType, MashupRegistryQueryFunction.ExportingType, object, object>
    {
        /// <summary>
        /// Empty contract: the query takes no input, so the serialized request has no members.
        /// </summary>
        [DataContract]
        public class ImportingType
        {
        }

        [DataContract]
        public class ExportingType
        {

            [DataMember]
            public FLX_MASH_S_MASHUP_CATEGORY[] ET_MASHUP_CATEGORY;

            [DataMember]
            public int EV_RETURN_CODE;  // VALUE(EV_RETURN_CODE) TYPE FLEX_XREP_RETURN_CODE

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;  // VALUE(ET_RETURN_MSG) TYPE BAPIRET2_TAB

            /// <summary>
            /// EV_RUNTIME_MODE has no type note; it is kept as a plain string and is not
            /// interpreted in this file.
            /// </summary>
            [DataMember]
            public string EV_RUNTIME_MODE;
        }

        #region structure which are dependent
        /// <summary>
        /// One category row. Port types come as package and reference string pairs for the in-port
        /// and the out-port, and INTERNAL is an indicator kept as a string.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_MASHUP_CATEGORY
        {
            /// <summary>
            /// MASHUP_CATEGORY_ID has the same type as MASHUP_CATEGORY on pipe rows and as LOW and
            /// HIGH of the category range, so its values fit IT_MASHUP_CATEGORY_RANGE of a pipe
            /// query.
            /// </summary>
            [DataMember]
            public string MASHUP_CATEGORY_ID;  // TYPE FLEX_WS_MASHUP_CATEGORY

            [DataMember]
            public string DISPLAY_NAME;  // TYPE FLEX_WS_DISPLAY_NAME

            [DataMember]
            public string DESCRIPTION;  // TYPE FLEX_WS_DESCRIPTION

            [DataMember]
            public string INPORT_TYPE_PKG;  // TYPE FLEX_WS_INPORT_TYPE_PKG

            [DataMember]
            public string INPORT_TYPE_REF;  // TYPE FLEX_WS_INPORT_TYPE_REF

            [DataMember]
            public string OUTPORT_TYPE_PKG;  // TYPE FLEX_WS_OUTPORT_TYPE_PKG

            [DataMember]
            public string OUTPORT_TYPE_REF;  // TYPE FLEX_WS_OUTPORT_TYPE_REF

            [DataMember]
            public string SEMANTIC_CATEGORY;  // TYPE FLEX_WS_SEMANTIC_CATEGORY

            [DataMember]
            public string INTERNAL;  // TYPE FLEX_WS_INTERNAL
        }
        #endregion

        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF79A12D568187"; }
        }
    }
}

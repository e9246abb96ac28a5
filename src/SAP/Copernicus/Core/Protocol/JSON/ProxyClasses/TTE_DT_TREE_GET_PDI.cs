/*
 * Describes one remote function call for the JSON connector. FunctionName gives the name the call
 * is made under, ImportingType holds the values sent, and ExportingType holds the tables returned,
 * with each row type nested here. The DataContract and DataMember attributes mark which classes
 * and fields take part in serialization, and the field names are used as they stand. ChangingType
 * and TablesType have no members, so the call has no changing or table parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function TTE_DT_TREE_GET_PDI; written from its callers, with the parameters they set and read
    /// and the table rows the decision tree editor reads by position.
    /// </summary>
    [DataContract()]
    public class TTE_DT_TREE_GET_PDI : AbstractRemoteFunction<TTE_DT_TREE_GET_PDI.ImportingType, TTE_DT_TREE_GET_PDI.ExportingType, TTE_DT_TREE_GET_PDI.ChangingType, TTE_DT_TREE_GET_PDI.TablesType>
    {
        public override string FunctionName
        {
            // Returned as a literal that equals the class name.
            get { return "TTE_DT_TREE_GET_PDI"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// All importing values are plain strings, I_VERSION and I_MODE included; nothing here
            /// converts or checks them.
            /// </summary>
            [DataMember()]
            public System.String I_TREEID;
            [DataMember()]
            public System.String I_TREETYPE;
            [DataMember()]
            public System.String I_VERSION;
            [DataMember()]
            public System.String I_MODE;
            [DataMember()]
            public System.String IV_XMLDOC;
            /// <summary>
            /// The only importing parameter that is not a string: an array of TTEC_DT_TEXTS rows, a
            /// type declared in the same namespace but outside this class.
            /// </summary>
            [DataMember()]
            public SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.TTEC_DT_TEXTS[] I_DT_TEXTS;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Every exported field is an array of rows of a nested type.
            /// </summary>
            [DataMember()]
            public TTET_DT_TABL_NODES[] ET_TREE_NODES;
            [DataMember()]
            public TTET_DT_TARGET[] ET_HDR_TARGET;
            /// <summary>
            /// ET_TARGET_CTX, ET_TEST_CTX and ET_RESULT_CTX share one row type, TTET_DT_TABL_CTX,
            /// so their rows carry the same three fields.
            /// </summary>
            [DataMember()]
            public TTET_DT_TABL_CTX[] ET_TARGET_CTX;
            [DataMember()]
            public TTET_DT_TABL_FLD[] ET_TEST_FIELDS;
            [DataMember()]
            public TTET_DT_TABL_ISVALUE[] ET_TEST_VALUES;
            [DataMember()]
            public TTET_DT_TABL_CTX[] ET_TEST_CTX;
            [DataMember()]
            public TTET_DT_TABL_COMP[] ET_TEST_CMP;
            [DataMember()]
            public TTET_DT_TAB_RESULT_L[] ET_RESULT_NODES;
            [DataMember()]
            public TTET_DT_TABL_CTX[] ET_RESULT_CTX;
            [DataMember()]
            public TTET_DT_TABL_ERR[] ET_ERROR_NODES;
            [DataMember()]
            public TTET_DT_NOTE_LINE[] ET_NOTES;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }

        [DataContract()]
        public class TTET_DT_TABL_NODES
        {
            /// <summary>
            /// The same NODEKEY field also appears in the context, field, value and result row
            /// types.
            /// </summary>
            [DataMember()]
            public System.String NODEKEY;
            [DataMember()]
            public System.String RELATKEY;
            [DataMember()]
            public System.String ANSWER;
            [DataMember()]
            public System.String TYPE;
            [DataMember()]
            public System.String DESCRIPTION;
        }

        /// <summary>
        /// Has no members, so an ET_HDR_TARGET row carries no field values here. The same holds for
        /// TTET_DT_TABL_COMP, TTET_DT_TABL_ERR and TTET_DT_NOTE_LINE.
        /// </summary>
        [DataContract()]
        public class TTET_DT_TARGET
        {
        }

        [DataContract()]
        public class TTET_DT_TABL_CTX
        {
            [DataMember()]
            public System.String NODEKEY;
            [DataMember()]
            public System.String CTX_FLDNAME;
            [DataMember()]
            public System.String CTX_VALUE;
        }

        [DataContract()]
        public class TTET_DT_TABL_FLD
        {
            [DataMember()]
            public System.String NODEKEY;
            [DataMember()]
            public System.String FIELDNAME;
        }

        [DataContract()]
        public class TTET_DT_TABL_ISVALUE
        {
            [DataMember()]
            public System.String NODEKEY;
            [DataMember()]
            public System.String VALUE;
        }

        [DataContract()]
        public class TTET_DT_TABL_COMP
        {
        }

        [DataContract()]
        public class TTET_DT_TAB_RESULT_L
        {
            [DataMember()]
            public System.String NODEKEY;
            [DataMember()]
            public System.String VALUE;
        }

        [DataContract()]
        public class TTET_DT_TABL_ERR
        {
        }

        [DataContract()]
        public class TTET_DT_NOTE_LINE
        {
        }
    }
}

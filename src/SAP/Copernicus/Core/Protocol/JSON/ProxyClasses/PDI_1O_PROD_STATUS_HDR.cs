/*
 * Carries a product's processing status as a serializable record: scalar status strings plus a
 * PDI_1O_SUBPRO_STATUS array with one entry per subprocess, and two nested structs of string
 * constants for subprocess names and statuses. Only the public fields are data members. The const
 * structs are not serialized and serve only as fixed values to compare against.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Proxy-Class for complex type 'PDI_1O_PROD_STATUS_HDR'.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class PDI_1O_PROD_STATUS_HDR
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String PRODUCT;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String OVERALL_PROGRESS_STATUS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String MAIN_PROCESS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String CURRENT_SUBPROCESS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String PROCESS_COMPLETION;
        /// <summary>
        /// This is null after deserialization if the member is absent from the data, since missing
        /// members keep their default, so check it before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PDI_1O_SUBPRO_STATUS[] PROCESS_STATUS;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String VERSION_ID;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String VERSION_STATUS_TEXT;
        
        /// <summary>
        /// Const Definition for Subprocess
        /// </summary>
        public struct PDI_SUB_PROCESS
        {
            /// <summary>
            /// The values are exact text with spaces and mixed case, so any match against received
            /// strings needs the same spelling; CONSISTENCY_CHECK holds the plural text
            /// "Consistency Checks".
            /// </summary>
            public const string PSM_UPDATE = "PSM Update";
            public const string DELTA_FILES = "Delta Files";
            public const string ACTIVATE_CONTENTS = "Activate Contents";
            public const string BAC_ADJUSTMENT = "BAC Adjustment";
            public const string CONSISTENCY_CHECK = "Consistency Checks";
            public const string ASSEMBLE_CONTENTS = "Assemble Contents";
        }
        
        /// <summary>
        /// Const Definition for Subprocess Status
        /// </summary>
        public struct PDI_SUB_PROCESS_STATUS
        {
            public const string NOT_STARTED = "NOT STARTED";
            /// <summary>
            /// Uses a hyphen and upper case, "IN-PROCESS", unlike the spaced "NOT STARTED".
            /// </summary>
            public const string IN_PROCESS = "IN-PROCESS";
            public const string COMPLETED = "COMPLETED";
            public const string FAILED = "FAILED";
        }
    }
}

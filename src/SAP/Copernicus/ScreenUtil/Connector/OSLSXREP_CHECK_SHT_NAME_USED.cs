namespace SAP.Copernicus.ScreenUtil.Connector {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wrapper for OSLSXREP_CHECK_SHT_NAME_USED.
    /// </summary>
    [DataContract]
    public class OSLSXREP_CHECK_SHT_NAME_USED : AbstractRemoteFunction<
            OSLSXREP_CHECK_SHT_NAME_USED.ImportingType,
            OSLSXREP_CHECK_SHT_NAME_USED.ExportingType,
            OSLSXREP_CHECK_SHT_NAME_USED.ChangingType,
            OSLSXREP_CHECK_SHT_NAME_USED.TablesType> {

        /// <summary>
        /// Gets the name of the function module.
        /// </summary>
        public override String FunctionName {
            // The function is addressed by this fixed identifier rather than by the class name, so
            // the wrapper class can be renamed freely. This string must stay exactly as the remote
            // side registers it, or the call will not resolve. After the call, EV_ALREADY_USED_BY
            // in Exporting carries what the function returns; with an empty ChangingType and
            // TablesType, the CHANGING and TABLES members carry no fields.
            get { return "00163E0520391ED382C3BF63FBAA0E7A"; }
        }

        /// <summary>
        /// DTO for importing parameters.
        /// </summary>
        [DataContract]
        public class ImportingType {

            /// <summary>
            /// IV_FILE_PATH importing parameter.
            /// </summary>
            [DataMember]
            public String IV_FILE_PATH;

            /// <summary>
            /// IV_SHORT_NAME importing parameter.
            /// </summary>
            [DataMember]
            public String IV_SHORT_NAME;

            /// <summary>
            /// IV_SOLUTION importing parameter.
            /// </summary>
            [DataMember]
            public String IV_SOLUTION;

            /// <summary>
            /// IV_BRANCH importing parameter.
            /// </summary>
            [DataMember]
            public String IV_BRANCH;
        }

        /// <summary>
        /// DTO for exporting parameters.
        /// </summary>
        [DataContract]
        public class ExportingType {

            /// <summary>
            /// EV_ALREADY_USED_BY exporting parameter.
            /// </summary>
            [DataMember]
            public String EV_ALREADY_USED_BY;
        }

        /// <summary>
        /// Empty DTO for changing parameters.
        /// </summary>
        [DataContract]
        public class ChangingType {
        }

        /// <summary>
        /// Empty DTO for table parameters.
        /// </summary>
        [DataContract]
        public class TablesType {
        }
        
    }
}

using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    // Start of PDI_GET_SI_OPERATIONS.cs

    /// <summary>
    /// FunctionModule PDI_GET_SI_OPERATIONS
    /// </summary>
    public class PDI_GET_SI_OPERATIONS : AbstractRemoteFunction<PDI_GET_SI_OPERATIONS.ImportingType, PDI_GET_SI_OPERATIONS.ExportingType, PDI_GET_SI_OPERATIONS.ChangingType, PDI_GET_SI_OPERATIONS.TablesType>
    {
        /// <summary>
        /// RemoteFunctionServerSide Interface Name 
        /// </summary>
        public override string FunctionName
        {
            get
            {
                // The backend identifies the remote function by this key, not by the class name,
                // so it must match the server side exactly.
                return "00163E0520391ED389A4E3AE17AFC6F4"; // Remote FunctionServerSide Interface Name
            }
        }
        /// <summary>
        /// Constructor of       PDI_GET_SI_OPERATIONS
        /// /// </summary>
        public PDI_GET_SI_OPERATIONS()
        {
        }

        /// <summary>
        /// The member names are serialized as the parameter names of the remote function, so
        /// renaming a field breaks the mapping.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public String IV_SERVICE_INTERFACE_PRX_NAME;
            [DataMember()]
            public String IV_SERVICE_INTERFACE_TYPE;


            /// <summary>
            /// ImportingType Constructor

            public ImportingType()
            {
            }
        }  // end of importing type 

        /// <summary>
        /// Fields the backend does not send stay null after deserialization, so callers must check
        /// them before use.
        /// </summary>
        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public SERVICE_INTERFACE_OPERATIONS[] ET_OPERATION;
            [DataMember()]
            public String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;


            /// <summary>
            /// ExportingType Constructor

            public ExportingType()
            {
            }
        }  // end of exporting type

        /// <summary>
        /// This function has no changing or tables parameters. The empty types only satisfy the
        /// generic base class.
        /// </summary>
        [DataContract()]
        public class ChangingType
        {
            /// <summary>
            /// ChangingType Constructor
            public ChangingType()
            {
            }
        }  // end of changing type

        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// TablesType Constructor
            public TablesType()
            {
            }
        }  // end of tables type
    }  // end of remote function module

    // End of PDI_GET_SI_OPERATIONS.cs

    // Start of SERVICE_INTERFACE_OPERATIONS

    /// <summary>
    /// Datatype
    /// </summary>
    [DataContract()]
    public class SERVICE_INTERFACE_OPERATIONS
    {
        [DataMember()]
        public String PROXY_NAME;
        [DataMember()]
        public String ES_NAME;
        /// <summary>
        /// Constructor of datatype      SERVICE_INTERFACE_OPERATIONS
        /// /// </summary>
        public SERVICE_INTERFACE_OPERATIONS()
        {
        }
    }
    // End of SERVICE_INTERFACE_OPERATIONS

    // Start of PDI_1O_PROD_FIX_REVERT.cs

    /// <summary>
    /// FunctionModule PDI_1O_PROD_FIX_REVERT
    /// </summary>
    [DataContract()]
    internal class PDI_1O_PROD_FIX_REVERT : AbstractRemoteFunction<PDI_1O_PROD_FIX_REVERT.ImportingType, PDI_1O_PROD_FIX_REVERT.ExportingType, PDI_1O_PROD_FIX_REVERT.ChangingType, PDI_1O_PROD_FIX_REVERT.TablesType>
    {
        /// <summary>
        /// RemoteFunctionServerSide Interface Name 
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E0975CB1EE4AEFEE4CF760DD2A9"; // Remote FunctionServerSide Interface Name
            }
        }
        /// <summary>
        /// Constructor of       PDI_1O_PROD_FIX_REVERT
        /// /// </summary>
        public PDI_1O_PROD_FIX_REVERT()
        {
        }

        /// <summary>
        /// IV_SESSION_ID carries the repository session, as in the other session-bound calls.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public String IV_PATH;
            [DataMember()]
            public String IV_SESSION_ID;
            [DataMember()]
            public String IV_MINORVERSION;


            /// <summary>
            /// ImportingType Constructor

            public ImportingType()
            {
            }
        }  // end of importing type 

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;


            /// <summary>
            /// ExportingType Constructor

            public ExportingType()
            {
            }
        }  // end of exporting type

        [DataContract()]
        public class ChangingType
        {
            /// <summary>
            /// ChangingType Constructor
            public ChangingType()
            {
            }
        }  // end of changing type

        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// TablesType Constructor
            public TablesType()
            {
            }
        }  // end of tables type
    }  // end of remote function module

    // End of PDI_1O_PROD_FIX_REVERT.cs

    // Start of PDI_ABSL_PERFORMANCE_CHECK.cs
    /// <summary>
    /// FunctionModule PDI_ABSL_PERFORMANCE_CHECK
    /// </summary>
    [DataContract()]
    internal class PDI_ABSL_PERFORMANCE_CHECK : AbstractRemoteFunction<PDI_ABSL_PERFORMANCE_CHECK.ImportingType, PDI_ABSL_PERFORMANCE_CHECK.ExportingType, PDI_ABSL_PERFORMANCE_CHECK.ChangingType, PDI_ABSL_PERFORMANCE_CHECK.TablesType>
    {
        /// <summary>
        /// RemoteFunctionServerSide Interface Name 
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E1267F91EE5A7E586594A924661"; // Remote FunctionServerSide Interface Name
            }
        }
        /// <summary>
        /// Constructor of       PDI_ABSL_PERFORMANCE_CHECK
        /// /// </summary>
        public PDI_ABSL_PERFORMANCE_CHECK()
        {
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public String IV_XREP_FILE_PATH;


            /// <summary>
            /// ImportingType Constructor

            public ImportingType()
            {
            }
        }  // end of importing type 

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;


            /// <summary>
            /// ExportingType Constructor

            public ExportingType()
            {
            }
        }  // end of exporting type

        [DataContract()]
        public class ChangingType
        {
            /// <summary>
            /// ChangingType Constructor
            public ChangingType()
            {
            }
        }  // end of changing type

        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// TablesType Constructor
            public TablesType()
            {
            }
        }  // end of tables type
    }  // end of remote function module

    // End of PDI_ABSL_PERFORMANCE_CHECK.cs

    // Start of PDI_RI_PERFORMANCE_CHECK.cs
    
    /// <summary>
    /// FunctionModule PDI_RI_PERFORMANCE_CHECK
    /// </summary>
    [DataContract()]
    internal class PDI_RI_PERFORMANCE_CHECK : AbstractRemoteFunction<PDI_RI_PERFORMANCE_CHECK.ImportingType, PDI_RI_PERFORMANCE_CHECK.ExportingType, PDI_RI_PERFORMANCE_CHECK.ChangingType, PDI_RI_PERFORMANCE_CHECK.TablesType>
    {
        /// <summary>
        /// RemoteFunctionServerSide Interface Name 
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E1267F51EE7A4A5B34BB478C026"; // Remote FunctionServerSide Interface Name
            }
        }
        /// <summary>
        /// Constructor of       PDI_RI_PERFORMANCE_CHECK
        /// /// </summary>
        public PDI_RI_PERFORMANCE_CHECK()
        {
        }

        /// <summary>
        /// Takes several repository paths in one call, unlike the single-path ABSL check above.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public String[] IT_XREP_FILE_PATH;


            /// <summary>
            /// ImportingType Constructor

            public ImportingType()
            {
            }
        }  // end of importing type 

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The messages use PDI_LM_T_MSG_LIST rather than PDI_RI_S_MESSAGE, so code written for
            /// the other proxies' messages cannot read them as they are.
            /// </summary>
            [DataMember()]
            public PDI_LM_T_MSG_LIST[] ET_MESSAGES;
            [DataMember()]
            public String EV_SUCCESS;


            /// <summary>
            /// ExportingType Constructor

            public ExportingType()
            {
            }
        }  // end of exporting type

        [DataContract()]
        public class ChangingType
        {
            /// <summary>
            /// ChangingType Constructor
            public ChangingType()
            {
            }
        }  // end of changing type

        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// TablesType Constructor
            public TablesType()
            {
            }
        }  // end of tables type
    }  // end of remote function module

    // End of PDI_RI_PERFORMANCE_CHECK.cs

    // Start of PDI_10_MC_INSTLN_KEY_CHECK.cs

    /// <summary>
    /// FunctionModule PDI_10_MC_INSTLN_KEY_CHECK
    /// </summary>
    [DataContract()]
    internal class PDI_10_MC_INSTLN_KEY_CHECK : AbstractRemoteFunction<PDI_10_MC_INSTLN_KEY_CHECK.ImportingType, PDI_10_MC_INSTLN_KEY_CHECK.ExportingType, PDI_10_MC_INSTLN_KEY_CHECK.ChangingType, PDI_10_MC_INSTLN_KEY_CHECK.TablesType>
    {
        /// <summary>
        /// RemoteFunctionServerSide Interface Name 
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "00163E0520391ED3A6917AAE9C9C1D46"; // Remote FunctionServerSide Interface Name
            }
        }
        /// <summary>
        /// Constructor of       PDI_10_MC_INSTLN_KEY_CHECK
        /// /// </summary>
        public PDI_10_MC_INSTLN_KEY_CHECK()
        {
        }

        /// <summary>
        /// Both values are sent as plain strings and the backend interprets them.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public String IV_MCS_MODE;
            [DataMember()]
            public String IV_INSTALLATION_KEY;


            /// <summary>
            /// ImportingType Constructor

            public ImportingType()
            {
            }
        }  // end of importing type 

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public String EV_SUCCESS;
            [DataMember()]
            public String EV_SOLUTION_NAME;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;


            /// <summary>
            /// ExportingType Constructor

            public ExportingType()
            {
            }
        }  // end of exporting type

        [DataContract()]
        public class ChangingType
        {
            /// <summary>
            /// ChangingType Constructor
            public ChangingType()
            {
            }
        }  // end of changing type

        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// TablesType Constructor
            public TablesType()
            {
            }
        }  // end of tables type
    }  // end of remote function module

    // End of PDI_10_MC_INSTLN_KEY_CHECK.cs
}  // end of namespace

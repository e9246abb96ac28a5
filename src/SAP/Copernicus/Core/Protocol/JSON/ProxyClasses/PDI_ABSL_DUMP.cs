// Remote functions of the script dump analysis, written from their caller (the dump analysis
// window): the runtime errors of scripts in a time range, by user and solution, and the call
// stack of one of them. No contract of them stands in the repository: the function names and
// fields are our own.
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// The dumps of scripts between two points in time (dates "yyyy-MM-dd" and times "HHmmss", in
    /// UTC); an empty user or solution selects all.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_DUMP_QUERY : AbstractRemoteFunction<PDI_ABSL_DUMP_QUERY.ImportingType, PDI_ABSL_DUMP_QUERY.ExportingType, PDI_ABSL_DUMP_QUERY.ChangingType, PDI_ABSL_DUMP_QUERY.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_ABSL_DUMP_QUERY"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_DATE_FROM;
            [DataMember()]
            public System.String IV_DATE_TO;
            [DataMember()]
            public System.String IV_TIME_FROM;
            [DataMember()]
            public System.String IV_TIME_TO;
            [DataMember()]
            public System.String IV_USER;
            [DataMember()]
            public System.String IV_SOLUTION;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public PDI_ABSL_S_DUMP[] ET_DUMPS;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// The call stack of the dump that happened at a point in time (UTC) in a transaction.
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_DUMP_STACK_QUERY : AbstractRemoteFunction<PDI_ABSL_DUMP_STACK_QUERY.ImportingType, PDI_ABSL_DUMP_STACK_QUERY.ExportingType, PDI_ABSL_DUMP_STACK_QUERY.ChangingType, PDI_ABSL_DUMP_STACK_QUERY.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_ABSL_DUMP_STACK_QUERY"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_DATE;
            [DataMember()]
            public System.String IV_TIME;
            [DataMember()]
            public System.String IV_TRANSID;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public PDI_ABSL_S_STACKS[] ET_STACKS;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// One dump: when (date "yyyy-MM-dd", time "HHmmss", UTC), whose, its transaction, the runtime
    /// error's text, and the script position (repository path, line, column; "n/a" when unknown).
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_DUMP
    {
        [DataMember()]
        public System.String DATE;
        [DataMember()]
        public System.String TIME;
        [DataMember()]
        public System.String UNAME;
        [DataMember()]
        public System.String SOLUTION;
        [DataMember()]
        public System.String TRANSID;
        [DataMember()]
        public System.String ERROR_TEXT;
        [DataMember()]
        public System.String PATH;
        [DataMember()]
        public System.String LINE;
        [DataMember()]
        public System.String COL;
    }

    /// <summary>
    /// One level of a dump's call stack and its script position ("n/a" when unknown).
    /// </summary>
    [DataContract()]
    public class PDI_ABSL_S_STACKS
    {
        [DataMember()]
        public System.String LEVEL;
        [DataMember()]
        public System.String SOLUTION;
        [DataMember()]
        public System.String PATH;
        [DataMember()]
        public System.String LINE;
        [DataMember()]
        public System.String COL;
    }
}

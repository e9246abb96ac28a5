// Remote function contract that reads the script compiler version of a solution's namespace;
// written from MigrateSolutionHandler.refreshCompilerVersion (IV_MDRS_NAMESPACE in,
// EV_COMPILER_VERSION out), beside its setting counterpart PDI_SET_COMPILER_VERSION.
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract()]
    public class PDI_GET_COMPILER_VERSION : AbstractRemoteFunction<PDI_GET_COMPILER_VERSION.ImportingType, PDI_GET_COMPILER_VERSION.ExportingType, PDI_GET_COMPILER_VERSION.ChangingType, PDI_GET_COMPILER_VERSION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_COMPILER_VERSION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_MDRS_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_COMPILER_VERSION;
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
}

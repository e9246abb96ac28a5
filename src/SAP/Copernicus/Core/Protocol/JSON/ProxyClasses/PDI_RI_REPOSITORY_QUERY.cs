// Remote function contract of the repository query (business objects, data types, message types,
// enhancement options, libraries, namespaces); written from RepositoryQueryHandler, which sends the
// object type and the optional namespace and name and reads back the result set as Base64 XML, as
// the other result-set calls do.
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [DataContract()]
    public class PDI_RI_REPOSITORY_QUERY : AbstractRemoteFunction<PDI_RI_REPOSITORY_QUERY.ImportingType, PDI_RI_REPOSITORY_QUERY.ExportingType, PDI_RI_REPOSITORY_QUERY.ChangingType, PDI_RI_REPOSITORY_QUERY.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_REPOSITORY_QUERY"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_TYPE;
            [DataMember()]
            public System.String IV_NAMESPACE;
            [DataMember()]
            public System.String IV_NAME;
            [DataMember()]
            public System.Boolean IV_WITH_DETAILS;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public System.String EV_RESULT_SET;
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

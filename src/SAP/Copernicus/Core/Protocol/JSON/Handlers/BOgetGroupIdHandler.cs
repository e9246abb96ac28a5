// Written from its caller (UxModelHelper.getGroupID): reads from the system the group ID that a
// screen file of a business object belongs to. The remote function's name and parameter names are
// the project's own choice (none stands in the repository).
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class BOgetGroupIdHandler : JSONHandler
    {
        /// <summary>
        /// The group ID of the file for the business object; null when the call fails.
        /// </summary>
        public string getGroupId(string boProxyName, string fileName)
        {
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_BO_GET_GROUP_ID function = new PDI_BO_GET_GROUP_ID();
                function.Importing = new PDI_BO_GET_GROUP_ID.ImportingType();
                function.Importing.IV_BO_PROXY_NAME = boProxyName;
                function.Importing.IV_FILE_NAME = fileName;
                jsonClient.callFunctionModule(function, false, false, false);
                if (function.Exporting != null)
                {
                    return function.Exporting.EV_GROUP_ID;
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return null;
        }

        [DataContract()]
        public class PDI_BO_GET_GROUP_ID : AbstractRemoteFunction<PDI_BO_GET_GROUP_ID.ImportingType, PDI_BO_GET_GROUP_ID.ExportingType, PDI_BO_GET_GROUP_ID.ChangingType, PDI_BO_GET_GROUP_ID.TablesType>
        {
            public override string FunctionName
            {
                get { return "PDI_BO_GET_GROUP_ID"; }
            }

            [DataContract()]
            public class ImportingType
            {
                [DataMember()]
                public System.String IV_BO_PROXY_NAME;
                [DataMember()]
                public System.String IV_FILE_NAME;
            }

            [DataContract()]
            public class ExportingType
            {
                [DataMember()]
                public System.String EV_GROUP_ID;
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
}

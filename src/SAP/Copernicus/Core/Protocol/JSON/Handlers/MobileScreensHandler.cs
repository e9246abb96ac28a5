// Written from its caller (SelectDesktopWCV): reads the desktop work center views of a solution
// version from the system, so that a mobile screen can be assigned to one. The remote function's
// name and parameter names are the project's own choice (none stands in the repository).
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class MobileScreensHandler : JSONHandler
    {
        /// <summary>
        /// The desktop work center views of the solution version; an empty array when the call
        /// fails or finds none.
        /// </summary>
        public bool getDesktopWCVs(string solutionName, string minorVersion, out OSLS_XREP_META_INFO[] desktopWCVs)
        {
            desktopWCVs = new OSLS_XREP_META_INFO[0];
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_MOBILE_GET_DESKTOP_WCVS function = new PDI_MOBILE_GET_DESKTOP_WCVS();
                function.Importing = new PDI_MOBILE_GET_DESKTOP_WCVS.ImportingType();
                function.Importing.IV_SOLUTION_NAME = solutionName;
                function.Importing.IV_MINOR_VERSION = minorVersion;
                jsonClient.callFunctionModule(function, false, false, false);
                if (function.Exporting != null && function.Exporting.ET_DESKTOP_WCVS != null)
                {
                    desktopWCVs = function.Exporting.ET_DESKTOP_WCVS;
                    return true;
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return false;
        }

        [DataContract()]
        public class PDI_MOBILE_GET_DESKTOP_WCVS : AbstractRemoteFunction<PDI_MOBILE_GET_DESKTOP_WCVS.ImportingType, PDI_MOBILE_GET_DESKTOP_WCVS.ExportingType, PDI_MOBILE_GET_DESKTOP_WCVS.ChangingType, PDI_MOBILE_GET_DESKTOP_WCVS.TablesType>
        {
            public override string FunctionName
            {
                get { return "PDI_MOBILE_GET_DESKTOP_WCVS"; }
            }

            [DataContract()]
            public class ImportingType
            {
                [DataMember()]
                public System.String IV_SOLUTION_NAME;
                [DataMember()]
                public System.String IV_MINOR_VERSION;
            }

            [DataContract()]
            public class ExportingType
            {
                [DataMember()]
                public OSLS_XREP_META_INFO[] ET_DESKTOP_WCVS;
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

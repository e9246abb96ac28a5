// Written from its caller (FMTSelectionFirstPage.FetchFormTemplateGroupsFromBE): lists the form
// templates that can be extended, each with its message data type. The remote function's name and
// parameter names are the project's own choice (none stands in the repository).
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class FMTExtensionHandler : JSONHandler
    {
        /// <summary>
        /// The form templates whose names match the filter (an empty filter lists all); none when
        /// the system gives none or cannot be reached.
        /// </summary>
        public void ListFormTmplInfo(string filter, out PDI_EXT_S_FORM_TMPL_INFO[] templates)
        {
            templates = new PDI_EXT_S_FORM_TMPL_INFO[0];
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_EXT_GET_FORM_TMPL_INFO function = new PDI_EXT_GET_FORM_TMPL_INFO();
                function.Importing = new PDI_EXT_GET_FORM_TMPL_INFO.ImportingType();
                function.Importing.IV_FILTER = filter;
                jsonClient.callFunctionModule(function, false, false, false);
                if (function.Exporting != null && function.Exporting.ET_FORM_TMPL_INFO != null)
                {
                    templates = function.Exporting.ET_FORM_TMPL_INFO;
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
        }

        [DataContract()]
        public class PDI_EXT_GET_FORM_TMPL_INFO : AbstractRemoteFunction<PDI_EXT_GET_FORM_TMPL_INFO.ImportingType, PDI_EXT_GET_FORM_TMPL_INFO.ExportingType, PDI_EXT_GET_FORM_TMPL_INFO.ChangingType, PDI_EXT_GET_FORM_TMPL_INFO.TablesType>
        {
            public override string FunctionName
            {
                get { return "PDI_EXT_GET_FORM_TMPL_INFO"; }
            }

            [DataContract()]
            public class ImportingType
            {
                [DataMember()]
                public System.String IV_FILTER;
            }

            [DataContract()]
            public class ExportingType
            {
                [DataMember()]
                public PDI_EXT_S_FORM_TMPL_INFO[] ET_FORM_TMPL_INFO;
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

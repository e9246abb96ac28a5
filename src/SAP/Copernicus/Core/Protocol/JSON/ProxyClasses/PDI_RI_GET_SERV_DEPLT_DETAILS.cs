/*
 * Maps the call PDI_RI_GET_SERV_DEPLT_DETAILS onto the generic remote-function base. One path goes
 * in, and a success flag and a WSDL URL string come back. Unlike most sibling contracts it carries
 * no message table, so after a failed call EV_SUCCESS is the only field to inspect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_GET_SERV_DEPLT_DETAILS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_GET_SERV_DEPLT_DETAILS : AbstractRemoteFunction<PDI_RI_GET_SERV_DEPLT_DETAILS.ImportingType, PDI_RI_GET_SERV_DEPLT_DETAILS.ExportingType, PDI_RI_GET_SERV_DEPLT_DETAILS.ChangingType, PDI_RI_GET_SERV_DEPLT_DETAILS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_GET_SERV_DEPLT_DETAILS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Returned as plain text; nothing here parses or validates it as a URI.
            /// </summary>
            [DataMember()]
            public System.String EV_WSDL_URL;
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

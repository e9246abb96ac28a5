/*
 * Shapes PDI_WSID_GET_OP_PROXY_WSDL for the generic remote-function base. A WSID namespace and
 * name go in, and a success flag, messages and PDI_WSDL_PARSED_DATA_TT rows come back. The
 * Changing and Tables types only complete the base's type parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_WSID_GET_OP_PROXY_WSDL; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_WSID_GET_OP_PROXY_WSDL : AbstractRemoteFunction<PDI_WSID_GET_OP_PROXY_WSDL.ImportingType, PDI_WSID_GET_OP_PROXY_WSDL.ExportingType, PDI_WSID_GET_OP_PROXY_WSDL.ChangingType, PDI_WSID_GET_OP_PROXY_WSDL.TablesType>
    {
        public override string FunctionName
        {
            // The literal remote name; it must match the server function and is independent of the
            // class name.
            get { return "PDI_WSID_GET_OP_PROXY_WSDL"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_WSID_NAMESPACE;
            [DataMember()]
            public System.String IV_WSID_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Returns rows of PDI_WSDL_PARSED_DATA_TT, whereas PDI_RI_GET_SERV_DEPLT_DETAILS
            /// returns only a WSDL URL string.
            /// </summary>
            [DataMember()]
            public PDI_WSDL_PARSED_DATA_TT[] ET_PARSED_DATA;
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

/*
 * Fetches the WSDL of one service interface, named by two importing strings. The reply carries a
 * success string, a message list, and the WSDL as both a URI string and content text. All four
 * travel in ExportingType and are read after the call made through AbstractRemoteFunction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_SERVICE_INTERFACE_WSDL; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_SERVICE_INTERFACE_WSDL : AbstractRemoteFunction<PDI_GET_SERVICE_INTERFACE_WSDL.ImportingType, PDI_GET_SERVICE_INTERFACE_WSDL.ExportingType, PDI_GET_SERVICE_INTERFACE_WSDL.ChangingType, PDI_GET_SERVICE_INTERFACE_WSDL.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_SERVICE_INTERFACE_WSDL"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Both inputs are plain strings; one left unset is sent as an explicit null rather
            /// than being omitted.
            /// </summary>
            [DataMember()]
            public System.String IV_SERVICE_INTERFACE_PRX_NAME;
            [DataMember()]
            public System.String IV_SERVICE_INTERFACE_TYPE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// A string, not a Boolean, so success is read by comparing text.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Location and content are separate fields, and either may be null in a reply.
            /// </summary>
            [DataMember()]
            public System.String EV_WSDL_URI;
            [DataMember()]
            public System.String EV_WSDL_CONTENT;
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

/*
 * One IV_URI goes in, and EV_MESSAGE and EV_SUCCESS come back as strings. The changing and tables
 * types declare no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PI_CHECK_WSDL; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PI_CHECK_WSDL : AbstractRemoteFunction<PDI_PI_CHECK_WSDL.ImportingType, PDI_PI_CHECK_WSDL.ExportingType, PDI_PI_CHECK_WSDL.ChangingType, PDI_PI_CHECK_WSDL.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PI_CHECK_WSDL"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// This is held as a string, not a Uri, so no format check happens before sending.
            /// </summary>
            [DataMember()]
            public System.String IV_URI;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is a single string message instead of the message array that other calls use.
            /// </summary>
            [DataMember()]
            public System.String EV_MESSAGE;
            [DataMember()]
            public System.String EV_SUCCESS;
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

/*
 * Describes one remote call as data contracts: FunctionName names the call, ImportingType holds
 * the one value sent, and ExportingType holds what is read back. The base class's type arguments
 * bind the four nested types by position, so their order must stay Importing, Exporting, Changing,
 * Tables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_GET_SECURITY_INFO; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_GET_SECURITY_INFO : AbstractRemoteFunction<PDI_1O_GET_SECURITY_INFO.ImportingType, PDI_1O_GET_SECURITY_INFO.ExportingType, PDI_1O_GET_SECURITY_INFO.ChangingType, PDI_1O_GET_SECURITY_INFO.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_GET_SECURITY_INFO"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// No Name is given on DataMember, so the field name itself is the serialized key, and
            /// renaming the field changes the payload.
            /// </summary>
            [DataMember()]
            public System.String IV_KTD_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_HTML;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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

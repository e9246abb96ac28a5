/*
 * Describes the remote call PDI_ANA_GET_MDAV_STATUS as data contracts: two strings go out, and the
 * reply carries a status string, messages and two further strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_ANA_GET_MDAV_STATUS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_ANA_GET_MDAV_STATUS : AbstractRemoteFunction<PDI_ANA_GET_MDAV_STATUS.ImportingType, PDI_ANA_GET_MDAV_STATUS.ExportingType, PDI_ANA_GET_MDAV_STATUS.ChangingType, PDI_ANA_GET_MDAV_STATUS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_ANA_GET_MDAV_STATUS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_MDAV_PROXY_NAME;
            [DataMember()]
            public System.String IV_MDAV_XREP_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// EV_IS_ACTIVE and EV_IS_UP_TO_DATE are strings, not bools, so each one is tested by
            /// comparing text, and a missing key leaves null, which matches no value.
            /// </summary>
            [DataMember()]
            public System.String EV_IS_ACTIVE;
            [DataMember()]
            public System.String EV_IS_UP_TO_DATE;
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

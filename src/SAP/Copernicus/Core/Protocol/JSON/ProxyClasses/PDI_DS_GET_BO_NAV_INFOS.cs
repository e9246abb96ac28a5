/*
 * Describes the remote call PDI_DS_GET_BO_NAV_INFOS as data contracts: five strings go out, and an
 * array of the nested NAV_INFO type comes back with no status string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_DS_GET_BO_NAV_INFOS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_DS_GET_BO_NAV_INFOS : AbstractRemoteFunction<PDI_DS_GET_BO_NAV_INFOS.ImportingType, PDI_DS_GET_BO_NAV_INFOS.ExportingType, PDI_DS_GET_BO_NAV_INFOS.ChangingType, PDI_DS_GET_BO_NAV_INFOS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_DS_GET_BO_NAV_INFOS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_BO_ID;
            [DataMember()]
            public System.String IV_NODE_ID;
            [DataMember()]
            public System.String IV_BO_NS_ID;
            [DataMember()]
            public System.String IV_DT_MODE;
            [DataMember()]
            public System.String IV_DT_SOLUTION;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The element type is spelled out as PDI_DS_GET_BO_NAV_INFOS.NAV_INFO, which names the
            /// same nested type that an unqualified NAV_INFO would reach.
            /// </summary>
            [DataMember()]
            public PDI_DS_GET_BO_NAV_INFOS.NAV_INFO[] ET_NAV_INFOS;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }

        /// <summary>
        /// NAV_INFO declares no DataMember fields, so each deserialized element carries no values,
        /// and only the array's length reflects the reply.
        /// </summary>
        [DataContract()]
        public class NAV_INFO
        {
        }
    }
}

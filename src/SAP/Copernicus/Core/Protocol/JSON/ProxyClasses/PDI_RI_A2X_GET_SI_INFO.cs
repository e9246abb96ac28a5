/*
 * An SI name and namespace go in. EV_SUCCESS comes back with an ET_SI_OPN_LIST array of
 * PDI_RI_T_SI_OP_DETAIL. ChangingType and TablesType have no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_A2X_GET_SI_INFO; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_A2X_GET_SI_INFO : AbstractRemoteFunction<PDI_RI_A2X_GET_SI_INFO.ImportingType, PDI_RI_A2X_GET_SI_INFO.ExportingType, PDI_RI_A2X_GET_SI_INFO.ChangingType, PDI_RI_A2X_GET_SI_INFO.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_A2X_GET_SI_INFO"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// These are sent as two separate strings, and this type does not check that both are
            /// set.
            /// </summary>
            [DataMember()]
            public System.String IV_SI_NAME;
            [DataMember()]
            public System.String IV_SI_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// There is no message array here, unlike most neighbours, and this is null when the
            /// reply leaves it out.
            /// </summary>
            [DataMember()]
            public PDI_RI_T_SI_OP_DETAIL[] ET_SI_OPN_LIST;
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

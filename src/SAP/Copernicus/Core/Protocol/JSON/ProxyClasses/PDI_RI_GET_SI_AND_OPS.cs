/*
 * Defines the request and reply of PDI_RI_GET_SI_AND_OPS for the generic remote-function base. A
 * namespace and an operations flag go in. A success flag, messages and PDI_RI_T_SI_AND_OPS rows
 * come out. The Changing and Tables types only fill the base's generic parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_GET_SI_AND_OPS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_GET_SI_AND_OPS : AbstractRemoteFunction<PDI_RI_GET_SI_AND_OPS.ImportingType, PDI_RI_GET_SI_AND_OPS.ExportingType, PDI_RI_GET_SI_AND_OPS.ChangingType, PDI_RI_GET_SI_AND_OPS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_GET_SI_AND_OPS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NAMESPACE;
            /// <summary>
            /// A string flag rather than a Boolean, unlike IV_SMT in PDI_RI_QUERY_SM, so its value
            /// is whatever text the caller sets.
            /// </summary>
            [DataMember()]
            public System.String IV_WITH_OPERATIONS;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public PDI_RI_T_SI_AND_OPS[] ET_SI_AND_OPS;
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

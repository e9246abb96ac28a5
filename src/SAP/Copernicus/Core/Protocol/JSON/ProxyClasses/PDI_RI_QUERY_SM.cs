/*
 * Builds the contract of PDI_RI_QUERY_SM. A namespace, a name, two Boolean switches and a
 * selection table go in. The reply holds a success flag and two row tables: one of plain entries
 * and one of entries extended with SMTG fields. Besides the four types the generic base requires,
 * the class nests its own row types, so these rows are distinct from similarly shaped types
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_QUERY_SM; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_QUERY_SM : AbstractRemoteFunction<PDI_RI_QUERY_SM.ImportingType, PDI_RI_QUERY_SM.ExportingType, PDI_RI_QUERY_SM.ChangingType, PDI_RI_QUERY_SM.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_QUERY_SM"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NAMESPACE;
            [DataMember()]
            public System.String IV_NAME;
            [DataMember()]
            public System.Boolean IV_SMT;
            /// <summary>
            /// The element type PDI_RI_T_QUERY_SM_SEL declares no members, so entries hold no
            /// fields of their own.
            /// </summary>
            [DataMember()]
            public PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM_SEL[] IT_SEL;
            [DataMember()]
            public System.Boolean IV_CONV;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] ET_PDI_QUERY_SMT;
            [DataMember()]
            public PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM[] ET_PDI_QUERY_SM;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }

        [DataContract()]
        public class PDI_RI_T_QUERY_SM
        {
            [DataMember()]
            public System.String NAME;
            [DataMember()]
            public System.String PROXYNAME;
        }

        /// <summary>
        /// Repeats NAME and PROXYNAME of PDI_RI_T_QUERY_SM and adds the SMTG namespace, name and
        /// proxy name. The two are unrelated classes, so a row of one cannot be cast to the other.
        /// </summary>
        [DataContract()]
        public class PDI_RI_T_QUERY_SMT
        {
            [DataMember()]
            public System.String NAME;
            [DataMember()]
            public System.String PROXYNAME;
            [DataMember()]
            public System.String SMTG_NAME;
            [DataMember()]
            public System.String SMTG_NAMESPACE;
            [DataMember()]
            public System.String SMTG_PROXYNAME;
        }

        [DataContract()]
        public class PDI_RI_T_QUERY_SM_SEL
        {
        }
    }
}

/*
 * One IV_NAMESPACE goes in. EV_SUCCESS comes back with an ET_SI_LIST array of PDI_RI_T_SI_INFO.
 * The changing and tables types are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_A2X_GET_SI_LIST; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_A2X_GET_SI_LIST : AbstractRemoteFunction<PDI_RI_A2X_GET_SI_LIST.ImportingType, PDI_RI_A2X_GET_SI_LIST.ExportingType, PDI_RI_A2X_GET_SI_LIST.ChangingType, PDI_RI_A2X_GET_SI_LIST.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_A2X_GET_SI_LIST"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// This is the sole input, and no name is sent with it, unlike PDI_RI_A2X_GET_SI_INFO.
            /// </summary>
            [DataMember()]
            public System.String IV_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// This array stays null, not empty, when the reply leaves it out.
            /// </summary>
            [DataMember()]
            public PDI_RI_T_SI_INFO[] ET_SI_LIST;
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

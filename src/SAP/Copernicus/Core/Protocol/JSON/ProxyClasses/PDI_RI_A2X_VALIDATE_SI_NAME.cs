/*
 * Callers send IV_SIIF_NAME with an SI namespace, then read EV_SUCCESS and a list of
 * PDI_RI_S_MESSAGE entries. ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_A2X_VALIDATE_SI_NAME; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_A2X_VALIDATE_SI_NAME : AbstractRemoteFunction<PDI_RI_A2X_VALIDATE_SI_NAME.ImportingType, PDI_RI_A2X_VALIDATE_SI_NAME.ExportingType, PDI_RI_A2X_VALIDATE_SI_NAME.ChangingType, PDI_RI_A2X_VALIDATE_SI_NAME.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_A2X_VALIDATE_SI_NAME"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// This is named IV_SIIF_NAME, while PDI_RI_A2X_GET_SI_INFO uses IV_SI_NAME. The field
            /// name is the serialized key, so the two are not interchangeable.
            /// </summary>
            [DataMember()]
            public System.String IV_SIIF_NAME;
            [DataMember()]
            public System.String IV_SI_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// This is null when absent, so check it before reading SEVERITY or TEXT.
            /// </summary>
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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

/*
 * Describes the remote call PDI_1O_IS_COPY_REQUIRED as data contracts: one string goes out, and
 * two strings plus a message array are read back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_IS_COPY_REQUIRED; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_IS_COPY_REQUIRED : AbstractRemoteFunction<PDI_1O_IS_COPY_REQUIRED.ImportingType, PDI_1O_IS_COPY_REQUIRED.ExportingType, PDI_1O_IS_COPY_REQUIRED.ChangingType, PDI_1O_IS_COPY_REQUIRED.TablesType>
    {
        public override string FunctionName
        {
            // Returned as a fixed literal, so it must equal the remote function's name exactly,
            // because nothing else in the class carries that name.
            get { return "PDI_1O_IS_COPY_REQUIRED"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// EV_COPY_REQUIRED arrives as a string rather than a bool, so callers test it by
            /// comparing text.
            /// </summary>
            [DataMember()]
            public System.String EV_COPY_REQUIRED;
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

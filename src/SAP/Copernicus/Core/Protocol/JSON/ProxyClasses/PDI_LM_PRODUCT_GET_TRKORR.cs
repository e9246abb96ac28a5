/*
 * Sends one component name and gets back one string, EV_TRKORR. Both sides are single strings,
 * with no message or success field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_LM_PRODUCT_GET_TRKORR; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_LM_PRODUCT_GET_TRKORR : AbstractRemoteFunction<PDI_LM_PRODUCT_GET_TRKORR.ImportingType, PDI_LM_PRODUCT_GET_TRKORR.ExportingType, PDI_LM_PRODUCT_GET_TRKORR.ChangingType, PDI_LM_PRODUCT_GET_TRKORR.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_LM_PRODUCT_GET_TRKORR"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Takes a component name, not the IV_PRODUCT_NAME that the other PDI_LM_ product calls
            /// use.
            /// </summary>
            [DataMember()]
            public System.String IV_COMPONENT_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Null if the reply omits it, so check before use.
            /// </summary>
            [DataMember()]
            public System.String EV_TRKORR;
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

/*
 * Specifies PDI_RI_XREP_READ for the generic remote-function base. A path goes in with
 * virtual-view, with-content and last-shipped-version switches. A success flag, the content as one
 * string and an attribute table come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_READ; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_READ : AbstractRemoteFunction<PDI_RI_XREP_READ.ImportingType, PDI_RI_XREP_READ.ExportingType, PDI_RI_XREP_READ.ChangingType, PDI_RI_XREP_READ.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_READ"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            [DataMember()]
            public System.String IV_VIRTUAL_VIEW;
            [DataMember()]
            public System.String IV_WITH_CONTENT;
            [DataMember()]
            public System.String IV_LAST_SHIPPED_VERSION;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// The whole content arrives in one string member, not in chunks.
            /// </summary>
            [DataMember()]
            public System.String EV_CONTENT;
            /// <summary>
            /// Same element type as IT_ATTR in PDI_RI_XREP_SAVE, so attributes read here can be
            /// handed to a save without conversion.
            /// </summary>
            [DataMember()]
            public XRep.ProxyClasses.OSLS_XREP_FILE_ATTR[] ET_ATTR;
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

/*
 * Gives PDI_RI_XREP_LIST its request and reply for the generic remote-function base. A path, text
 * switches for virtual view, recursion, attributes and last shipped version, and a filter array go
 * in. A success flag, messages and OSLS_XREP_CONTENT_INFO rows come back. All its table types are
 * taken from the XRep.ProxyClasses namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_XREP_LIST; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_XREP_LIST : AbstractRemoteFunction<PDI_RI_XREP_LIST.ImportingType, PDI_RI_XREP_LIST.ExportingType, PDI_RI_XREP_LIST.ChangingType, PDI_RI_XREP_LIST.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_XREP_LIST"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PATH;
            [DataMember()]
            public System.String IV_VIRTUAL_VIEW;
            [DataMember()]
            public System.String IV_RECURSIVELY;
            [DataMember()]
            public System.String IV_WITH_ATTRIBUTE;
            [DataMember()]
            public System.String IV_LAST_SHIPPED_VERSION;
            [DataMember()]
            public XRep.ProxyClasses.OSLS_XREP_ATTR_FILTER[] IT_FILTER;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            /// <summary>
            /// Named through XRep.ProxyClasses rather than the bare PDI_RI_S_MESSAGE of sibling
            /// contracts, so code that handles both replies may be dealing with two distinct
            /// message types.
            /// </summary>
            [DataMember()]
            public XRep.ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
            [DataMember()]
            public XRep.ProxyClasses.OSLS_XREP_CONTENT_INFO[] ET_CONT_INFO;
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

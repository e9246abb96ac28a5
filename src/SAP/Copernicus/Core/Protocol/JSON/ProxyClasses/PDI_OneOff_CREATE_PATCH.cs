/*
 * Callers supply a product name, a deployment mode, an XREP branch and a session through
 * ImportingType. They read EV_SUCCESS and ET_MESSAGES back from ExportingType. ChangingType and
 * TablesType have no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_CREATE_PATCH; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_CREATE_PATCH : AbstractRemoteFunction<PDI_OneOff_CREATE_PATCH.ImportingType, PDI_OneOff_CREATE_PATCH.ExportingType, PDI_OneOff_CREATE_PATCH.ChangingType, PDI_OneOff_CREATE_PATCH.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_OneOff_CREATE_PATCH"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Every import is a string. One left unassigned is null and is still written out,
            /// because EmitDefaultValue keeps its default of true.
            /// </summary>
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            [DataMember()]
            public System.String IV_DEPLOYMENT_MODE;
            [DataMember()]
            public System.String IV_XREP_BRANCH;
            [DataMember()]
            public System.String IV_SESSION_ID;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is a string rather than a Boolean, so callers test its text, not a bool.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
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

/*
 * Shapes the call PDI_RI_USAGES_CHECK for the generic remote-function base. A repository path and
 * a component go in. A success flag, a table of PDI_S_USG_INCONSISTENCY rows and messages come
 * back. The Changing and Tables types are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_USAGES_CHECK; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_USAGES_CHECK : AbstractRemoteFunction<PDI_RI_USAGES_CHECK.ImportingType, PDI_RI_USAGES_CHECK.ExportingType, PDI_RI_USAGES_CHECK.ChangingType, PDI_RI_USAGES_CHECK.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_USAGES_CHECK"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_XREP_PATH;
            [DataMember()]
            public System.String IV_COMPONENT;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_S_USG_INCONSISTENCY[] ET_INCONSISTENCIES;
            /// <summary>
            /// C# resolves the ProxyClasses prefix through the enclosing namespaces, so this
            /// element type is found by qualified name lookup rather than by the bare name used in
            /// sibling files.
            /// </summary>
            [DataMember()]
            public ProxyClasses.PDI_RI_S_MESSAGE[] ET_MESSAGES;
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

/*
 * Maps PDI_SDI_WORKLIST_SUPP onto the generic remote-function base with the smallest shape in this
 * set. A project name and type go in, and only a success string comes back. With no message table,
 * EV_SUCCESS is the sole result, and the Changing and Tables types are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_SDI_WORKLIST_SUPP; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_SDI_WORKLIST_SUPP : AbstractRemoteFunction<PDI_SDI_WORKLIST_SUPP.ImportingType, PDI_SDI_WORKLIST_SUPP.ExportingType, PDI_SDI_WORKLIST_SUPP.ChangingType, PDI_SDI_WORKLIST_SUPP.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_SDI_WORKLIST_SUPP"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PROJECT_NAME;
            /// <summary>
            /// The same pair of project name and type as PDI_SPLIT_DOWNLOAD, which also takes a
            /// minor version.
            /// </summary>
            [DataMember()]
            public System.String IV_PROJECT_TYPE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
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

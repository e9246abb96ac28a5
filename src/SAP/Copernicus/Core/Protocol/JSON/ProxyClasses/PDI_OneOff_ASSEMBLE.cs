/*
 * Binds FunctionName to its request and reply types. ImportingType sends a session, a solution
 * name, a download setting and a delta switch. ExportingType returns a success flag, messages and
 * an EV_SOLUTION_ASSEMBLE string. The other two types are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_ASSEMBLE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_ASSEMBLE : AbstractRemoteFunction<PDI_OneOff_ASSEMBLE.ImportingType, PDI_OneOff_ASSEMBLE.ExportingType, PDI_OneOff_ASSEMBLE.ChangingType, PDI_OneOff_ASSEMBLE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_OneOff_ASSEMBLE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SESSION_ID;
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_MCUST_DOWNLOAD_FOR_DELIVERY;
            /// <summary>
            /// This is the only non-string import. A Boolean field defaults to false, so an
            /// instance that never sets it always sends false instead of leaving the value out.
            /// </summary>
            [DataMember()]
            public System.Boolean IV_DELTA_ASSEMBLE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// This stays null when the reply lacks it, because deserialization leaves absent
            /// members at their default.
            /// </summary>
            [DataMember()]
            public System.String EV_SOLUTION_ASSEMBLE;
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

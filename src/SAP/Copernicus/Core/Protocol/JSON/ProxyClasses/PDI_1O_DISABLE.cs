/*
 * Describes the remote function PDI_1O_DISABLE. Callers put the solution name into
 * IV_SOLUTION_NAME, run the call, and read the EV_SUCCESS string and the ET_MESSAGES array from
 * Exporting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_DISABLE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_DISABLE : AbstractRemoteFunction<PDI_1O_DISABLE.ImportingType, PDI_1O_DISABLE.ExportingType, PDI_1O_DISABLE.ChangingType, PDI_1O_DISABLE.TablesType>
    {
        public override string FunctionName
        {
            // The client calls the remote function by exactly this name.
            get { return "PDI_1O_DISABLE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }

        /// <summary>
        /// The empty changing and tables types only satisfy the base class's four type arguments.
        /// </summary>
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

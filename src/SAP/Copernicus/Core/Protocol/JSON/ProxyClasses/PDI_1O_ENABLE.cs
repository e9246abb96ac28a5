/*
 * Describes the remote function PDI_1O_ENABLE. It has the same shape as PDI_1O_DISABLE:
 * IV_SOLUTION_NAME goes in, and EV_SUCCESS and ET_MESSAGES come back in Exporting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_ENABLE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_ENABLE : AbstractRemoteFunction<PDI_1O_ENABLE.ImportingType, PDI_1O_ENABLE.ExportingType, PDI_1O_ENABLE.ChangingType, PDI_1O_ENABLE.TablesType>
    {
        public override string FunctionName
        {
            // The client calls the remote function by exactly this name.
            get { return "PDI_1O_ENABLE"; }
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
        /// The empty changing and tables types only fill the base class's four type arguments.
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

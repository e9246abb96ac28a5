/*
 * Callers pass a solution name, a language, a log level and a current tab. They read back a
 * success flag, messages and one PDI_1O_SOLUTION_HEADER. ChangingType and TablesType carry
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_GET_SOLUTION_INFOS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_GET_SOLUTION_INFOS : AbstractRemoteFunction<PDI_OneOff_GET_SOLUTION_INFOS.ImportingType, PDI_OneOff_GET_SOLUTION_INFOS.ExportingType, PDI_OneOff_GET_SOLUTION_INFOS.ChangingType, PDI_OneOff_GET_SOLUTION_INFOS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_OneOff_GET_SOLUTION_INFOS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_LANGUAGE;
            /// <summary>
            /// The log level and current tab are also strings that this type never checks, so any
            /// text the caller assigns is sent as it is.
            /// </summary>
            [DataMember()]
            public System.String IV_LOGLEVEL;
            [DataMember()]
            public System.String IV_CURRENT_TAB;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// This is a single structure, not an array like ET_MESSAGES. It stays null when the
            /// reply leaves it out.
            /// </summary>
            [DataMember()]
            public PDI_1O_SOLUTION_HEADER ES_SOLUTION_HEADER;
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

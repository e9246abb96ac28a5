/*
 * Describes the remote call PDI_1O_IMPORT_TEMPLATE as data contracts: two strings go out, and a
 * message array and a string are read back. ChangingType and TablesType declare nothing, but the
 * base class still needs them as type arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_1O_IMPORT_TEMPLATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_1O_IMPORT_TEMPLATE : AbstractRemoteFunction<PDI_1O_IMPORT_TEMPLATE.ImportingType, PDI_1O_IMPORT_TEMPLATE.ExportingType, PDI_1O_IMPORT_TEMPLATE.ChangingType, PDI_1O_IMPORT_TEMPLATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_1O_IMPORT_TEMPLATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAME;
            [DataMember()]
            public System.String IV_SOLUTION_ASSEMBLE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// ET_MESSAGES is an array reference, so a reply without that key leaves it null and
            /// callers must check it before iterating.
            /// </summary>
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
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

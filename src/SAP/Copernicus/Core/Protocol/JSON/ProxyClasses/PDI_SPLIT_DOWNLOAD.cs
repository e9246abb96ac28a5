/*
 * Declares PDI_SPLIT_DOWNLOAD for the generic remote-function base. A project name, a minor
 * version and a project type go in. A success flag, messages and an EV_SOLUTION_ASSEMBLE string
 * come back. The Changing and Tables types carry no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_SPLIT_DOWNLOAD; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_SPLIT_DOWNLOAD : AbstractRemoteFunction<PDI_SPLIT_DOWNLOAD.ImportingType, PDI_SPLIT_DOWNLOAD.ExportingType, PDI_SPLIT_DOWNLOAD.ChangingType, PDI_SPLIT_DOWNLOAD.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_SPLIT_DOWNLOAD"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PROJECT_NAME;
            /// <summary>
            /// The minor version travels as text, not as a number.
            /// </summary>
            [DataMember()]
            public System.String IV_MINOR_VERSION;
            [DataMember()]
            public System.String IV_PROJECT_TYPE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Returned as a single string; nothing here says how it is encoded, so decoding is
            /// left to the caller.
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

/*
 * Callers send an array of path strings in IT_PATH and get back an ET_CHECK_INFO array of
 * ZPDI_CHECK_STR. There is no success flag or message list, and the changing and tables types are
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_PERFORM_CHECK; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_PERFORM_CHECK : AbstractRemoteFunction<PDI_PERFORM_CHECK.ImportingType, PDI_PERFORM_CHECK.ExportingType, PDI_PERFORM_CHECK.ChangingType, PDI_PERFORM_CHECK.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_PERFORM_CHECK"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// As an array, one call covers several paths. A null array is written as null, not as
            /// an empty array.
            /// </summary>
            [DataMember()]
            public string[] IT_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public ZPDI_CHECK_STR[] ET_CHECK_INFO;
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

/*
 * ImportingType names a product together with its major and patch versions. ExportingType reports
 * EV_FINISHED, a progress text, a phase and that phase's status, all as strings. Unlike its
 * neighbours it returns no EV_SUCCESS or message list, and ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_OneOff_SDI_GET_PROGRESS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_OneOff_SDI_GET_PROGRESS : AbstractRemoteFunction<PDI_OneOff_SDI_GET_PROGRESS.ImportingType, PDI_OneOff_SDI_GET_PROGRESS.ExportingType, PDI_OneOff_SDI_GET_PROGRESS.ChangingType, PDI_OneOff_SDI_GET_PROGRESS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_OneOff_SDI_GET_PROGRESS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_PRODUCT_NAME;
            /// <summary>
            /// Versions travel as strings, so their format passes through without any parsing.
            /// </summary>
            [DataMember()]
            public System.String IV_MAJOR_VERSION;
            [DataMember()]
            public System.String IV_PATCH_VERSION;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is a string, not a Boolean, so any test for completion compares text.
            /// </summary>
            [DataMember()]
            public System.String EV_FINISHED;
            [DataMember()]
            public System.String EV_PROGRESS_TEXT;
            [DataMember()]
            public System.String EV_PHASE;
            [DataMember()]
            public System.String EV_PHASE_STATUS;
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

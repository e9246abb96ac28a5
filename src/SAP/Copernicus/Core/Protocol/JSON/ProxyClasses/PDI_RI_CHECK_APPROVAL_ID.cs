/*
 * An IV_ID and an XREP path go in, and one EV_ID_FOUND string comes back, with no success flag or
 * messages. ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_RI_CHECK_APPROVAL_ID; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_RI_CHECK_APPROVAL_ID : AbstractRemoteFunction<PDI_RI_CHECK_APPROVAL_ID.ImportingType, PDI_RI_CHECK_APPROVAL_ID.ExportingType, PDI_RI_CHECK_APPROVAL_ID.ChangingType, PDI_RI_CHECK_APPROVAL_ID.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_RI_CHECK_APPROVAL_ID"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Both inputs are plain strings, and this type does not require either one to be set.
            /// </summary>
            [DataMember()]
            public System.String IV_ID;
            [DataMember()]
            public System.String IV_XREP_PATH;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// This is a string, so a found-or-not test compares text, and a missing value reads as
            /// null.
            /// </summary>
            [DataMember()]
            public System.String EV_ID_FOUND;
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

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_AE_GET_VALUE_HELP (the code lists of a BAdI's filters); written from its
    /// callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_AE_GET_VALUE_HELP : AbstractRemoteFunction<PDI_AE_GET_VALUE_HELP.ImportingType, PDI_AE_GET_VALUE_HELP.ExportingType, PDI_AE_GET_VALUE_HELP.ChangingType, PDI_AE_GET_VALUE_HELP.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_AE_GET_VALUE_HELP"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_NAMESPACE;
            [DataMember()]
            public System.String IV_SPOT_NAME;
            [DataMember()]
            public System.String IV_BADI_DEF_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public PDI_AE_S_CLS_CODE_LIST[] ET_VALUE_LIST;
        }

        [DataContract()]
        public class ChangingType
        {
        }

        [DataContract()]
        public class TablesType
        {
        }

        /// <summary>
        /// The code list of one filter.
        /// </summary>
        [DataContract()]
        public class PDI_AE_S_CLS_CODE_LIST
        {
            [DataMember()]
            public System.String FILTER_NAME;
            [DataMember()]
            public PDI_AE_S_CODE_VALUE_W_DESC[] VALUE_LIST;
        }

        /// <summary>
        /// One code value with its description; properties, so that 029's code list form can
        /// show the entries in its grid (code value first, then description).
        /// </summary>
        [DataContract()]
        public class PDI_AE_S_CODE_VALUE_W_DESC
        {
            [DataMember()]
            public System.String CONTENT { get; set; }
            [DataMember()]
            public System.String DESCRIPTION { get; set; }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function TTE_DT_TREE_GET_PDI; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class TTE_DT_TREE_GET_PDI : AbstractRemoteFunction<TTE_DT_TREE_GET_PDI.ImportingType, TTE_DT_TREE_GET_PDI.ExportingType, TTE_DT_TREE_GET_PDI.ChangingType, TTE_DT_TREE_GET_PDI.TablesType>
    {
        public override string FunctionName
        {
            get { return "TTE_DT_TREE_GET_PDI"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String I_TREEID;
            [DataMember()]
            public System.String I_TREETYPE;
            [DataMember()]
            public System.String I_VERSION;
            [DataMember()]
            public System.String I_MODE;
            [DataMember()]
            public System.String IV_XMLDOC;
            [DataMember()]
            public SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.TTEC_DT_TEXTS[] I_DT_TEXTS;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String[] ET_TREE_NODES;
            [DataMember()]
            public System.String[] ET_HDR_TARGET;
            [DataMember()]
            public System.String[] ET_TARGET_CTX;
            [DataMember()]
            public System.String[] ET_TEST_FIELDS;
            [DataMember()]
            public System.String[] ET_TEST_VALUES;
            [DataMember()]
            public System.String[] ET_TEST_CTX;
            [DataMember()]
            public System.String[] ET_TEST_CMP;
            [DataMember()]
            public System.String[] ET_RESULT_NODES;
            [DataMember()]
            public System.String[] ET_RESULT_CTX;
            [DataMember()]
            public System.String[] ET_ERROR_NODES;
            [DataMember()]
            public System.String[] ET_NOTES;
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

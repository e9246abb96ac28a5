/*
 * Describes the remote call PDI_BC_GET_BAC_ELEMENTS as data contracts: an int, an array and a bool
 * go out, and a status string, messages and an array of BAC_PDI_S_TREE_ELEMENT come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_BC_GET_BAC_ELEMENTS; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_BC_GET_BAC_ELEMENTS : AbstractRemoteFunction<PDI_BC_GET_BAC_ELEMENTS.ImportingType, PDI_BC_GET_BAC_ELEMENTS.ExportingType, PDI_BC_GET_BAC_ELEMENTS.ChangingType, PDI_BC_GET_BAC_ELEMENTS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_BC_GET_BAC_ELEMENTS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// IV_TYPES and IV_SEMANTIC_LABEL are value types, so they can never be null, and if a
            /// caller does not set them they are still sent, as 0 and false.
            /// </summary>
            [DataMember()]
            public System.Int32 IV_TYPES;
            [DataMember()]
            public BCT_S_BAC_ELEMENT_ID[] IT_BAC_IDS;
            [DataMember()]
            public System.Boolean IV_SEMANTIC_LABEL;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// This array is null when the reply omits it, which is different from an empty array.
            /// </summary>
            [DataMember()]
            public BAC_PDI_S_TREE_ELEMENT[] ET_BAC_NODES;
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

/*
 * Sends an array of IV_BO_NODE_KEY structures and receives an array of ET_NODE_ELEMENT structures
 * through AbstractRemoteFunction. No success string or message list comes back, so the array is
 * the whole result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_RAL_RELEVANT_EL; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_RAL_RELEVANT_EL : AbstractRemoteFunction<PDI_GET_RAL_RELEVANT_EL.ImportingType, PDI_GET_RAL_RELEVANT_EL.ExportingType, PDI_GET_RAL_RELEVANT_EL.ChangingType, PDI_GET_RAL_RELEVANT_EL.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_RAL_RELEVANT_EL"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// The field shares its name with its element type, and C# resolves the simple name by
            /// context. Renaming the field therefore leaves the type reference intact but changes
            /// the serialized key.
            /// </summary>
            [DataMember()]
            public IV_BO_NODE_KEY[] IV_BO_NODE_KEY;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// Follows the same pattern as the importing side: the field and its element type are
            /// both named ET_NODE_ELEMENT.
            /// </summary>
            [DataMember()]
            public ET_NODE_ELEMENT[] ET_NODE_ELEMENT;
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

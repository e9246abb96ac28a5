/*
 * Callers pass a solution namespace and an XWEBSERVICE name. They read a success flag, messages,
 * the input and output datatypes each as a name and namespace pair, and one
 * WEBSERVICE_EXTENSION_DATATYPES structure. ChangingType and TablesType are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_READ_XWEBSERVICE_DATATYPES; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_READ_XWEBSERVICE_DATATYPES : AbstractRemoteFunction<PDI_READ_XWEBSERVICE_DATATYPES.ImportingType, PDI_READ_XWEBSERVICE_DATATYPES.ExportingType, PDI_READ_XWEBSERVICE_DATATYPES.ChangingType, PDI_READ_XWEBSERVICE_DATATYPES.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_READ_XWEBSERVICE_DATATYPES"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION_NAMESPACE;
            [DataMember()]
            public System.String IV_XWEBSERVICE_NAME;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            /// <summary>
            /// Each datatype is split across two strings, a name and a namespace. A caller
            /// identifying the input type therefore needs EV_INPUT_DATATYPE_NAME together with
            /// EV_INPUT_DATATYPE_NAMESPACE, and the output type likewise.
            /// </summary>
            [DataMember()]
            public System.String EV_INPUT_DATATYPE_NAME;
            [DataMember()]
            public System.String EV_INPUT_DATATYPE_NAMESPACE;
            [DataMember()]
            public System.String EV_OUTPUT_DATATYPE_NAME;
            [DataMember()]
            public System.String EV_OUTPUT_DATATYPE_NAMESPACE;
            /// <summary>
            /// This is a single structure, not an array, and it is null when the reply leaves it
            /// out.
            /// </summary>
            [DataMember()]
            public WEBSERVICE_EXTENSION_DATATYPES ES_WEBSERVICE_EXTENSION;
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

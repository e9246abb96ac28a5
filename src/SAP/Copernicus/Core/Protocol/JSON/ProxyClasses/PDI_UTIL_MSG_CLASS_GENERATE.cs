/*
 * Defines PDI_UTIL_MSG_CLASS_GENERATE for the generic remote-function base. An ESR namespace, a
 * proxy name, a table of message definitions and two Boolean switches go in. A success flag and
 * the message class name come back. The message rows use a type nested in this class, so they are
 * distinct from the like-named type in PDI_UTIL_SMTG_GENERATE.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_UTIL_MSG_CLASS_GENERATE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_UTIL_MSG_CLASS_GENERATE : AbstractRemoteFunction<PDI_UTIL_MSG_CLASS_GENERATE.ImportingType, PDI_UTIL_MSG_CLASS_GENERATE.ExportingType, PDI_UTIL_MSG_CLASS_GENERATE.ChangingType, PDI_UTIL_MSG_CLASS_GENERATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_UTIL_MSG_CLASS_GENERATE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_ESR_NAMESPACE;
            [DataMember()]
            public System.String IV_PROXY_NAME;
            [DataMember()]
            public PDI_UTIL_MSG_CLASS_GENERATE.PDI_UTIL_T_MESSAGE[] IT_MESSAGES;
            /// <summary>
            /// These switches are Booleans, while most switches in sibling contracts are strings.
            /// </summary>
            [DataMember()]
            public System.Boolean IV_SMTG_ACTIVATE;
            [DataMember()]
            public System.Boolean IV_SMTG_GENERATE;
        }

        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public System.String EV_MESSAGE_CLASS;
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
        /// Each row pairs an ID and TEXT with up to four attribute type strings. The four fixed
        /// slots cap how many attributes one definition can describe.
        /// </summary>
        [DataContract()]
        public class PDI_UTIL_T_MESSAGE
        {
            [DataMember()]
            public System.String ID;
            [DataMember()]
            public System.String TEXT;
            [DataMember()]
            public System.String ATTRIBUTE1_TYPE;
            [DataMember()]
            public System.String ATTRIBUTE2_TYPE;
            [DataMember()]
            public System.String ATTRIBUTE3_TYPE;
            [DataMember()]
            public System.String ATTRIBUTE4_TYPE;
        }
    }
}

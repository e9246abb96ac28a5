/*
 * Describes one remote call as data: the class derives from AbstractRemoteFunction with its four
 * nested contract types as type arguments, and FunctionName supplies the call's name. The three
 * importing strings are sent and the single exporting string is read back. No DataMember sets a
 * Name, so each field name is also its serialized key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_EXT_CHECK_BO_EXISTENCE; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_EXT_CHECK_BO_EXISTENCE : AbstractRemoteFunction<PDI_EXT_CHECK_BO_EXISTENCE.ImportingType, PDI_EXT_CHECK_BO_EXISTENCE.ExportingType, PDI_EXT_CHECK_BO_EXISTENCE.ChangingType, PDI_EXT_CHECK_BO_EXISTENCE.TablesType>
    {
        /// <summary>
        /// Overrides the base member with a constant string that matches the class name.
        /// </summary>
        public override string FunctionName
        {
            get { return "PDI_EXT_CHECK_BO_EXISTENCE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_SOLUTION;
            [DataMember()]
            public System.String IV_ESR_BO_NAME;
            [DataMember()]
            public System.String IV_ESR_BO_NAMESPACE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// A string rather than a number, so a caller compares the text as received; it stays
            /// null if the reply leaves it out.
            /// </summary>
            [DataMember()]
            public System.String EV_ERROR_CODE;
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

/*
 * Asks for the supported languages with no input. ImportingType is empty but still a data
 * contract, so the request serializes as an empty object, and the reply is an array of ZLANG_STRUC
 * in E_SUPP_LANG.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// Remote function PDI_GET_AVAILABLE_LANGUAGES; written from its callers, with the parameters they set and read.
    /// </summary>
    [DataContract()]
    public class PDI_GET_AVAILABLE_LANGUAGES : AbstractRemoteFunction<PDI_GET_AVAILABLE_LANGUAGES.ImportingType, PDI_GET_AVAILABLE_LANGUAGES.ExportingType, PDI_GET_AVAILABLE_LANGUAGES.ChangingType, PDI_GET_AVAILABLE_LANGUAGES.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_AVAILABLE_LANGUAGES"; }
        }

        /// <summary>
        /// Must stay even though it is empty, since AbstractRemoteFunction takes it as its first
        /// type argument.
        /// </summary>
        [DataContract()]
        public class ImportingType
        {
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The only exporting field; it lacks the ET_ prefix of other tables, and this exact
            /// name is the key on the wire.
            /// </summary>
            [DataMember()]
            public ZLANG_STRUC[] E_SUPP_LANG;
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

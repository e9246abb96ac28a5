// Remote function contract that sets the script compiler version of a solution's namespace;
// written from ABSLCompilerHandler.SetCompilerVersion (the reading counterpart takes the same
// namespace, IV_MDRS_NAMESPACE).
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// The class holds no state and defines no method besides FunctionName; its four nested types
    /// fix the generic parameters of its base.
    /// </summary>
    [DataContract()]
    public class PDI_SET_COMPILER_VERSION : AbstractRemoteFunction<PDI_SET_COMPILER_VERSION.ImportingType, PDI_SET_COMPILER_VERSION.ExportingType, PDI_SET_COMPILER_VERSION.ChangingType, PDI_SET_COMPILER_VERSION.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_SET_COMPILER_VERSION"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public System.String IV_MDRS_NAMESPACE;
            /// <summary>
            /// Sent as text; nothing here restricts the format of the version value.
            /// </summary>
            [DataMember()]
            public System.String IV_COMPILER_VERSION;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// A string, not a Boolean, so any success test is a text comparison made by the
            /// caller.
            /// </summary>
            [DataMember()]
            public System.String EV_SUCCESS;
            [DataMember()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
        }

        /// <summary>
        /// Empty; it only fills a generic slot of the base.
        /// </summary>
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

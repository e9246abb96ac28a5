// Remote function contracts of the project items, item solutions, features and feature
// restrictions; written from ItemFeatureHandler and the structures PDI_PROJECT_ITEM,
// PDI_PROJECT_ITEM_SOLUTION, PDI_FEATURE and PDI_FEATURE_RESTRICTION_RES that its callers use.
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>
    /// The first of two remote calls here takes two strings and returns three arrays. Like the
    /// other classes, it passes its nested contracts to AbstractRemoteFunction as type arguments.
    /// </summary>
    [DataContract()]
    public class PDI_GET_ITEMS_AND_FEATURES : AbstractRemoteFunction<PDI_GET_ITEMS_AND_FEATURES.ImportingType, PDI_GET_ITEMS_AND_FEATURES.ExportingType, PDI_GET_ITEMS_AND_FEATURES.ChangingType, PDI_GET_ITEMS_AND_FEATURES.TablesType>
    {
        /// <summary>
        /// Returns the remote name as a constant equal to the class name.
        /// </summary>
        public override string FunctionName
        {
            get { return "PDI_GET_ITEMS_AND_FEATURES"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Both importing values are strings; an unset one is sent as null.
            /// </summary>
            [DataMember()]
            public System.String IV_SAP_SOLUTION_TYPE;
            [DataMember()]
            public System.String IV_PDI_SOLUTION_SUBTYPE;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The three arrays are independent fields, and each may be null when the reply leaves
            /// it out.
            /// </summary>
            [DataMember()]
            public PDI_PROJECT_ITEM_SOLUTION[] ET_PROJECT_ITEM_SOLUTION;
            [DataMember()]
            public PDI_PROJECT_ITEM[] ET_PROJECT_ITEM;
            [DataMember()]
            public PDI_FEATURE[] ET_FEATURE;
        }

        /// <summary>
        /// Empty, but required as the third type argument of the base class.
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

    /// <summary>
    /// The second remote call takes a string array of keys and returns a single array of
    /// PDI_FEATURE_RESTRICTION_RES.
    /// </summary>
    [DataContract()]
    public class PDI_GET_FEATURE_RESTRICTIONS : AbstractRemoteFunction<PDI_GET_FEATURE_RESTRICTIONS.ImportingType, PDI_GET_FEATURE_RESTRICTIONS.ExportingType, PDI_GET_FEATURE_RESTRICTIONS.ChangingType, PDI_GET_FEATURE_RESTRICTIONS.TablesType>
    {
        public override string FunctionName
        {
            get { return "PDI_GET_FEATURE_RESTRICTIONS"; }
        }

        [DataContract()]
        public class ImportingType
        {
            /// <summary>
            /// Many keys go in one request; a null array and an empty array serialize differently,
            /// as null and as an empty list.
            /// </summary>
            [DataMember()]
            public System.String[] IT_CFG_KEY;
        }

        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// The only exporting field; expect null if the reply omits it.
            /// </summary>
            [DataMember()]
            public PDI_FEATURE_RESTRICTION_RES[] ET_RESTRICTION;
        }

        /// <summary>
        /// Empty, and kept because the base class takes it as a type argument; the same holds for
        /// TablesType below.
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

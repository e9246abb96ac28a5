/*
 * Models one remote function as four nested data contracts passed as the generic arguments of
 * AbstractRemoteFunction, together with the literal name that FunctionName returns. Only the
 * exporting contract declares a member, an array of APS_ITSAM_CODE_LIST entries. The importing,
 * changing and tables contracts declare none.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class AP_SUPP_AREA_CODE_LIST : AbstractRemoteFunction<AP_SUPP_AREA_CODE_LIST.ImportingType, AP_SUPP_AREA_CODE_LIST.ExportingType, AP_SUPP_AREA_CODE_LIST.ChangingType, AP_SUPP_AREA_CODE_LIST.TablesType>
    {
        /// <summary>
        /// The returned literal is the class name spelled exactly the same way.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "AP_SUPP_AREA_CODE_LIST";
            }
        }

        public AP_SUPP_AREA_CODE_LIST() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// DataMember with no Name argument uses the field name itself as the serialized member
            /// name, so renaming this field changes that name.
            /// </summary>
            [DataMember()]
            public APS_ITSAM_CODE_LIST[] ET_SUPP_CODE_LIST;

        }

        [DataContractAttribute()]
        public class ChangingType
        {
        }

        [DataContractAttribute()]
        public class TablesType
        {
        }       
    }
}

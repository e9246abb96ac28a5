/*
 * Associates the name XTS_LIST_SCOPE_RULES with four nested contracts for AbstractRemoteFunction.
 * There are no members in the importing, changing or tables contracts. The exporting contract
 * returns an array of APUI_XTS_SCOPE_RULE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class XTS_LIST_SCOPE_RULES : AbstractRemoteFunction<XTS_LIST_SCOPE_RULES.ImportingType, XTS_LIST_SCOPE_RULES.ExportingType, XTS_LIST_SCOPE_RULES.ChangingType, XTS_LIST_SCOPE_RULES.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "XTS_LIST_SCOPE_RULES";
            }
        }

        public XTS_LIST_SCOPE_RULES() : base()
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
            /// This is the single declared member of the whole function. It is serialized under its
            /// own field name.
            /// </summary>
            [DataMember()]
            public APUI_XTS_SCOPE_RULE[] ET_SCOPE_RULES;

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

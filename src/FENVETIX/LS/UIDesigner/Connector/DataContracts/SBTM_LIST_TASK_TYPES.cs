/*
 * Defines the contracts for SBTM_LIST_TASK_TYPES, which is used as AbstractRemoteFunction's four
 * type arguments. Seven string inputs go into the importing contract. The exporting contract
 * returns one array of SBTM_TASK_TYPE_F4_DATA, and the changing and tables contracts declare
 * nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class SBTM_LIST_TASK_TYPES : AbstractRemoteFunction<SBTM_LIST_TASK_TYPES.ImportingType, SBTM_LIST_TASK_TYPES.ExportingType, SBTM_LIST_TASK_TYPES.ChangingType, SBTM_LIST_TASK_TYPES.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "SBTM_LIST_TASK_TYPES";
            }
        }

        public SBTM_LIST_TASK_TYPES() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Every importing member is a String field whose serialized name is the field name.
            /// Unlike in the neighbouring contracts, these names carry no IV_ prefix.
            /// </summary>
            [DataMember()]
            public String TASK_TYPE;

            [DataMember()]
            public String TASK_TYPE_GUID;

            [DataMember()]
            public String TASK_TYPE_DESCR;

            [DataMember()]
            public String TASK_CATEGORY;

            [DataMember()]
            public String USAGE_TYPE;

            [DataMember()]
            public String BO_NAME;

            /// <summary>
            /// This member is typed String rather than bool, so its value travels as text.
            /// </summary>
            [DataMember()]
            public String ACTIVE_ONLY;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// The only output member is named RESULT, and its entries are SBTM_TASK_TYPE_F4_DATA.
            /// </summary>
            [DataMember()]
            public SBTM_TASK_TYPE_F4_DATA[] RESULT;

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

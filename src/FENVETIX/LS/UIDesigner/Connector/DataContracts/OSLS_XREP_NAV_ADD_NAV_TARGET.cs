/*
 * Describes the remote function OSLS_XREP_NAV_ADD_NAV_TARGET through nested contracts given to
 * AbstractRemoteFunction. The input combines two structured values and one string. The output has
 * a string together with an array of OSLS_XREP_RETURN_MSG. The changing and tables contracts carry
 * nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class OSLS_XREP_NAV_ADD_NAV_TARGET : AbstractRemoteFunction<OSLS_XREP_NAV_ADD_NAV_TARGET.ImportingType, OSLS_XREP_NAV_ADD_NAV_TARGET.ExportingType, OSLS_XREP_NAV_ADD_NAV_TARGET.ChangingType, OSLS_XREP_NAV_ADD_NAV_TARGET.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "OSLS_XREP_NAV_ADD_NAV_TARGET";
            }
        }

        public OSLS_XREP_NAV_ADD_NAV_TARGET() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// The first two importing members use the types OSLS_XREP_NAV_QUERY and
            /// OSLS_XREP_NAV_PORT_TYPE, which are defined elsewhere. Each one is serialized under
            /// its field name.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_NAV_QUERY IV_NAVIGATION_QUERY;

            [DataMember()]
            public OSLS_XREP_NAV_PORT_TYPE IV_PORT_TYPE;

            [DataMember()]
            public String IV_TARGET_COMPONENT;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// This exporting member is a plain String field, not a number or an enum.
            /// </summary>
            [DataMember()]
            public String EV_RC;

            /// <summary>
            /// Unlike the other result member, this one is an array, so a single call can return
            /// several OSLS_XREP_RETURN_MSG entries.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MSG;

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

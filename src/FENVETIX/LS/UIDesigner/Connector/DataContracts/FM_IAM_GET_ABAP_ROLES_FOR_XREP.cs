/*
 * Pairs the name FM_IAM_GET_ABAP_ROLES_FOR_XREP with four nested data contracts, which are
 * supplied as the generic arguments of AbstractRemoteFunction. There are no importing, changing or
 * tables members, so the call has no inputs. Its only declared result is an array of
 * OSLS_ABABROLE.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class FM_IAM_GET_ABAP_ROLES_FOR_XREP : AbstractRemoteFunction<FM_IAM_GET_ABAP_ROLES_FOR_XREP.ImportingType, FM_IAM_GET_ABAP_ROLES_FOR_XREP.ExportingType, FM_IAM_GET_ABAP_ROLES_FOR_XREP.ChangingType, FM_IAM_GET_ABAP_ROLES_FOR_XREP.TablesType>
    {
        /// <summary>
        /// The string literal equals the class name.
        /// </summary>
        public override string FunctionName
        {
            get
            {
                return "FM_IAM_GET_ABAP_ROLES_FOR_XREP";
            }
        }

        public FM_IAM_GET_ABAP_ROLES_FOR_XREP() : base()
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
            /// Because no Name is given to DataMember, the serialized member is named ET_ABAP_ROLES
            /// after the field.
            /// </summary>
            [DataMember()]
            public OSLS_ABABROLE[] ET_ABAP_ROLES;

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

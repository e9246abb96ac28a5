/*
 * Sets up the remote function OSLS_XREP_F4HELP_ACCESS_CTX for AbstractRemoteFunction. It has one
 * string input, IV_LANG, and one array output of OSLS_XREP_ACCESS_CONTEXT. The changing and tables
 * contracts have no members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class OSLS_XREP_F4HELP_ACCESS_CTX : AbstractRemoteFunction<OSLS_XREP_F4HELP_ACCESS_CTX.ImportingType, OSLS_XREP_F4HELP_ACCESS_CTX.ExportingType, OSLS_XREP_F4HELP_ACCESS_CTX.ChangingType, OSLS_XREP_F4HELP_ACCESS_CTX.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "OSLS_XREP_F4HELP_ACCESS_CTX";
            }
        }

        public OSLS_XREP_F4HELP_ACCESS_CTX() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// This is a String field that starts out null, and no format or length is enforced on
            /// it in this class.
            /// </summary>
            [DataMember()]
            public String IV_LANG;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// Entries arrive as OSLS_XREP_ACCESS_CONTEXT values, and the array member keeps the
            /// field's name when serialized.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_ACCESS_CONTEXT[] ET_AC_VALUES;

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

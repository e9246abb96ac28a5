/*
 * Gives AbstractRemoteFunction the contracts and the name for OSLS_XREP_F4HELP_FOR_ASSOC. The
 * input is a string array and the output is an array of OSLS_XREP_BO_FOR_ASSOC. The changing and
 * tables contracts are empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    [DataContract]
    public class OSLS_XREP_F4HELP_FOR_ASSOC : AbstractRemoteFunction<OSLS_XREP_F4HELP_FOR_ASSOC.ImportingType, OSLS_XREP_F4HELP_FOR_ASSOC.ExportingType, OSLS_XREP_F4HELP_FOR_ASSOC.ChangingType, OSLS_XREP_F4HELP_FOR_ASSOC.TablesType>
    {
        public override string FunctionName
        {
            get
            {
                return "OSLS_XREP_F4HELP_FOR_ASSOC";
            }
        }

        public OSLS_XREP_F4HELP_FOR_ASSOC() : base()
        {
        }

        [DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// The input is an array, so several values can go in one call. The array is null until
            /// it is assigned.
            /// </summary>
            [DataMember()]
            public String[] IT_ASSOC_TYPE;

        }

        [DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// This is the single exporting member. Its element type, OSLS_XREP_BO_FOR_ASSOC, is
            /// defined outside this class.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_BO_FOR_ASSOC[] ET_BO_INFO;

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

/*
 * Pairs a fixed function identifier with the data-contract types for one remote call: a request of
 * two strings and a boolean, and a reply of an integer return code plus a message array.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupAdaptURLFunction : AbstractRemoteFunction<MashupAdaptURLFunction.ImportingType, MashupAdaptURLFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            // A constant 32-character hexadecimal identifier, the same on every read.
            get { return "00163E0123D21EE0A1BB550F14A851EA"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;

            [DataMember]
            public string IV_URL;

            [DataMember]
            public bool IV_RESTORE;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
}

/*
 * Declares the call shapes of one remote function keyed by a fixed identifier string. The request
 * takes a pipe id string and an array of key/value pair records, and the reply carries an integer
 * return code and a message array. The override returns the same constant string on every read.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupPipeApiConfigureFunction : AbstractRemoteFunction<MashupPipeApiConfigureFunction.ImportingType, MashupPipeApiConfigureFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E01065F02DDB0C82584358C402C"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;

            [DataMember]
            public FLX_MASH_T_KEY_VALUE_PAIR[] IT_KEY;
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

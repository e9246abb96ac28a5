/*
 * Declares the call shapes of one remote function keyed by a constant identifier. The request
 * passes a pipe id and a content string, and the reply returns an integer return code, a message
 * array and a new pipe id string.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupPipeCreateFunction : AbstractRemoteFunction<MashupPipeCreateFunction.ImportingType, MashupPipeCreateFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF76282953417E"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;

            [DataMember]
            public string IV_CONTENT;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

            /// <summary>
            /// This field exists only on the reply, and the request type has no matching member.
            /// </summary>
            [DataMember]
            public string EV_NEW_PIPE_ID;
        }
    }
}

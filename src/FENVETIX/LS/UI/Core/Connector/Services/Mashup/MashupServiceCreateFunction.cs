/*
 * Declares the call shapes of one remote function keyed by a constant identifier. The request
 * sends a service id and a content string, and the reply returns an integer return code, a message
 * array and a new service id string.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupServiceCreateFunction : AbstractRemoteFunction<MashupServiceCreateFunction.ImportingType, MashupServiceCreateFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF7AE6146F80F6"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_SERVICE_ID;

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
            /// This field is present only on the reply, and the request type has no counterpart.
            /// </summary>
            [DataMember]
            public string EV_NEW_SERVICE_ID;
        }
    }
}

/*
 * Declares the call shapes of one remote function keyed by a constant identifier string. The
 * request carries only a service id, and the reply holds an integer return code and a message
 * array, with field names serving as the serialized member names.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupServiceDeleteFunction : AbstractRemoteFunction<MashupServiceDeleteFunction.ImportingType, MashupServiceDeleteFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF7B70757980FC"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_SERVICE_ID;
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

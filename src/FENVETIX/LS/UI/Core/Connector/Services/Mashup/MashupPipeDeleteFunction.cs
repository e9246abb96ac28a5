/*
 * Declares the call shapes of one remote function keyed by a constant identifier string. Its
 * request carries only a pipe id, and its reply holds an integer return code and a message array.
 * Because these are data contracts, the field names are also the serialized names.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupPipeDeleteFunction : AbstractRemoteFunction<MashupPipeDeleteFunction.ImportingType, MashupPipeDeleteFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E01065F02DDADEF76CF64164181"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;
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

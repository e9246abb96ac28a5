/*
 * Declares the call shapes of one remote function keyed by a constant identifier: a request of a
 * pipe id plus a content string, and a reply of an integer return code and a message array.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    public class MashupPipeSaveFunction : AbstractRemoteFunction<MashupPipeSaveFunction.ImportingType, MashupPipeSaveFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            // Returns the same constant on every read, which differs from the identifiers of the
            // other pipe functions.
            get { return "00163E01065F02DDADEF783FC3774183"; }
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
        }
    }
}

/*
 * Declares a name/value pair contract and the call shapes of one remote function keyed by a
 * constant identifier. The request sends a URL string plus an array of those pairs, and the reply
 * returns a request id string, an integer return code and a message array.
 */
namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    #region Using Directives
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    using System.Runtime.Serialization;
    #endregion

    /// <summary>
    /// Without explicit DataMember names, the field names PARAM_NAME and PARAM_VALUE are the
    /// serialized member names.
    /// </summary>
    [DataContract]
    public class FLX_MASH_T_PARAM_NAME_VALUE
    {
        [DataMember]
        public string PARAM_NAME;

        [DataMember]
        public string PARAM_VALUE;
    }

    public class MashupFormRequestFunction : AbstractRemoteFunction<MashupFormRequestFunction.ImportingType, MashupFormRequestFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get { return "00163E010C181DEFA988F77605880C20"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_ACTION_URL;

            [DataMember]
            public FLX_MASH_T_PARAM_NAME_VALUE[] IT_PARAMETERS;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_REQUEST_ID;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
}

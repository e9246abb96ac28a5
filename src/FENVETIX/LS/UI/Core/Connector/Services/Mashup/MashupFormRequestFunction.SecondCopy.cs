/*
 * Defines the contract for a remote form request. The request sends an action URL and a list of
 * parameter name/value pairs. The response returns a request identifier together with a return
 * code and a message array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    /// <summary>
    /// Element type of IT_PARAMETERS. Its members are named PARAM_NAME and PARAM_VALUE rather than
    /// NAME and VALUE, so it serializes differently from FLX_MASH_T_KEY_VALUE_PAIR and cannot stand
    /// in for it.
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
            get
            {
                return "00163E010C181DEFA988F77605880C20";
            }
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

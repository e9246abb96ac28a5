/*
 * Declares the contract for changing pipe status. The request is an array of pipe-ID range rows
 * whose type comes from MashupPipeQueryFunction. The response returns a single result string
 * together with a return code and a message array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupPipeChangeStatusFunction : AbstractRemoteFunction<MashupPipeChangeStatusFunction.ImportingType, MashupPipeChangeStatusFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF78F739A98184";
            }
        }
        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The element type is nested in MashupPipeQueryFunction, so this contract compiles
            /// only alongside that class.
            /// </summary>
            [DataMember]
            public MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE[] IT_PIPE_ID_RANGE;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string PIPE_CHANGE_STATUS_RESULT;
            [DataMember]
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
}

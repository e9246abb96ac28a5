/*
 * Declares the contract for changing service status, in the same shape as the pipe variant. The
 * request is an array of service-ID range rows taken from MashupServiceQueryFunction. The response
 * is a result string, a return code and a message array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupServiceChangeStatusFunction : AbstractRemoteFunction<MashupServiceChangeStatusFunction.ImportingType, MashupServiceChangeStatusFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF7E539EB08025";
            }
        }
        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The element type is nested inside MashupServiceQueryFunction and must be qualified
            /// with that class.
            /// </summary>
            [DataMember]
            public MashupServiceQueryFunction.FLX_MASH_S_SERVICE_ID_RANGE[] IT_SERVICE_ID_RANGE;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string SERVICE_CHANGE_STATUS_RESULT;
            [DataMember]
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
}

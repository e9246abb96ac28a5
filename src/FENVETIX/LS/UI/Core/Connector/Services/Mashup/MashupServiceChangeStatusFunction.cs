/*
 * Describes a remote call that acts on the services chosen by service ID range rows and returns a
 * status result string, a return code and messages. It borrows the range type nested in
 * MashupServiceQueryFunction, so that type's fields also define this payload.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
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

            [DataMember]
            public MashupServiceQueryFunction.FLX_MASH_S_SERVICE_ID_RANGE[] IT_SERVICE_ID_RANGE;

        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public String SERVICE_CHANGE_STATUS_RESULT;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }
    }
}

/*
 * Describes a remote call that acts on the pipes selected by pipe ID range rows and reports a
 * status result string, a numeric return code and return messages. It reuses the range type nested
 * in MashupPipeQueryFunction, so the query call and this call send identical range rows.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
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

            [DataMember]
            public MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE[] IT_PIPE_ID_RANGE;

        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public String PIPE_CHANGE_STATUS_RESULT;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }
    }
}

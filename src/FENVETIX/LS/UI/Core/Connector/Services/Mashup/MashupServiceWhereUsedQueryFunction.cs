/*
 * Describes a remote call that takes one service ID and returns two usage tables: the pipes using
 * the service and the UI places using it. It also returns a return code and shared-format
 * messages.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupServiceWhereUsedQueryFunction : AbstractRemoteFunction<MashupServiceWhereUsedQueryFunction.ImportingType, MashupServiceWhereUsedQueryFunction.ExportingType, object, object>
    {
       
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDB9CFF6CD628F0023";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public String IV_SERVICE_ID;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_T_SERVICE_USAGE[] ET_SERVICE_USAGE;
            /// <summary>
            /// Uses the same row type as the pipe where-used call, so both results report a UI path
            /// and title.
            /// </summary>
            [DataMember]
            public FLX_MASH_T_PIPE_USAGE[] ET_PIPE_USAGE;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }
    }
}

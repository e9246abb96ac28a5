/*
 * Describes a remote call that takes one pipe ID string and returns the UI paths and titles that
 * use that pipe. It also returns a return code and messages in the shared OSLS_XREP_RETURN_MSG
 * format.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupPipeWhereUsedQueryFunction : AbstractRemoteFunction<MashupPipeWhereUsedQueryFunction.ImportingType, MashupPipeWhereUsedQueryFunction.ExportingType, object, object>
    {
       
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDB9CFF63D26674102";
            }
        }
        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Takes a single ID string rather than a range table like the query and status calls.
            /// </summary>
            [DataMember]
            public String IV_PIPE_ID;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_T_PIPE_USAGE[] ET_PIPE_USAGE;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }
    }
  
}

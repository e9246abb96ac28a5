/*
 * Declares the where-used query for a service: it sends one service identifier and receives two
 * usage tables plus a return code and messages. One table holds FLX_MASH_T_SERVICE_USAGE rows
 * naming pipes, and the other holds FLX_MASH_T_PIPE_USAGE rows naming UI paths and titles.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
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
            public string IV_SERVICE_ID;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_T_SERVICE_USAGE[] ET_SERVICE_USAGE;
            /// <summary>
            /// Reuses the row type from the pipe where-used contract.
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

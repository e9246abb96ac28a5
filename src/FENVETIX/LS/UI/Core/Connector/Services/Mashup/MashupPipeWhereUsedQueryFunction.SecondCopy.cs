/*
 * Declares the where-used query for a pipe: it sends one pipe identifier and receives
 * FLX_MASH_T_PIPE_USAGE rows, each a UI path and title, plus a return code and messages.
 * FLX_MASH_T_SERVICE_USAGE is also declared here, and MashupServiceWhereUsedQueryFunction uses it
 * in its response.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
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
            [DataMember]
            public string IV_PIPE_ID;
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

    [DataContract]
    public class FLX_MASH_T_PIPE_USAGE
    {
        [DataMember]
        public string UI_PATH;
        [DataMember]
        public string UI_TITLE;
    }

    /// <summary>
    /// This row names a pipe by identifier and title. It is declared at namespace level, so the
    /// service where-used response can refer to it without qualifying it.
    /// </summary>
    [DataContract]
    public class FLX_MASH_T_SERVICE_USAGE
    {
        [DataMember]
        public string PIPE_ID;
        [DataMember]
        public string PIPE_TITLE;
    }
}

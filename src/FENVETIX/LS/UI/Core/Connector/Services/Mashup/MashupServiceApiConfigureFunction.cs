/*
 * Describes a remote call that sends a service ID with a list of name/value pairs and gets back
 * only a return code and messages. FLX_MASH_T_KEY_VALUE_PAIR is declared at namespace level rather
 * than nested, so other code can refer to it without a class prefix.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupServiceApiConfigureFunction : AbstractRemoteFunction<MashupServiceApiConfigureFunction.ImportingType, MashupServiceApiConfigureFunction.ExportingType, object, object>
    {

        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDB0C8264DA189802D";
            }
        }

        [DataContract]
        public class ImportingType
        {

            [DataMember]
            public String IV_SERVICE_ID;

            [DataMember]
            public FLX_MASH_T_KEY_VALUE_PAIR[] IT_KEY;

        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }
    }

    [DataContract]
    public class FLX_MASH_T_KEY_VALUE_PAIR
    {
        /// <summary>
        /// NAME and VALUE are both strings; nothing here checks them for duplicates, nulls or empty
        /// entries.
        /// </summary>
        [DataMember]
        public String NAME;

        [DataMember]
        public String VALUE;
    }
}

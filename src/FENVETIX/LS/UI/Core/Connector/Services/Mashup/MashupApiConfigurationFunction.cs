/*
 * Declares the request and response shapes for three remote configuration calls. Two of them send
 * an identifier and an array of name/value pairs, and the third sends a pipe identifier, a URL and
 * a boolean. Each call class derives from AbstractRemoteFunction, returns a fixed FunctionName,
 * and nests an ImportingType and an ExportingType whose DataMember fields are what the serializer
 * reads and writes. Every response here carries an integer return code and an OSLS_XREP_RETURN_MSG
 * array.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    /// <summary>
    /// Both configure calls use this pair in their IT_KEY arrays. Both public fields are
    /// DataMember, so both are serialized under their field names.
    /// </summary>
    [DataContract]
    public class FLX_MASH_T_KEY_VALUE_PAIR
    {
        [DataMember]
        public string NAME;
        [DataMember]
        public string VALUE;
    }

    /// <summary>
    /// The last two generic arguments are object. OSLSXREP_READ_CONTENT_DT instead passes its own
    /// ChangingType and TablesType in those places.
    /// </summary>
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
            public string IV_SERVICE_ID;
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
    public class MashupPipeApiConfigureFunction : AbstractRemoteFunction<MashupPipeApiConfigureFunction.ImportingType, MashupPipeApiConfigureFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDB0C82584358C402C";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;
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
    public class MashupAdaptURLFunction : AbstractRemoteFunction<MashupAdaptURLFunction.ImportingType, MashupAdaptURLFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E0123D21EE0A1BB550F14A851EA";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;
            [DataMember]
            public string IV_URL;
            /// <summary>
            /// IV_RESTORE is a plain bool, so it is false unless the caller sets it.
            /// </summary>
            [DataMember]
            public bool IV_RESTORE;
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
}

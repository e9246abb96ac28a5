/*
 * Declares the contracts for creating, saving and deleting pipes and services remotely. Create and
 * save send an identifier and a content string, while delete sends only the identifier. The create
 * responses add a field for a new identifier next to the common return code and message array, and
 * save and delete return only those two. Each class pairs its nested types with its own constant
 * FunctionName.
 */
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    /// <summary>
    /// The request fields are the same as in MashupPipeSaveFunction.ImportingType. The two are
    /// still separate nested types, so an instance of one cannot be passed where the other is
    /// expected.
    /// </summary>
    public class MashupPipeCreateFunction : AbstractRemoteFunction<MashupPipeCreateFunction.ImportingType, MashupPipeCreateFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF76282953417E";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;
            /// <summary>
            /// IV_CONTENT is sent as a single string, and this contract does not describe any
            /// structure inside it.
            /// </summary>
            [DataMember]
            public string IV_CONTENT;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
            /// <summary>
            /// Only the create responses have this field. If a response does not supply it, the
            /// deserialized value stays null.
            /// </summary>
            [DataMember]
            public string EV_NEW_PIPE_ID;
        }
    }
    /// <summary>
    /// Save sends the same fields as create, but its response has no new-identifier field, only the
    /// return code and the messages.
    /// </summary>
    public class MashupPipeSaveFunction : AbstractRemoteFunction<MashupPipeSaveFunction.ImportingType, MashupPipeSaveFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF783FC3774183";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_PIPE_ID;
            [DataMember]
            public string IV_CONTENT;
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

    /// <summary>
    /// Works like MashupPipeCreateFunction, with IV_SERVICE_ID and EV_NEW_SERVICE_ID in place of
    /// the pipe fields.
    /// </summary>
    public class MashupServiceCreateFunction : AbstractRemoteFunction<MashupServiceCreateFunction.ImportingType, MashupServiceCreateFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF7AE6146F80F6";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_SERVICE_ID;
            [DataMember]
            public string IV_CONTENT;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
            [DataMember]
            public string EV_NEW_SERVICE_ID;
        }
    }
    public class MashupServiceSaveFunction : AbstractRemoteFunction<MashupServiceSaveFunction.ImportingType, MashupServiceSaveFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF7C916949401D";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_SERVICE_ID;
            [DataMember]
            public string IV_CONTENT;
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

    /// <summary>
    /// Delete sends only the identifier with no content field, and its response holds just
    /// EV_RETURN_CODE and ET_RETURN_MSG.
    /// </summary>
    public class MashupPipeDeleteFunction : AbstractRemoteFunction<MashupPipeDeleteFunction.ImportingType, MashupPipeDeleteFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF76CF64164181";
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
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
    /// <summary>
    /// Mirrors MashupPipeDeleteFunction, with IV_SERVICE_ID as the only request field.
    /// </summary>
    public class MashupServiceDeleteFunction : AbstractRemoteFunction<MashupServiceDeleteFunction.ImportingType, MashupServiceDeleteFunction.ExportingType, object, object>
    {
        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF7B70757980FC";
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
            public int EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }
    }
}

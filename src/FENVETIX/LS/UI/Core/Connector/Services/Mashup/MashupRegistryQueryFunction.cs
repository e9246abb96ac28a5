/*
 * Describes a remote call with no input that returns the mashup categories, a runtime mode string,
 * a return code and messages. Unlike the pipe and service info types, its category rows have no
 * bool helpers: every field, INTERNAL included, stays a raw string.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupRegistryQueryFunction : AbstractRemoteFunction<MashupRegistryQueryFunction.ImportingType, MashupRegistryQueryFunction.ExportingType, object, object>
    {

        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF79A12D568187";
            }
        }
        [DataContract]
        public class ImportingType
        {
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public FLX_MASH_S_MASHUP_CATEGORY[] ET_MASHUP_CATEGORY;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

            /// <summary>
            /// Passed through as text; nothing here maps it to an enum or a flag.
            /// </summary>
            [DataMember]
            public String EV_RUNTIME_MODE;
        }

        [DataContract]
        public class FLX_MASH_S_MASHUP_CATEGORY
        {
            [DataMember]
            public String MASHUP_CATEGORY_ID;

            [DataMember]
            public String DISPLAY_NAME;

            [DataMember]
            public String DESCRIPTION;

            /// <summary>
            /// The inport and outport type strings come as package and reference pairs and are kept
            /// as four separate fields.
            /// </summary>
            [DataMember]
            public String INPORT_TYPE_PKG;

            [DataMember]
            public String INPORT_TYPE_REF;

            [DataMember]
            public String OUTPORT_TYPE_PKG;

            [DataMember]
            public String OUTPORT_TYPE_REF;

            [DataMember]
            public String SEMANTIC_CATEGORY;

            [DataMember]
            public String INTERNAL;
        }
    }
}

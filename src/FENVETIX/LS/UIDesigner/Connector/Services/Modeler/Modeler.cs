#pragma warning disable 1591

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// No DataMember sets a Name, so each field name is also its serialized name, and renaming one
    /// changes the wire form.
    /// </summary>
    [DataContract()]
    public class __EXT_TS_CUS_FACADE_APPEARANCE {

        [DataMember()]
        public __ESR_FIELD_NAME ESR_FIELD_NAME;

        [DataMember()]
        public __REF_FIELD REFERENCE_FIELD;

        [DataMember()]
        public string APPEARANCE_NAME;
    }

    /// <summary>
    /// Combines the NAME and NAMESPACE pair of __EXT__S_CUS_FACADE_ESR_NAME with the key pair of
    /// __EXT__S_CUS_FACADE_REF_FLD_KEY in one flat record.
    /// </summary>
    [DataContract()]
    public class __EXT__S_CUS_FACADE_FIELD_NAME {

        [DataMember()]
        public string NAME;

        [DataMember()]
        public string NAMESPACE;

        [DataMember()]
        public string REF_BUNDLE_KEY;

        [DataMember()]
        public string REF_FIELD_NAME;
    }

    /// <summary>
    /// Has the same two members as __EXT__S_CUS_FACADE_REF_FLD_KEY but is a distinct type, so a
    /// value of one is not assignable to the other without copying both strings.
    /// </summary>
    [DataContract()]
    public class __EXT__S_CUS_FACADE_UI_REF_INFO {

        [DataMember()]
        public string REF_BUNDLE_KEY;

        [DataMember()]
        public string REF_FIELD_NAME;
    }

    [DataContract()]
    public class __EXT__S_CUS_FACADE_UI_FIELD {

        [DataMember()]
        public __EXT__S_CUS_FACADE_FIELD CUSTOM_FIELD;

        [DataMember()]
        public string DESCRIPTION;

        [DataMember()]
        public __EXT__S_CUS_FACADE_REF_FLD_KEY REFERENCE_FIELD;

        [DataMember()]
        public string TRANSIENT_INDICATOR;
    }

    /// <summary>
    /// Flags such as EXISTS and IS_CONSISTENT, and the numbers LENGTH and DECIMALS, are all
    /// strings, so any test or arithmetic needs a comparison or parse that copes with null or
    /// non-numeric text.
    /// </summary>
    [DataContract()]
    public class __EXT__S_CUS_FACADE_FIELD {

        [DataMember()]
        public string EXISTS;

        [DataMember()]
        public string APPEARANCE_NAME;

        [DataMember()]
        public string IS_DELETION_ALLOWED;

        [DataMember()]
        public string IS_TO_BE_DELETED;

        [DataMember()]
        public string IS_CONSISTENT;

        [DataMember()]
        public __EXT__S_CUS_FACADE_ESR_NAME FIELD;

        [DataMember()]
        public string FIELD_TYPE;

        [DataMember()]
        public string REPRESENTATION_TERM;

        /// <summary>
        /// This is a single object, not an array, so one field record carries texts for only one
        /// LANGUAGE.
        /// </summary>
        [DataMember()]
        public __EXT__S_CUS_FIELD_UI_TEXTS UI_TEXTS;

        [DataMember()]
        public string LENGTH;

        [DataMember()]
        public string DECIMALS;
    }

    [DataContract()]
    public class __EXT__S_CUS_FACADE_ESR_NAME {

        [DataMember()]
        public string NAME;

        [DataMember()]
        public string NAMESPACE;
    }

    [DataContract()]
    public class __EXT__S_CUS_FIELD_UI_TEXTS {

        [DataMember()]
        public string LANGUAGE;

        [DataMember()]
        public string DESCRIPTION;

        [DataMember()]
        public string CAPTION;

        [DataMember()]
        public string HEADING;
    }

    [DataContract()]
    public class __EXT__S_CUS_FACADE_REF_FLD_KEY {

        [DataMember()]
        public string REF_BUNDLE_KEY;

        [DataMember()]
        public string REF_FIELD_NAME;
    }

    [DataContract()]
    public class __EXT__S_CUS_FACADE_UI_CONTEXT {

        [DataMember()]
        public __EXT__S_CUS_FACADE_REF_FLD_KEY REFERENCE_FIELD;

        [DataMember()]
        public string DESCRIPTION;
    }

    [DataContract()]
    public class __EXT__S_CUS_FACADE_MESSAGE {

        [DataMember()]
        public string ID;

        [DataMember()]
        public string NUMBER;

        [DataMember()]
        public string TEXT;
    }

    [DataContract()]
    public class TY_UISWITCH {

        [DataMember()]
        public string ID;

        [DataMember()]
        public string NAME;

        [DataMember()]
        public string DESCRIPTION;
    }

    public class AP_UI_XTS_GET_ALL_APPL_VIEWS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<AP_UI_XTS_GET_ALL_APPL_VIEWS.ImportingType, AP_UI_XTS_GET_ALL_APPL_VIEWS.ExportingType, Object, Object> {

        /// <summary>
        /// FunctionName returns this fixed literal, not the class name, so it must be kept
        /// character for character when editing.
        /// </summary>
        public override string FunctionName {
            get {
				return "00163E0123D21EE092E7F7E131585B7D";
            }
        }

        [DataContract()]
        public class ImportingType {
        }

        [DataContract()]
        public class ExportingType {

            /// <summary>
            /// When the reply lacks ET_VIEW, deserialization leaves it null rather than empty, so
            /// callers should check it before looping.
            /// </summary>
            [DataMember()]
            public string[] ET_VIEW;
        }

    }
}
#pragma warning restore 1591

/*
 * Declares the data contracts for seventeen remote function calls and the records they carry, all
 * as public fields marked for DataContract serialization. Each call is a class deriving from
 * AbstractRemoteFunction; it supplies a constant FunctionName and four nested types (importing,
 * exporting, changing, tables) as the base class's generic arguments. Every wrapper leaves
 * ChangingType and TablesType empty, so a call's data passes only through ImportingType and
 * ExportingType. The shared record types link the calls: for example, an element of one call's
 * ET_REFERENCE_FIELDS has the type another call takes as IS_REFERENCE_FIELD. Status comes back as
 * plain strings in one of three field pairs, and nothing here converts or checks them.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using FENVETIX.LS.UIDesigner.Connector.Services.DummySalesCatalog;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.DummySalesCatalog
{
    /// <summary>
    /// Message record carried in the ET_MSG arrays of APUI_XTS_FLEX_GET_RELEASE_INFO and
    /// APUI_XTS_FLEX_ANCHOR_MODIFIABL, and in ET_RETURN_MSG of AP_UI_FLEX_CREATE_ANCHOR_FILES.
    /// </summary>
    [DataContract]
    public class OSLS_XREP_RETURN_MSG
    {
        /// <summary>
        /// No DataMember here sets a Name, so the serializer uses each field name as the wire name,
        /// and renaming any field changes the data it binds to.
        /// </summary>
        [DataMember] public string TYPE;
        [DataMember] public string ID;
        [DataMember] public string NUMBER;
        [DataMember] public string MESSAGE;
        [DataMember] public string LOG_NO;
        [DataMember] public string LOG_MSG_NO;
        [DataMember] public string MESSAGE_V1;
        [DataMember] public string MESSAGE_V2;
        [DataMember] public string MESSAGE_V3;
        [DataMember] public string MESSAGE_V4;
        [DataMember] public string PARAMETER;
        [DataMember] public string ROW;
        [DataMember] public string FIELD;
        [DataMember] public string SYSTEM;
        [DataMember] public string EXCEPTION_CLASS;
    }
}

namespace FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype
{
    //--------------------ext_cus_save_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_SAVE : AbstractRemoteFunction<EXTCUS_FCD_SAVE.ImportingType, EXTCUS_FCD_SAVE.ExportingType, EXTCUS_FCD_SAVE.ChangingType, EXTCUS_FCD_SAVE.TablesType>
    {

        /// <summary>
        /// A constant is the whole behavior of each wrapper; the nested types only describe the
        /// shape of the data passed with that name.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_SAVE"; }
        }

        /// <summary>
        /// An empty class still fills the base class's importing slot, so this call sends no import
        /// fields at all.
        /// </summary>
        [DataContract]
        public class ImportingType
        {
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Failure is reported as a string, not a bool, and no code here reads it, so callers
            /// must interpret its contents themselves.
            /// </summary>
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        /// <summary>
        /// ChangingType and TablesType are empty in every wrapper in this file; they exist only to
        /// satisfy the four generic parameters.
        /// </summary>
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_save_end----------------------------

    //--------------------ext_cus_activate_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_ACTIVATE : AbstractRemoteFunction<EXTCUS_FCD_ACTIVATE.ImportingType, EXTCUS_FCD_ACTIVATE.ExportingType, EXTCUS_FCD_ACTIVATE.ChangingType, EXTCUS_FCD_ACTIVATE.TablesType>
    {

        /// <summary>
        /// Same empty import and EV_FAILED/EV_MESSAGE export as EXTCUS_FCD_SAVE; the two wrappers
        /// differ only in the function name they return.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_ACTIVATE"; }
        }

        [DataContract]
        public class ImportingType
        {
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_activate_end----------------------------

    //--------------------ext_cus_add_appearance_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_ADD_APPEARANCE : AbstractRemoteFunction<EXTCUS_FCD_ADD_APPEARANCE.ImportingType, EXTCUS_FCD_ADD_APPEARANCE.ExportingType, EXTCUS_FCD_ADD_APPEARANCE.ChangingType, EXTCUS_FCD_ADD_APPEARANCE.TablesType>
    {

        /// <summary>
        /// Takes a single field key and returns only a status pair, with no data coming back.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_ADD_APPEARANCE"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The key is a name plus a namespace (EXTS_CUS_APPEARANCE_FIELD), so two fields with
            /// the same FIELD_NAME are told apart by FIELD_NSPCE.
            /// </summary>
            [DataMember]
            public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_add_appearance_end----------------------------

    //--------------------ext_cus_delete_appearance_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_DELETE_APPEARANCE : AbstractRemoteFunction<EXTCUS_FCD_DELETE_APPEARANCE.ImportingType, EXTCUS_FCD_DELETE_APPEARANCE.ExportingType, EXTCUS_FCD_DELETE_APPEARANCE.ChangingType, EXTCUS_FCD_DELETE_APPEARANCE.TablesType>
    {

        /// <summary>
        /// Has the same contract shape as EXTCUS_FCD_ADD_APPEARANCE, so the same
        /// EXTS_CUS_APPEARANCE_FIELD value can be passed to either.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_DELETE_APPEARANCE"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;           
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_delete_appearance_end----------------------------

    //--------------------ext_cus_get_ref_field_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_GET_REF_FIELDS : AbstractRemoteFunction<EXTCUS_FCD_GET_REF_FIELDS.ImportingType, EXTCUS_FCD_GET_REF_FIELDS.ExportingType, EXTCUS_FCD_GET_REF_FIELDS.ChangingType, EXTCUS_FCD_GET_REF_FIELDS.TablesType>
    {

        /// <summary>
        /// The first step in the chain of EXTCUS_FCD calls: it turns a BO name into a list of
        /// candidate reference fields.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_GET_REF_FIELDS"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The BO is identified by two strings, a name and a namespace, passed separately
            /// rather than as one record.
            /// </summary>
            [DataMember]
            public string IV_BO_NAME;
            [DataMember]
            public string IV_BO_NAMESPACE;           
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Elements of this array have the type EXTCUS_FCD_GET_REL_FIELDS and
            /// EXTCUS_FCD_CREATE_FIELD take as IS_REFERENCE_FIELD, so one entry can be passed
            /// straight on to either call.
            /// </summary>
            [DataMember]
            public EXTS_CUS_APPEARANCE[] ET_REFERENCE_FIELDS;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_get_ref_field_end----------------------------

    //--------------------ext_cus_get_rel_field_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_GET_REL_FIELDS : AbstractRemoteFunction<EXTCUS_FCD_GET_REL_FIELDS.ImportingType, EXTCUS_FCD_GET_REL_FIELDS.ExportingType, EXTCUS_FCD_GET_REL_FIELDS.ChangingType, EXTCUS_FCD_GET_REL_FIELDS.TablesType>
    {

        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_GET_REL_FIELDS"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Takes one reference field, not an array; to look up several, call once per entry of
            /// ET_REFERENCE_FIELDS.
            /// </summary>
            [DataMember]
            public EXTS_CUS_APPEARANCE IS_REFERENCE_FIELD;                       
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Returns EXTS_CUS_RELATED_FIELD records, the same type EXTCUS_FCD_CREATE_FIELD
            /// exports as ES_FIELD.
            /// </summary>
            [DataMember]
            public EXTS_CUS_RELATED_FIELD[] ET_RELATED_FIELDS;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_get_rel_field_end----------------------------

    //--------------------ext_cus_create_field_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_CREATE_FIELD : AbstractRemoteFunction<EXTCUS_FCD_CREATE_FIELD.ImportingType, EXTCUS_FCD_CREATE_FIELD.ExportingType, EXTCUS_FCD_CREATE_FIELD.ChangingType, EXTCUS_FCD_CREATE_FIELD.TablesType>
    {

        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_CREATE_FIELD"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// A new field is described by three inputs: its definition, its texts in one or more
            /// languages, and the reference field it is created against.
            /// </summary>
            [DataMember]
            public EXTS_CUS_FIELD_DEFINITION IS_DEFINITION;
            /// <summary>
            /// Each EXTS_CUS_FIELD_TEXTS entry holds one language's description, caption and
            /// heading, so several languages mean several entries.
            /// </summary>
            [DataMember]
            public EXTS_CUS_FIELD_TEXTS[] IT_TEXTS;
            [DataMember]
            public EXTS_CUS_APPEARANCE IS_REFERENCE_FIELD;                       
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// The created field comes back as a single EXTS_CUS_RELATED_FIELD, the same element
            /// type as the related-field lists.
            /// </summary>
            [DataMember]
            public EXTS_CUS_RELATED_FIELD ES_FIELD;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_create_field_end----------------------------

    //--------------------EXTCUS_FCD_UPDATE_FIELD_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_UPDATE_FIELD : AbstractRemoteFunction<EXTCUS_FCD_UPDATE_FIELD.ImportingType, EXTCUS_FCD_UPDATE_FIELD.ExportingType, EXTCUS_FCD_UPDATE_FIELD.ChangingType, EXTCUS_FCD_UPDATE_FIELD.TablesType>
    {

        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_UPDATE_FIELD"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Unlike CREATE_FIELD, the target is keyed by EXTS_CUS_APPEARANCE_FIELD (name plus
            /// namespace) and not by a reference field.
            /// </summary>
            [DataMember]
            public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;
            [DataMember]
            public EXTS_CUS_FIELD_DEFINITION IS_DEFINITION;
            /// <summary>
            /// Texts here are a plain string array, not EXTS_CUS_FIELD_TEXTS records, so no
            /// per-language caption or heading fields are carried.
            /// </summary>
            [DataMember]
            public string[] IT_TEXTS;                     
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------EXTCUS_FCD_UPDATE_FIELD_end----------------------------

    //--------------------EXTCUS_FCD_Delete_Field_start----------------------------
    #region
    [DataContract]
    public class EXTCUS_FCD_DELETE_FIELD : AbstractRemoteFunction<EXTCUS_FCD_DELETE_FIELD.ImportingType, EXTCUS_FCD_DELETE_FIELD.ExportingType, EXTCUS_FCD_DELETE_FIELD.ChangingType, EXTCUS_FCD_DELETE_FIELD.TablesType>
    {

        public override string FunctionName
        {
            get { return @"/EXT/CUS_FCD_DELETE_FIELD"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Uses the same name-plus-namespace key as update and add/delete appearance.
            /// </summary>
            [DataMember]
            public EXTS_CUS_APPEARANCE_FIELD IS_FIELD_NAME;                       
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------EXTCUS_FCD_Delete_Field_end----------------------------



    //--------------------ext_cus_get_ref_fields_start-------------------------
    #region
    [DataContract]
    public class EXT_CUS_GET_REF_FIELDS : AbstractRemoteFunction<EXT_CUS_GET_REF_FIELDS.ImportingType, EXT_CUS_GET_REF_FIELDS.ExportingType, EXT_CUS_GET_REF_FIELDS.ChangingType, EXT_CUS_GET_REF_FIELDS.TablesType>
    {

        /// <summary>
        /// Sends and receives the same two table types, and has no failure flag or message field,
        /// so a failed call is not reported through this export.
        /// </summary>
        public override string FunctionName
        {
            get { return @"/EXT/CUS_GET_REF_FIELDS"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public EXT_T_CUS_UI_SECTION_FIELDS[] IT_UI_SECTION_FIELDS;
            [DataMember]
            public EXT_T_CUS_UI_QUERY[] IT_UI_QUERY;            
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Export arrays mirror the import arrays one for one in type, so the caller can pass
            /// rows in and read them back in the same shape.
            /// </summary>
            [DataMember]
            public EXT_T_CUS_UI_SECTION_FIELDS[] ET_UI_SECTION_FIELDS;
            [DataMember]
            public EXT_T_CUS_UI_QUERY[] ET_UI_QUERY;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_get_ref_fields_end---------------------------


    //--------------------ext_cus_get_altern_ref_fields_start-------------------------
    #region
    [DataContract]
    public class EXT_CUS_GET_ALTERN_REF_FIELDS : AbstractRemoteFunction<EXT_CUS_GET_ALTERN_REF_FIELDS.ImportingType, EXT_CUS_GET_ALTERN_REF_FIELDS.ExportingType, EXT_CUS_GET_ALTERN_REF_FIELDS.ChangingType, EXT_CUS_GET_ALTERN_REF_FIELDS.TablesType>
    {

        public override string FunctionName
        {
            // Takes and returns arrays of the same EXT_T_CUS_UI_SECTION type, with no status
            // fields.
            get { return @"/EXT/CUS_GET_ALTERN_REF_FIELDS"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public EXT_T_CUS_UI_SECTION[] IT_UI_SECTION;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public EXT_T_CUS_UI_SECTION[] ET_UI_SECTION;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------ext_cus_get_altern_ref_fields_end---------------------------


    //--------------------APUI_XTS_FLEX_GET_RELEASE_INFO---------------------------
    #region
    [DataContract]
    public class APUI_XTS_FLEX_GET_RELEASE_INFO : AbstractRemoteFunction<APUI_XTS_FLEX_GET_RELEASE_INFO.ImportingType, APUI_XTS_FLEX_GET_RELEASE_INFO.ExportingType, APUI_XTS_FLEX_GET_RELEASE_INFO.ChangingType, APUI_XTS_FLEX_GET_RELEASE_INFO.TablesType>
    {

        public override string FunctionName
        {
            // Returns an opaque identifier rather than a path-style name like the EXTCUS wrappers,
            // so the call it selects can't be told from reading this string.
            get { return @"00163E0115011DEFAFE1DD2748D04EA4"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Both inputs are plain strings: a package and the full path of a UI model.
            /// </summary>
            [DataMember]
            public string IV_PACKAGE;
            [DataMember]
            public string IV_UIMODEL_FULL_PATH;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Release information comes back as one string, the same type that
            /// APUI_XTS_FLEX_ANCHOR_MODIFIABL takes as IV_ANCHOR_RELEASE_INFO.
            /// </summary>
            [DataMember]
            public string EV_RELEASE_INFO;
            /// <summary>
            /// This wrapper reports status as a return code plus a message table instead of the
            /// EV_FAILED/EV_MESSAGE pair used by the EXTCUS calls.
            /// </summary>
            [DataMember]
            public string EV_RC;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MSG;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------APUI_XTS_FLEX_GET_RELEASE_INFO---------------------------


    //--------------------APUI_XTS_FLEX_ANCHOR_MODIFIABLE---------------------------
    #region
    [DataContract]
    public class APUI_XTS_FLEX_ANCHOR_MODIFIABL : AbstractRemoteFunction<APUI_XTS_FLEX_ANCHOR_MODIFIABL.ImportingType, APUI_XTS_FLEX_ANCHOR_MODIFIABL.ExportingType, APUI_XTS_FLEX_ANCHOR_MODIFIABL.ChangingType, APUI_XTS_FLEX_ANCHOR_MODIFIABL.TablesType>
    {

        public override string FunctionName
        {
            get { return @"00163E0115011DEFAFE1DECB814ECEA4"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The anchor is given by its full path, together with release information such as
            /// EV_RELEASE_INFO from the previous wrapper.
            /// </summary>
            [DataMember]
            public string IV_ANCHOR_FULL_PATH;
            [DataMember]
            public string IV_ANCHOR_RELEASE_INFO;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// The answer is a string, not a bool, and its values are not interpreted anywhere in
            /// this file.
            /// </summary>
            [DataMember]
            public string EV_IS_MODIFIABLE;
            [DataMember]
            public string EV_RC;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_MSG;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //--------------------APUI_XTS_FLEX_ANCHOR_MODIFIABLE---------------------------


    //-------------------- get ref field for sub-gridview in the UI-visualization start-----------------
    #region
    [DataContract]
    public class EXTCUS_UI_UTIL_GET_REF_FLDS : AbstractRemoteFunction<EXTCUS_UI_UTIL_GET_REF_FLDS.ImportingType, EXTCUS_UI_UTIL_GET_REF_FLDS.ExportingType, EXTCUS_UI_UTIL_GET_REF_FLDS.ChangingType, EXTCUS_UI_UTIL_GET_REF_FLDS.TablesType>
    {

        /// <summary>
        /// Takes only a UI model path and returns two separate lists, one of UI reference fields
        /// and one of query reference fields.
        /// </summary>
        public override string FunctionName
        {
            get { return @"00163E0115011DEFAFE1DE391A540EA4"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_UI_MODEL_PATH;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// The two arrays hold different record types, so UI and query reference fields can't
            /// be mixed in one list.
            /// </summary>
            [DataMember]
            public EXTS_CUS_UI_REF_FLD_INFO[] ET_UI_REF_FLDS;
            [DataMember]
            public EXTS_CUS_QRY_REF_FLD_INFO[] ET_QRY_REF_FLDS;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //-------------------- get ref field for sub-gridview in the UI-visualization end-----------------


    //--------------------AP_UI_FLEX_CREATE_ANCHOR_FILES---------------------------
    #region
    [DataContract]
    public class AP_UI_FLEX_CREATE_ANCHOR_FILES : AbstractRemoteFunction<AP_UI_FLEX_CREATE_ANCHOR_FILES.ImportingType, AP_UI_FLEX_CREATE_ANCHOR_FILES.ExportingType, AP_UI_FLEX_CREATE_ANCHOR_FILES.ChangingType, AP_UI_FLEX_CREATE_ANCHOR_FILES.TablesType>
    {

        public override string FunctionName
        {
            get { return @"00163E0115011DEFAFE1DC76D880CEA4"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Several anchor files are sent in one call, together with three plain strings that
            /// apply to all of them.
            /// </summary>
            [DataMember]
            public AP_UI_FLEX_ANCHOR_FILE[] TT_ANCHOR_FILES;
            [DataMember]
            public string IV_TR;
            [DataMember]
            public string IV_DEVCLASS;
            [DataMember]
            public string IV_LANGU;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// The status is named EV_RETURN_CODE and ET_RETURN_MSG here, not EV_RC and ET_MSG,
            /// although the message rows have the same type.
            /// </summary>
            [DataMember]
            public string EV_RETURN_CODE;
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //---------------------AP_UI_FLEX_CREATE_ANCHOR_FILES---------------------------

    //---------------------DT_EXT_GET_EXT_NODES_BY_BO---------------------------
    #region
    [DataContract]
    public class DT_EXT_GET_EXT_NODES_BY_BO : AbstractRemoteFunction<DT_EXT_GET_EXT_NODES_BY_BO.ImportingType, DT_EXT_GET_EXT_NODES_BY_BO.ExportingType, DT_EXT_GET_EXT_NODES_BY_BO.ChangingType, DT_EXT_GET_EXT_NODES_BY_BO.TablesType>
    {

        public override string FunctionName
        {
            get { return @"00163E0123D21EE0AFBC454DC99E5A06"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// The BO is passed as one EXTS_CUS_FACADE_ESR_NAME record, unlike
            /// EXTCUS_FCD_GET_REF_FIELDS, which takes name and namespace as two strings.
            /// </summary>
            [DataMember]
            public EXTS_CUS_FACADE_ESR_NAME IS_BO_NAME;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Each returned node carries its BO as an EXTS_CUS_FACADE_ESR_NAME, the same type as
            /// IS_BO_NAME, so it can be fed back into this call.
            /// </summary>
            [DataMember]
            public EXTENSIBLE_BO_NODE[] ET_EXTENSIBLE_BO_NODES;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //---------------------DT_EXT_GET_EXT_NODES_BY_BO---------------------------

    //---------------------DT_EXT_GET_BO_NODE---------------------------
    #region
    [DataContract]
    public class GET_BO_NODE : AbstractRemoteFunction<GET_BO_NODE.ImportingType, GET_BO_NODE.ExportingType, GET_BO_NODE.ChangingType, GET_BO_NODE.TablesType>
    {

        public override string FunctionName
        {
            get { return @"00163E0135921ED0B2947C77B21444F4"; }
        }

        [DataContract]
        public class ImportingType
        {
            /// <summary>
            /// Starts from a UI reference field record and returns a single node, not a list.
            /// </summary>
            [DataMember]
            public EXTS_CUS_UI_REFERENCE_FIELD IS_REFERENCE_FIELD;
        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// Has the same EXTENSIBLE_BO_NODE type as the elements of ET_EXTENSIBLE_BO_NODES, so
            /// results from both calls can be handled the same way.
            /// </summary>
            [DataMember]
            public EXTENSIBLE_BO_NODE ES_BO_NODE;
            [DataMember]
            public string EV_FAILED;
            [DataMember]
            public string EV_MESSAGE;
        }

        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }
    }
    #endregion
    //---------------------DT_EXT_GET_BO_NODE---------------------------

    /// <summary>
    /// BO Extensible Node
    /// </summary>
    [DataContractAttribute]
    public class EXTENSIBLE_BO_NODE
    {
        /// <summary>
        /// The BO and its node are stored as two records of the same name type, so each keeps its
        /// own identifier and namespace data together.
        /// </summary>
        [DataMemberAttribute()]
        public EXTS_CUS_FACADE_ESR_NAME BO;

        [DataMemberAttribute()]
        public EXTS_CUS_FACADE_ESR_NAME NODE;
    }

    /// <summary>
    /// EXTS_CUS_FIELD_TEXTS
    /// </summary>
    [DataContract]
    public class EXTS_CUS_FIELD_TEXTS
    {
        /// <summary>
        /// One instance covers one LANGUAGE, and the three text fields are all strings with no
        /// length or presence checks here.
        /// </summary>
        [DataMember]
        public string LANGUAGE;
        [DataMember]
        public string DESCRIPTION;
        [DataMember]
        public string CAPTION;
        [DataMember]
        public string HEADING;
    }

    /// <summary>
    /// EXTS_CUS_APPEARANCE_FIELD
    /// </summary>
    [DataContract]
    public class EXTS_CUS_APPEARANCE_FIELD
    {
        /// <summary>
        /// FIELD_NAME and FIELD_NSPCE together form the field key used by the add, delete, update
        /// and delete-field calls.
        /// </summary>
        [DataMember]
        public string FIELD_NAME;
        [DataMember]
        public string FIELD_NSPCE;
    }

    [DataContract]
    public class EXTS_CUS_APPEARANCE
    {
        /// <summary>
        /// Holds the same FIELD_NAME and FIELD_NSPCE pair as EXTS_CUS_APPEARANCE_FIELD, so copying
        /// those two fields produces the key the field-level calls take.
        /// </summary>
        [DataMember]
        public string BO_NAME;
        [DataMember]
        public string BO_NSPCE;
        [DataMember]
        public string BO_NODE_NAME;
        [DataMember]
        public string BO_NODE_NSPCE;
        /// <summary>
        /// Beyond the BO and node, a field can sit under a sub-entity, given here as a type string
        /// and a name string.
        /// </summary>
        [DataMember]
        public string SUB_ENTITY_TYPE;
        [DataMember]
        public string SUB_ENTITY_NAME;
        [DataMember]
        public string FIELD_NAME;
        [DataMember]
        public string FIELD_NSPCE;
    }
}

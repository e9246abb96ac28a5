/*
 * Declares plain data holders for design-time metadata. They are an element row with names,
 * category codes and indicators; a thing type with its short id and its OBN namespace and node; a
 * navigation info entry that holds only a short id; and a path paired with a context. Every field
 * is a public string marked as a data member.
 */
using System.Windows.Forms;
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
    [DataContract]
    public class UIDT_MDRS_T_PRX_DT_EL
    {
        /// <summary>
        /// Every indicator (the _IND fields) and every status here is a string, so flag values pass
        /// through exactly as received.
        /// </summary>
        [DataMember] public string KEY_NAME;
        [DataMember] public string UUID;
        [DataMember] public string ESR_NAME;
        [DataMember] public string ESR_NAMESPACE;
        [DataMember] public string SEMANTICAL_NAME;
        [DataMember] public string FOLDER_NAME;
        [DataMember] public string STRUCT_CAT;
        [DataMember] public string USAGE_CAT; 
        [DataMember] public string MODEL_ONLY_IND; 
        [DataMember] public string GLOBAL_IND; 
        [DataMember] public string REUSE_ALLOW_IND;
        [DataMember] public string RESTRICTED_IND; 
        [DataMember] public string TEC_VAR_USED_IND; 
        [DataMember] public string ID_CONTEXT_IND;
        [DataMember] public string OBJ_PREFIX_NAME;
        [DataMember] public string TYPING_DT_NAME;
        [DataMember] public string IMPLEMENTATION_C;
        [DataMember] public string PACKAGE_NAME;
        [DataMember] public string DICTIONARY_ENTRY_FORMAT_NAME; 
        [DataMember] public string DICTIONARY_ENTRY_REP_TERM; 
        [DataMember] public string CLP_IMP_TYPE; 
        [DataMember] public string CLP_CLASS; 
        [DataMember] public string LIFECYCLE_STATUS; 
        [DataMember] public string PSM_RELEASE_STATUS; 
    }

    public class APUIXTS_OBN_THINGTYPE
    {
        [DataMember] public string THINGTYPE_SHORTID;
        [DataMember] public string THINGTYPE_OBN_NAMESPACE;
        [DataMember] public string THINGTYPE_OBN_NODE;

    }

    public class APUIXTS_THING_NAV_INFO_TT
    {
        /// <summary>
        /// Holds only THINGTYPE_SHORTID, the same key that APUIXTS_OBN_THINGTYPE carries, so
        /// entries line up with thing types by that field.
        /// </summary>
        [DataMember] public string THINGTYPE_SHORTID;
    }

    public class FLEX_XREP_PATH_WITH_CONTEXT
    {
        [DataMember] public string PATH;
        [DataMember] public string CONTEXT;
    }
}

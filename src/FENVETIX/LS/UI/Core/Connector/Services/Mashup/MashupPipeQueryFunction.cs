/*
 * Describes the remote pipe query. The caller fills ImportingType with range rows for mashup
 * category, mashup type and pipe ID, plus an active flag and a search text. It reads back
 * MashupPipeInfo rows with a return code and messages. MashupPipeInfo maps uppercase wire names
 * onto PascalCase fields and adds unserialized helpers that turn "X" flag strings into bools and
 * prefer formatted user names. MashupPipeQuerySidecar and MashupPipeChangeStatusFunction reuse
 * these nested types, so edits here change their payloads too.
 */
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupPipeQueryFunction : AbstractRemoteFunction<MashupPipeQueryFunction.ImportingType, MashupPipeQueryFunction.ExportingType, object, object>
    {
      
        /// <summary>
        /// MashupPipeQuerySidecar overrides this constant but keeps every contract type declared in
        /// this class.
        /// </summary>
        public override string FunctionName
        {
            get
            {
               return "00163E01065F02DDADEF77A4C03BC182";
            }
        }

        [DataContract]
        public class ImportingType
        {

            /// <summary>
            /// Range arrays are forwarded as given. Nothing here validates SIGN or OPTION or
            /// replaces a null array with an empty one.
            /// </summary>
            [DataMember]
            public FLX_MASH_S_MASHUP_CATEGORY_RANGE[] IT_MASHUP_CATEGORY_RANGE;

            [DataMember]
            public FLX_MASH_S_MASHUP_TYPE_RANGE[] IT_MASHUP_TYPE_RANGE;

            [DataMember]
            public FLX_MASH_S_PIPE_ID_RANGE[] IT_PIPE_ID_RANGE;

            /// <summary>
            /// This is the only char input. When unset it holds '\0', which differs from the "X"
            /// convention that the MashupPipeInfo flag getters test.
            /// </summary>
            [DataMember]
            public char NEED_ACTIVE;

            [DataMember]
            public String IV_SEARCH_TEXT;

        }

        [DataContract]
        public class ExportingType
        {
            /// <summary>
            /// The explicit Name matches the field name, so renaming the field keeps ET_PIPE on the
            /// wire.
            /// </summary>
            [DataMember(Name = "ET_PIPE")]
            public MashupPipeInfo[] ET_PIPE;

            [DataMember]
            public int EV_RETURN_CODE;

            /// <summary>
            /// The same OSLS_XREP_RETURN_MSG row type is used by every call in this namespace that
            /// returns messages.
            /// </summary>
            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }

        public class FLX_MASH_S_MASHUP_CATEGORY_RANGE
        {
            [DataMember]
            public string SIGN;

            [DataMember]
            public string OPTION;

            [DataMember]
            public string LOW;

            [DataMember]
            public string HIGH;
        }

        [DataContract]
        public class FLX_MASH_S_MASHUP_TYPE_RANGE
        {
            [DataMember]
            public string SIGN;

            [DataMember]
            public string OPTION;

            [DataMember]
            public string LOW;

            [DataMember]
            public string HIGH;
        }

        /// <summary>
        /// MashupPipeChangeStatusFunction uses this type for its IT_PIPE_ID_RANGE, so both calls
        /// send the same SIGN, OPTION, LOW and HIGH strings.
        /// </summary>
        [DataContract]
        public class FLX_MASH_S_PIPE_ID_RANGE
        {
            [DataMember]
            public string SIGN;

            [DataMember]
            public string OPTION;

            [DataMember]
            public string LOW;

            [DataMember]
            public string HIGH;
        }

        /// <summary>
        /// The contract name FLX_MASH_S_PIPE and each member Name fix the wire format. The C# class
        /// and field names can change without affecting it.
        /// </summary>
        [DataContract(Name = "FLX_MASH_S_PIPE")]
        public class MashupPipeInfo
        {

            [DataMember(Name = "PIPE_ID")]
            public String PipeID;

            [DataMember(Name = "FILE_PATH")]
            public String FilePath;

            [DataMember(Name = "MASHUP_TYPE")]
            public String MashupType;

            [DataMember(Name = "SEMANTIC_CATEGORY")]
            public String SemanticCategory;

            [DataMember(Name = "MASHUP_CATEGORY")]
            public String MashupCategory;

            [DataMember(Name = "INPORT_ID")]
            public String InPort;

            [DataMember(Name = "OUTPORT_ID")]
            public String OutPort;

            [DataMember(Name = "DOMAIN_URL")]
            public String DomainUrl;

            [DataMember(Name = "DISPLAY_NAME")]
            public String DisplayName;

            [DataMember(Name = "VIEW_STYLE")]
            public String ViewStyle;

            [DataMember(Name = "DESCRIPTION")]
            public String Description;

            /// <summary>
            /// In an instance created with new, these three start as empty strings, while the other
            /// string fields start as null.
            /// </summary>
            [DataMember(Name = "MAND_PARAMS")]
            public String MandParams = string.Empty;

            [DataMember(Name = "DYN_PARAMS")]
            public String DynParams = string.Empty;

            [DataMember(Name = "DYN_OUTPUTS")]
            public String DynOutputs = string.Empty;

            [DataMember(Name = "IS_ACTIVE")]
            public String IsActiveFm;

            [DataMember(Name = "IS_MODIFIABLE")]
            public String IsModifiableFm;

            [DataMember(Name = "IS_REMOVABLE")]
            public String IsRemovableFm;

            [DataMember(Name = "IS_MANAGEABLE")]
            public String IsManageableFm;

            /// <summary>
            /// Returns true only for the exact string "X"; null, "", "x" and " X" all read false.
            /// Setting true stores "X" and setting false stores String.Empty, so a received null
            /// becomes "" after IsActive = false. This property is not a data member, so only
            /// IsActiveFm is serialized.
            /// </summary>
            public bool IsActive
            {
                get
                {
                    return "X".Equals(IsActiveFm);
                }
                set
                {
                    IsActiveFm = value ? "X" : String.Empty;
                }
            }

            /// <summary>
            /// Applies the same "X" test and write-back as IsActive, to IsModifiableFm.
            /// </summary>
            public bool IsModifiable
            {
                get
                {
                    return "X".Equals(IsModifiableFm);
                }
                set
                {
                    IsModifiableFm = value ? "X" : String.Empty;
                }
            }

            /// <summary>
            /// Applies the same pattern to IsRemovableFm.
            /// </summary>
            public bool IsRemovable
            {
                get
                {
                    return "X".Equals(IsRemovableFm);
                }
                set
                {
                    IsRemovableFm = value ? "X" : String.Empty;
                }
            }

            /// <summary>
            /// Applies the same pattern to IsManageableFm.
            /// </summary>
            public bool IsManageable
            {
                get
                {
                    return "X".Equals(IsManageableFm);
                }
                set
                {
                    IsManageableFm = value ? "X" : String.Empty;
                }
            }


            [DataMember(Name = "CREATED_BY")]
            public String CreatedByFm;


            /// <summary>
            /// Kept as the received string; no date parsing happens here.
            /// </summary>
            [DataMember(Name = "CREATED_ON")]
            public String CreatedOn;

            /// <summary>
            /// Prefers the formatted name, falling back to CreatedByFm only when
            /// CreatedByFormatName is null or "". With CreatedByFm "U1" and a format name of "",
            /// the result is "U1"; with a format name of "N1", it is "N1". The property is
            /// read-only and not serialized.
            /// </summary>
            public String CreatedBy {
                get {
                    if (String.IsNullOrEmpty(CreatedByFormatName))
                    {
                        return CreatedByFm;
                    }
                    else {
                        return CreatedByFormatName;
                    }
                }
            }

            [DataMember(Name = "LAST_CHANGED_BY")]
            public String LastChangedByFm;

            [DataMember(Name = "LAST_CHANGED_ON")]
            public String LastChangedOn;

            /// <summary>
            /// Applies the same fallback as CreatedBy, between LastChangedByFormatName and
            /// LastChangedByFm.
            /// </summary>
            public String LastChangedBy
            {
                get
                {
                    if (String.IsNullOrEmpty(LastChangedByFormatName))
                    {
                        return LastChangedByFm;
                    }
                    else
                    {
                        return LastChangedByFormatName;
                    }
                }
            }

            [DataMember(Name = "HAS_KEYS")]
            public String HasKeysFm;

            /// <summary>
            /// Applies the same "X" test as IsActive, to HasKeysFm; only HAS_KEYS is transferred.
            /// </summary>
            public bool HasKeys
            {
                get
                {
                    return "X".Equals(HasKeysFm);
                }
                set
                {
                    HasKeysFm = value ? "X" : String.Empty;
                }
            }

            [DataMember(Name = "HAS_KEYS_ENTERED")]
            public String HasKeysEnteredFm;

            /// <summary>
            /// Applies the same pattern to HasKeysEnteredFm.
            /// </summary>
            public bool HasKeysEntered
            {
                get
                {
                    return "X".Equals(HasKeysEnteredFm);
                }
                set
                {
                    HasKeysEnteredFm = value ? "X" : String.Empty;
                }
            }

            /// <summary>
            /// Read only through CreatedBy's rule; an empty value means CreatedByFm is shown
            /// instead.
            /// </summary>
            [DataMember(Name = "CREATED_BY_FORMAT_NAME")]
            public String CreatedByFormatName;

            [DataMember(Name = "LAST_CHANGED_BY_FORMAT_NAME")]
            public String LastChangedByFormatName;

        }


    }
}

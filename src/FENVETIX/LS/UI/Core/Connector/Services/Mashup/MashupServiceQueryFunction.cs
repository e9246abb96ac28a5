/*
 * Describes the remote service query. ImportingType carries range rows for service type, mashup
 * type and service ID, two single-character flags and a search text. ExportingType returns
 * MashupServiceInfo rows with a return code and messages. MashupServiceInfo maps uppercase wire
 * names onto PascalCase fields and adds unserialized helpers that turn "X" flag strings into bools
 * and prefer formatted user names. MashupServiceChangeStatusFunction reuses the service ID range
 * type declared here.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.Connector.Services.Mashup
{
    public class MashupServiceQueryFunction : AbstractRemoteFunction<MashupServiceQueryFunction.ImportingType, MashupServiceQueryFunction.ExportingType, object, object>
    {
        /// <summary>
        /// This is the same "X" that the flag getters below test for. Those getters use the literal
        /// rather than this constant, so changing one does not change the other.
        /// </summary>
        public const String ABAP_TRUE = "X";

        public override string FunctionName
        {
            get
            {
                return "00163E01065F02DDADEF7C01A43A4018";
            }
        }

        [DataContract]
        public class FLX_MASH_S_SERVICE_ID_RANGE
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
        public class ImportingType
        {

            /// <summary>
            /// Range rows are forwarded as given; nothing here validates SIGN or OPTION or replaces
            /// a null array.
            /// </summary>
            [DataMember]
            public FLX_MASH_S_SERVICE_TYPE_RANGE[] IT_SERVICE_TYPE_RANGE;

            /// <summary>
            /// Refers to the nested type below. It is distinct from
            /// MashupPipeQueryFunction.FLX_MASH_S_MASHUP_TYPE_RANGE despite identical fields, so
            /// rows of one cannot be assigned to the other.
            /// </summary>
            [DataMember]
            public FLX_MASH_S_MASHUP_TYPE_RANGE[] IT_MASHUP_TYPE_RANGE;

            [DataMember]
            public FLX_MASH_S_SERVICE_ID_RANGE[] IT_SERVICE_ID_RANGE;

            /// <summary>
            /// When unset this char holds '\0', not the 'X' form of ABAP_TRUE.
            /// </summary>
            [DataMember]
            public char IV_ACTIVE;

            [DataMember]
            public String IV_SEARCH_TEXT;

            /// <summary>
            /// Follows the same char convention as IV_ACTIVE.
            /// </summary>
            [DataMember]
            public char IV_IGNORE_EXCLUSION;

        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public MashupServiceInfo[] ET_SERVICE;

            [DataMember]
            public int EV_RETURN_CODE;

            [DataMember]
            public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;

        }

        [DataContract]
        public class FLX_MASH_S_SERVICE_TYPE_RANGE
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
        /// The contract name FLX_MASH_S_SERVICE and the member Names fix the wire format. The C#
        /// names can change freely, but the Name strings cannot.
        /// </summary>
        [DataContract(Name = "FLX_MASH_S_SERVICE")]
        public class MashupServiceInfo
        {

            [DataMember(Name = "FILE_PATH")]
            public String FilePath;

            [DataMember(Name = "SERVICE_ID")]
            public String ServiceID;

            [DataMember(Name = "CONTENT_TYPE")]
            public String ContentType;

            [DataMember(Name = "SERVICE_TYPE")]
            public String ServiceType;

            [DataMember(Name = "IS_ACTIVE")]
            public String IsActiveFm;

            [DataMember(Name = "IS_MODIFIABLE")]
            public String IsModifiableFm;

            [DataMember(Name = "IS_REMOVABLE")]
            public String IsRemovableFm;

            [DataMember(Name = "IS_MANAGEABLE")]
            public String IsManageableFm;

            /// <summary>
            /// Returns true only for exactly "X"; null, "" and "x" read false. Writing false stores
            /// String.Empty, not null, so a received null becomes "" once IsActive is set. This
            /// property is not serialized; only IsActiveFm is transferred.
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
            /// Applies the same "X" test and write-back to IsModifiableFm.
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
            /// Dates stay as received strings; no parsing happens here.
            /// </summary>
            [DataMember(Name = "CREATED_ON")]
            public String CreatedOn;

            /// <summary>
            /// Returns CreatedByFormatName unless it is null or empty, and CreatedByFm otherwise.
            /// With CreatedByFm "U1" and a format name of "", the result is "U1"; with a format
            /// name of "N1", it is "N1". The property is read-only and not a data member.
            /// </summary>
            public String CreatedBy
            {
                get
                {
                    if (String.IsNullOrEmpty(CreatedByFormatName))
                    {
                        return CreatedByFm;
                    }
                    else
                    {
                        return CreatedByFormatName;
                    }
                }
            }

            [DataMember(Name = "LAST_CHANGED_BY")]
            public String LastChangedByFm;

            [DataMember(Name = "LAST_CHANGED_ON")]
            public String LastChangedOn;

            /// <summary>
            /// Applies the same fallback between LastChangedByFormatName and LastChangedByFm.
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

            [DataMember(Name = "DESCRIPTION")]
            public String Description;

            [DataMember(Name = "DISPLAY_NAME")]
            public String DisplayName;

            [DataMember(Name = "DOMAIN_URL")]
            public String DomainUrl;

            [DataMember(Name = "HAS_KEYS")]
            public String HasKeysFm;

            /// <summary>
            /// Applies the same "X" test to HasKeysFm.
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

            [DataMember(Name = "HAS_KEYS_PRESHIPPED")]
            public String HasKeysPreshippedFm;

            /// <summary>
            /// Only service rows carry this flag; MashupPipeInfo has HasKeys and HasKeysEntered but
            /// no preshipped variant. It uses the same "X" test and empty-string write.
            /// </summary>
            public bool HasKeysPreshipped
            {
                get
                {
                    return "X".Equals(HasKeysPreshippedFm);
                }
                set
                {
                    HasKeysPreshippedFm = value ? "X" : String.Empty;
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

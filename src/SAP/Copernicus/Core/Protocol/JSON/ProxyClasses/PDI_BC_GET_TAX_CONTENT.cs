/*
 * Takes IV_LANGU and IV_COUNTRY and returns three lists next to a success string and messages: tax
 * events, tax types and exemption reasons. Unlike the other row types in this document, the three
 * row classes here keep each value in a public field and expose it through a property. Only the
 * properties carry DataMember, so the serialized keys are the property names. The outer class
 * binds the four nested types to its generic base and fixes the call identifier in FunctionName.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_GET_TAX_CONTENT : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<PDI_BC_GET_TAX_CONTENT.ImportingType, PDI_BC_GET_TAX_CONTENT.ExportingType, PDI_BC_GET_TAX_CONTENT.ChangingType, PDI_BC_GET_TAX_CONTENT.TablesType> {
        
        public override string FunctionName {
            get {
                return "00163E028DAE1EE1BE833682B133C2B8";
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_LANGU;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_COUNTRY;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EV_SUCCESS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_BC_TAX_EVENTS[] ET_TAX_EVENTS;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_BC_TAX_TYPE[] ET_TAX_TYPES;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public PDI_BC_TAX_EXEM_RSN[] ET_TAX_EXEM_RSNS;
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {

        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_TAX_EVENTS {
        
        /// <summary>
        /// Backing store for TAX_EVENT. It has no DataMember attribute, so it is not serialized
        /// under its own name.
        /// </summary>
        public string TAX_EVENTSfield;
        
        public string DESCRIPTIONfield;
        
        /// <summary>
        /// The serialized key is TAX_EVENT, singular, while the backing field is TAX_EVENTSfield.
        /// Setting either the field or the property changes the same value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAX_EVENT {
            get {
                return TAX_EVENTSfield;
            }
            set {
                TAX_EVENTSfield = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return DESCRIPTIONfield;
            }
            set {
                DESCRIPTIONfield = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_TAX_TYPE {
        
        public string TAX_TYPEfield;
        
        public string DESCRIPTIONfield;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAX_TYPE {
            get {
                return TAX_TYPEfield;
            }
            set {
                TAX_TYPEfield = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return DESCRIPTIONfield;
            }
            set {
                DESCRIPTIONfield = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PDI_BC_TAX_EXEM_RSN {
        
        /// <summary>
        /// TAX_TYPE appears here as it does in PDI_BC_TAX_TYPE, so exemption reason rows can be
        /// grouped under the tax type rows that share their TAX_TYPE.
        /// </summary>
        public string TAX_TYPEfield;
        
        public string TAX_EXEM_RSNfield;
        
        public string DESCRIPTIONfield;
        
        /// <summary>
        /// Get and set pass straight through to TAX_TYPEfield with no checks, so null and empty
        /// values round-trip unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAX_TYPE {
            get {
                return TAX_TYPEfield;
            }
            set {
                TAX_TYPEfield = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAX_EXEM_RSN {
            get {
                return TAX_EXEM_RSNfield;
            }
            set {
                TAX_EXEM_RSNfield = value;
            }
        }

        /// <summary>
        /// All three row classes repeat this DESCRIPTION pattern over their own DESCRIPTIONfield
        /// and share no base class, so a change to the pattern has to be made in each.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return DESCRIPTIONfield;
            }
            set {
                DESCRIPTIONfield = value;
            }
        }
    }
}

#pragma warning restore 1591

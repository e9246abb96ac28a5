namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime {
    using System.Runtime.Serialization;
    using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
    
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_SETTING (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_SETTING
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    //         -- OSLSXREP.STRU.OSLS_XREP_LAYER_TT.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET011_OSLSXREP_GET_SETTING_BAPI03_B
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_SETTING : AbstractRemoteFunction<OSLSXREP_GET_SETTING.ImportingType, OSLSXREP_GET_SETTING.ExportingType, OSLSXREP_GET_SETTING.ChangingType, OSLSXREP_GET_SETTING.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This value is the function name sent for the call, not the readable name in the
                // class name. It must match the remote side exactly, character for character, so
                // copy it as it stands and never derive it from the class name.
                return "00163E01065F02DDB0C899CD74D9003F";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET011_OSLSXREP_GET_SETTING_BAPI03_B
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            /// The import contract declares no members, so the request carries no parameters. A
            /// member added here becomes a new request field named after the C# member.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET011_OSLSXREP_GET_SETTING_BAPI03_B
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Return messages2, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            ///Field EV_LAYERST
            ///</summary>
            [DataMemberAttribute()]
            public string EV_LAYERST;
            
            /// <summary>
            ///Field ET_LAYER Layer Settings Table, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_LAYER_TT[] ET_LAYER;
            
            /// <summary>
            /// DataContractSerializer does not run this constructor when it reads a response. Any
            /// member missing from the reply therefore stays null, including the message and layer
            /// arrays, so check for null before reading them.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET011_OSLSXREP_GET_SETTING_BAPI03_B
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty, so nothing is sent and returned in place for this
            /// call. The base class still needs a concrete type for its third generic argument.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET011_OSLSXREP_GET_SETTING_BAPI03_B
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty. This call returns its tabular data as arrays on the
            /// exporting contract, not here.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_SWITCH_LAYERST (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_SWITCH_LAYERST
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    //         -- OSLSXREP.STRU.OSLS_XREP_LAYER_TT.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET017_OSLSXREP_SWITCH_LAYERST
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_SWITCH_LAYERST : AbstractRemoteFunction<OSLSXREP_SWITCH_LAYERST.ImportingType, OSLSXREP_SWITCH_LAYERST.ExportingType, OSLSXREP_SWITCH_LAYERST.ChangingType, OSLSXREP_SWITCH_LAYERST.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the function name for switching the layer setting. It is an opaque
                // constant, and its only relation to the value above is a shared prefix. Never
                // build it from parts.
                return "00163E0115011DDFAEE8C7ADCF088648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET017_OSLSXREP_SWITCH_LAYERST
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_NEW_LAYERST </summary>
            [DataMemberAttribute()]
            public string IV_NEW_LAYERST;
            
            /// <summary>
            /// Without a value set, IV_NEW_LAYERST stays null and goes out as a missing member, not
            /// as an empty string. The remote side decides what a missing value means.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET017_OSLSXREP_SWITCH_LAYERST
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Return messages
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            ///Field EV_LAYERST </summary>
            [DataMemberAttribute()]
            public string EV_LAYERST;
            
            /// <summary>
            ///Field EV_LAYERST_VERSION </summary>
            [DataMemberAttribute()]
            public string EV_LAYERST_VERSION;
            
            /// <summary>
            ///Field ET_LAYER Layer Settings Table
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_LAYER_TT[] ET_LAYER;
            
            /// <summary>
            /// This response carries EV_LAYERST_VERSION on top of the members of the read-setting
            /// response. It is not set by any constructor and is null when the reply leaves it out.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET017_OSLSXREP_SWITCH_LAYERST
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET017_OSLSXREP_SWITCH_LAYERST
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty. The layer table comes back as ET_LAYER on the
            /// exporting contract.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_LIST_LAYER_STRATEGY (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_LIST_LAYER_STRATEGY
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    //         -- char.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_LIST_LAYER_STRATEGY
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_LIST_LAYER_STRATEGY : AbstractRemoteFunction<OSLSXREP_LIST_LAYER_STRATEGY.ImportingType, OSLSXREP_LIST_LAYER_STRATEGY.ExportingType, OSLSXREP_LIST_LAYER_STRATEGY.ChangingType, OSLSXREP_LIST_LAYER_STRATEGY.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This function name differs from the switch function's name in only one
                // character. Take care when copying it, because a one-character slip addresses a
                // different function.
                return "00163E0115011DDFAEE8C7ADCF08A648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_LIST_LAYER_STRATEGY
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            /// The import contract declares no members, so the call sends no parameters.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_LIST_LAYER_STRATEGY
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Return messages, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            ///Field ET_LAYERST List of Layer Strategies
            ///</summary>
            [DataMemberAttribute()]
            public string[] ET_LAYERST;
            
            /// <summary>
            /// ET_LAYERST is a plain string array, one entry per strategy, and is null if the reply
            /// omits it. Because the constructor is skipped during deserialization, an empty list
            /// and a missing list look different: an empty array versus null.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_LIST_LAYER_STRATEGY
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_LIST_LAYER_STRATEGY
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty. The results come back through the exporting contract.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_DEFAULT_DEVCLASS (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_DEFAULT_DEVCLASS
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_GET_DEFAULT_DEVCLASS
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_DEFAULT_DEVCLASS : AbstractRemoteFunction<OSLSXREP_GET_DEFAULT_DEVCLASS.ImportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ExportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ChangingType, OSLSXREP_GET_DEFAULT_DEVCLASS.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for this call. It shares a long prefix with its
                // neighbours, so compare the whole string when editing.
                return "00163E0115011DDFAEE8D186A8888648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_GET_DEFAULT_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_FILE_PATH
            ///</summary>
            [DataMemberAttribute()]
            public string IV_FILE_PATH;
            
            /// <summary>
            ///Field IV_RUNNING_MODE
            ///</summary>
            [DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            
            /// <summary>
            /// Both import members are strings. Any that are not set are sent as missing members,
            /// not as empty values.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_GET_DEFAULT_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_DEVCLASS
            ///</summary>
            [DataMemberAttribute()]
            public string EV_DEVCLASS;
            
            /// <summary>
            ///Field EV_IS_ASSIGNED
            ///</summary>
            [DataMemberAttribute()]
            public string EV_IS_ASSIGNED;
            
            /// <summary>
            ///Field EV_TRANSPORTABLE
            ///</summary>
            [DataMemberAttribute()]
            public string EV_TRANSPORTABLE;
            
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Messages of the Change &amp;amp; Transport System
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            /// EV_IS_ASSIGNED and EV_TRANSPORTABLE are typed as strings, not bool, so the caller
            /// must compare them against the flag values the remote side uses. A null means the
            /// member was absent from the reply.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_GET_DEFAULT_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET022_OSLSXREP_GET_DEFAULT_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty. The messages come back as ET_MESSAGE on the exporting
            /// contract.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_FIELD_TRANSFORMATION (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_FIELD_TRANSFORMATION
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_MDRS_S_PRX_TD_ROOT_EL.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_FIELD_TRANSFORMATION
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_FIELD_TRANSFORMATION : AbstractRemoteFunction<OSLSXREP_GET_FIELD_TRANSFORMATION.ImportingType, OSLSXREP_GET_FIELD_TRANSFORMATION.ExportingType, OSLSXREP_GET_FIELD_TRANSFORMATION.ChangingType, OSLSXREP_GET_FIELD_TRANSFORMATION.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the field transformation lookup. Keep it
                // exactly as given.
                return "00163E0115B01EE082881C1ED476B340";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_FIELD_TRANSFORMATION
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_NAMESPACES_ONLY
            ///</summary>
            [DataMemberAttribute()]
            public string IN_NAMESPACES_ONLY;
            
            /// <summary>
            ///Field IN_TDEF_ESR_NSPACE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_TDEF_ESR_NSPACE;
            
            /// <summary>
            ///Field IN_TRANSFORMATION_USAGE_TYPE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_TRANSFORMATION_USAGE_TYPE;
            
            /// <summary>
            ///Field IN_INPUT_CCTS_REP_TERM
            ///</summary>
            [DataMemberAttribute()]
            public string IN_INPUT_CCTS_REP_TERM;
            
            /// <summary>
            ///Field IN_IMPLEMENTATION_TYPE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_IMPLEMENTATION_TYPE;
            
            /// <summary>
            ///Field IN_INPUT_TYPE_PNAME
            ///</summary>
            [DataMemberAttribute()]
            public string IN_INPUT_TYPE_PNAME;
            
            /// <summary>
            ///Field IN_RESULT_CCTS_REP_TERM
            ///</summary>
            [DataMemberAttribute()]
            public string IN_RESULT_CCTS_REP_TERM;
            
            /// <summary>
            ///Field IN_PSM_RELEASE_STATUS_CODE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_PSM_RELEASE_STATUS_CODE;
            
            /// <summary>
            ///Field IN_RESULT_DTYPE_ESRNAME
            ///</summary>
            [DataMemberAttribute()]
            public string IN_RESULT_DTYPE_ESRNAME;
            
            /// <summary>
            ///Field IN_RESULT_DTYPE_ESR_NSPACE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_RESULT_DTYPE_ESR_NSPACE;
            
            /// <summary>
            ///Field IN_SOLUTION_NAMESPACE
            ///</summary>
            [DataMemberAttribute()]
            public string IN_SOLUTION_NAMESPACE;
            
            /// <summary>
            /// Each of the eleven import members is optional as far as this contract goes.
            /// Whichever members the caller does not set stay null and are sent as missing. The
            /// member names double as wire names, so renaming any member breaks the request.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_FIELD_TRANSFORMATION
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field OUT_TRANSFORMATION_DEFS </summary>
            [DataMemberAttribute()]
            public OSLS_MDRS_S_PRX_TD_ROOT_EL[] OUT_TRANSFORMATION_DEFS;
            
            /// <summary>
            /// This response has no message table, only EV_RC and the definitions array. Read
            /// failures from EV_RC, and treat a null OUT_TRANSFORMATION_DEFS as no data.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_FIELD_TRANSFORMATION
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_FIELD_TRANSFORMATION
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_TRANSFORMATION_DEFINITION (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_TRANSFORMATION_DEFINITION
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_MDRS_TRANSFORMATION_DEFINITION.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_TRANSFORMATION_DEFINITION
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_TRANSFORMATION_DEFINITION : AbstractRemoteFunction<OSLSXREP_GET_TRANSFORMATION_DEFINITION.ImportingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.ExportingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.ChangingType, OSLSXREP_GET_TRANSFORMATION_DEFINITION.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for reading one transformation definition. It
                // shares its leading characters with the field transformation call above.
                return "00163E0115B01EE082881B7338969340";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_TRANSFORMATION_DEFINITION
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_TDEF_KEY_PNAME </summary>
            [DataMemberAttribute()]
            public string IN_TDEF_KEY_PNAME;
            
            /// <summary>
            ///Field IN_TDEF_ESRNAME </summary>
            [DataMemberAttribute()]
            public string IN_TDEF_ESRNAME;
            
            /// <summary>
            ///Field IN_TDEF_ESR_NSPACE </summary>
            [DataMemberAttribute()]
            public string IN_TDEF_ESR_NSPACE;
            
            /// <summary>
            /// The three import members are strings. Any left unset are sent as missing members.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_TRANSFORMATION_DEFINITION
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field OUT_SIGNATURE_ELEMENTS </summary>
            [DataMemberAttribute()]
            public OSLS_MDRS_TRANSFORMATION_DEFINITION[] OUT_SIGNATURE_ELEMENTS;
            
            /// <summary>
            /// OUT_SIGNATURE_ELEMENTS is null when the reply leaves it out, because this
            /// constructor does not run during deserialization.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_TRANSFORMATION_DEFINITION
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_TRANSFORMATION_DEFINITION
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_SYSTEM_MESSAGES (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_SYSTEM_MESSAGES
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STAB.OSLS_UIDT_MDRS_T_SMT.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_SYSTEM_MESSAGES
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_SYSTEM_MESSAGES : AbstractRemoteFunction<OSLSXREP_GET_SYSTEM_MESSAGES.ImportingType, OSLSXREP_GET_SYSTEM_MESSAGES.ExportingType, OSLSXREP_GET_SYSTEM_MESSAGES.ChangingType, OSLSXREP_GET_SYSTEM_MESSAGES.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for reading system message types. Keep it
                // exactly as given.
                return "00163E0115B01EE08A97A65E7A99DBC5";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_UI_COMPONENT_PATH </summary>
            [DataMemberAttribute()]
            public string IN_UI_COMPONENT_PATH;
            
            /// <summary>
            ///Field IN_BO_NAME </summary>
            [DataMemberAttribute()]
            public string IN_BO_NAME;
            
            /// <summary>
            ///Field IN_BO_NAMESPACE </summary>
            [DataMemberAttribute()]
            public string IN_BO_NAMESPACE;
            
            /// <summary>
            /// The component path and the business object name and namespace are separate members.
            /// Unset members are sent as missing.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field OUT_SYSTEM_MESSAGE_TYPES </summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMT[] OUT_SYSTEM_MESSAGE_TYPES;
            
            /// <summary>
            /// OUT_SYSTEM_MESSAGE_TYPES has the same element type as the input of the
            /// additional-messages call below. The array read here can therefore be passed straight
            /// into that call's IN_SYSTEM_MESSAGE_TYPES.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET025_OSLSXREP_GET_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STAB.OSLS_UIDT_MDRS_T_SMT.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES : AbstractRemoteFunction<OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES.ImportingType, OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES.ExportingType, OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES.ChangingType, OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the additional system messages call. Keep
                // it exactly as given.
                return "00163E0135921EE0BECCBE8159435E28";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_SYSTEM_MESSAGE_TYPES Table: Internal: System message type
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMT[] IN_SYSTEM_MESSAGE_TYPES;
            
            /// <summary>
            /// IN_SYSTEM_MESSAGE_TYPES is the only input, and it has the same type as the output. A
            /// null array is sent as a missing member, which is not the same as an empty array.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field OUT_SYSTEM_MESSAGE_TYPES Table: Internal: System message type
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMT[] OUT_SYSTEM_MESSAGE_TYPES;
            
            /// <summary>
            /// This response has no return code or message table. Only OUT_SYSTEM_MESSAGE_TYPES
            /// comes back, and it may be null.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
    // 
    //  [files for structures used in naming files for objects] 
    //         -- char.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS : AbstractRemoteFunction<OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ImportingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ExportingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ChangingType, OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the precondition check. Keep it exactly as
                // given.
                return "00163E0135921EE0A3BB0FC9E6281CD9";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_CIP_CLASS_NAME Name of CIP class
            ///</summary>
            [DataMemberAttribute()]
            public string IV_CIP_CLASS_NAME;
            
            /// <summary>
            /// IV_CIP_CLASS_NAME is the only input. Left unset, it goes out as a missing member.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_SID System ID
            ///</summary>
            [DataMemberAttribute()]
            public string EV_SID;
            
            /// <summary>
            ///Field EV_CLASS_EXIST Class exists?
            ///</summary>
            [DataMemberAttribute()]
            public string EV_CLASS_EXIST;
            
            /// <summary>
            ///Field EV_SUPPORTS_CIP_INTF Supports CIP interface /ISODATA/CL_AUPL_EXECUTE_IF
            ///</summary>
            [DataMemberAttribute()]
            public string EV_SUPPORTS_CIP_INTF;
            
            /// <summary>
            ///Field EV_SUPPORTS_MSG_MAPPING_INTF Supports message mapping interface /ISODATA/CL_UIDT_MSG_MAPPING
            ///</summary>
            [DataMemberAttribute()]
            public string EV_SUPPORTS_MSG_MAPPING_INTF;
            
            /// <summary>
            ///Field ET_IMPLEMENTED_METHODS List of implemented methods
            ///</summary>
            [DataMemberAttribute()]
            public string[] ET_IMPLEMENTED_METHODS;
            
            /// <summary>
            /// The existence and support results arrive as strings, not bool, and this response has
            /// no return code. ET_IMPLEMENTED_METHODS is a plain string array and may be null.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET027_OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STAB.OSLS_UIDT_MDRS_T_SMM_NAMES.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS : AbstractRemoteFunction<OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ImportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ExportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ChangingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for listing message mapping groups. Keep it
                // exactly as given.
                return "00163E0115B01EE08AD7E2811D3B1878";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_DUMMY </summary>
            [DataMemberAttribute()]
            public string IN_DUMMY;
            
            /// <summary>
            /// IN_DUMMY is the only declared input. It is sent as a missing member unless the
            /// caller sets it.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field OUT_SYS_MESSAGE_MAPPING_NAMES </summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMM_NAMES[] OUT_SYS_MESSAGE_MAPPING_NAMES;
            
            /// <summary>
            /// OUT_SYS_MESSAGE_MAPPING_NAMES has the same element type as OUT_FALLBACK_SMM_NAMES in
            /// the groups-and-rules call.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STAB.OSLS_UIDT_MDRS_T_SMM_NAMES.cs
    //         -- OSLSXREP.STAB.OSLS_UIDT_MDRS_T_SMM_RULES.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES : AbstractRemoteFunction<OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ImportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ExportingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ChangingType, OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the groups-and-rules call. It differs from
                // the groups-only call's name, even though the two class names share a prefix.
                return "00163E0115B01ED08BA96DCCFB7F03F4";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IN_SMM_NAME </summary>
            [DataMemberAttribute()]
            public string IN_SMM_NAME;
            
            /// <summary>
            ///Field IN_GET_FALLBACK_SMM_NAMES </summary>
            [DataMemberAttribute()]
            public string IN_GET_FALLBACK_SMM_NAMES;
            
            /// <summary>
            ///Field IN_GET_SMM_RULES </summary>
            [DataMemberAttribute()]
            public string IN_GET_SMM_RULES;
            
            /// <summary>
            /// IN_GET_FALLBACK_SMM_NAMES and IN_GET_SMM_RULES are string flags. Each output table
            /// is filled only as the remote side decides from these flags, so either table may come
            /// back null.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field OUT_FALLBACK_SMM_NAMES </summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMM_NAMES[] OUT_FALLBACK_SMM_NAMES;
            
            /// <summary>
            ///Field OUT_SMM_RULES </summary>
            [DataMemberAttribute()]
            public OSLS_UIDT_MDRS_T_SMM_RULES[] OUT_SMM_RULES;
            
            /// <summary>
            /// Either output array may be null. Check each one separately before use.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_ET029_OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_LIST_DEVCLASS (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_LIST_DEVCLASS
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_DEVCLASS_INFO.cs
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LIST_DEVCLASS
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_LIST_DEVCLASS : AbstractRemoteFunction<OSLSXREP_LIST_DEVCLASS.ImportingType, OSLSXREP_LIST_DEVCLASS.ExportingType, OSLSXREP_LIST_DEVCLASS.ChangingType, OSLSXREP_LIST_DEVCLASS.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This function name differs from the default-package call's name only in its last
                // few characters. Compare the whole string when editing.
                return "00163E0115011DDFAEE8D186A888A648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LIST_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_DEVCLASS_PATTERN
            ///</summary>
            [DataMemberAttribute()]
            public string IV_DEVCLASS_PATTERN;
            
            /// <summary>
            ///Field IV_WITH_TEXT
            ///</summary>
            [DataMemberAttribute()]
            public string IV_WITH_TEXT;
            
            /// <summary>
            /// IV_DEVCLASS_PATTERN is passed through unchanged, so any pattern syntax is
            /// interpreted by the remote side. IV_WITH_TEXT is a string flag, not a bool.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LIST_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field ET_DEVCLASS Table: Devclass info structure for extensiblity repository
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_DEVCLASS_INFO[] ET_DEVCLASS;
            
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Messages of the Change &amp;amp; Transport System
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            /// ET_DEVCLASS is declared before EV_RC here, unlike in the other responses. Data
            /// contract members without an explicit Order are matched by name, so the declaration
            /// order has no effect on reading the reply.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LIST_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LIST_DEVCLASS
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_UNLOCK_ALL_CONTENT (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_UNLOCK_ALL_CONTENT
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_ALL_CONTENT
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_UNLOCK_ALL_CONTENT : AbstractRemoteFunction<OSLSXREP_UNLOCK_ALL_CONTENT.ImportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ExportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ChangingType, OSLSXREP_UNLOCK_ALL_CONTENT.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for releasing all content locks. It is one of a
                // run of near-identical names, so keep it exactly as given.
                return "00163E0115011DDFAEE8D186A888C648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_ALL_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_LANGU
            ///</summary>
            [DataMemberAttribute()]
            public string IV_LANGU;
            
            /// <summary>
            ///Field IV_RUNNING_MODE
            ///</summary>
            [DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            
            /// <summary>
            /// This call takes no path, unlike the single-item unlock. Only the language and
            /// running mode are sent.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_ALL_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Messages of the Change &amp;amp; Transport System, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            /// Read the outcome from EV_RC and ET_MESSAGE. ET_MESSAGE may be null when no messages
            /// are returned.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_ALL_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_ALL_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_UNLOCK_CONTENT (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_UNLOCK_CONTENT
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_CONTENT
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_UNLOCK_CONTENT : AbstractRemoteFunction<OSLSXREP_UNLOCK_CONTENT.ImportingType, OSLSXREP_UNLOCK_CONTENT.ExportingType, OSLSXREP_UNLOCK_CONTENT.ChangingType, OSLSXREP_UNLOCK_CONTENT.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for unlocking a single item. It differs from
                // the unlock-all name in only one character.
                return "00163E0115011DDFAEE8D186A888E648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_PATH
            ///</summary>
            [DataMemberAttribute()]
            public string IV_PATH;
            
            /// <summary>
            ///Field IV_LANGU
            ///</summary>
            [DataMemberAttribute()]
            public string IV_LANGU;
            
            /// <summary>
            ///Field IV_RUNNING_MODE
            ///</summary>
            [DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            
            /// <summary>
            /// IV_PATH selects the item to unlock. The language and running mode members are the
            /// same ones the lock call sends.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Messages of the Change &amp;amp; Transport System
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            /// EV_RC and ET_MESSAGE have the same shape as in the unlock-all response.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_UNLOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = OSLSXREP_LOCK_CONTENT (RFC-Group: OSLSXREP)
    // The following classes are generated: OSLSXREP_LOCK_CONTENT
    // 
    //  [files for structures used in naming files for objects] 
    //         -- OSLSXREP.STRU.OSLS_XREP_FILE_ATTR.cs
    //         -- OSLSXREP.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LOCK_CONTENT
    ///</summary>
    [DataContractAttribute()]
    public class OSLSXREP_LOCK_CONTENT : AbstractRemoteFunction<OSLSXREP_LOCK_CONTENT.ImportingType, OSLSXREP_LOCK_CONTENT.ExportingType, OSLSXREP_LOCK_CONTENT.ChangingType, OSLSXREP_LOCK_CONTENT.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the lock call. It differs from the unlock
                // names only in its final characters.
                return "00163E0115011DDFAEE8D186A8890648";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_PATH
            ///</summary>
            [DataMemberAttribute()]
            public string IV_PATH;
            
            /// <summary>
            ///Field IV_LANGU
            ///</summary>
            [DataMemberAttribute()]
            public string IV_LANGU;
            
            /// <summary>
            ///Field IV_RUNNING_MODE
            ///</summary>
            [DataMemberAttribute()]
            public string IV_RUNNING_MODE;
            
            /// <summary>
            ///Field IV_WITH_CONTENT
            ///</summary>
            [DataMemberAttribute()]
            public string IV_WITH_CONTENT;
            
            /// <summary>
            ///Field IV_REPAIR_REQUESTED
            ///</summary>
            [DataMemberAttribute()]
            public string IV_REPAIR_REQUESTED;
            
            /// <summary>
            ///Field IV_LAST_CHANGED_ON
            ///</summary>
            [DataMemberAttribute()]
            public string IV_LAST_CHANGED_ON;
            
            /// <summary>
            /// Every import member, including IV_LAST_CHANGED_ON, is a string. Any date or flag
            /// must be formatted by the caller exactly as the remote side expects, because nothing
            /// here converts it.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_RC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_RC;
            
            /// <summary>
            ///Field EV_CONTENT
            ///</summary>
            [DataMemberAttribute()]
            public string EV_CONTENT;
            
            /// <summary>
            ///Field EV_SUBRC
            ///</summary>
            [DataMemberAttribute()]
            public string EV_SUBRC;
            
            /// <summary>
            ///Field ET_ATTR File attributes of the requested content
            ///</summary>
            [DataMemberAttribute()]
            public OSLS_XREP_FILE_ATTR[] ET_ATTR;
            
            /// <summary>
            ///Field ET_MESSAGE Table: Messages of the Change &amp;amp; Transport System, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
            
            /// <summary>
            /// The lock result has two codes, EV_RC and EV_SUBRC. EV_CONTENT is a plain string and
            /// is null when the reply carries no content.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_OSLSXREP_MT005_OSLSXREP_LOCK_CONTENT
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = PDI_LM_PRODUCT_ACTIVATE_LOCK (RFC-Group: PDI_LM)
    // The following classes are generated: PDI_LM_PRODUCT_ACTIVATE_LOCK
    // 
    //  [files for structures used in naming files for objects] 
    //         -- PDI_LM.STRU.OSLS_XREP_RETURN_MSG.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_PDI_LM_MT001_PDI_LM_PRODUCT_ACTIVATE_LOCK
    ///</summary>
    [DataContractAttribute()]
    public class PDI_LM_PRODUCT_ACTIVATE_LOCK : AbstractRemoteFunction<PDI_LM_PRODUCT_ACTIVATE_LOCK.ImportingType, PDI_LM_PRODUCT_ACTIVATE_LOCK.ExportingType, PDI_LM_PRODUCT_ACTIVATE_LOCK.ChangingType, PDI_LM_PRODUCT_ACTIVATE_LOCK.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This function name belongs to the PDI_LM group, not OSLSXREP, so it does not
                // share the prefix pattern of the names above.
                return "00163E04DC271ED38986511D33E8896F";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_PDI_LM_MT001_PDI_LM_PRODUCT_ACTIVATE_LOCK
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_PRODUCT_NAME
            ///</summary>
            [DataMemberAttribute()]
            public string IV_PRODUCT_NAME;
            
            /// <summary>
            ///Field IV_USER
            ///</summary>
            [DataMemberAttribute()]
            public string IV_USER;
            
            /// <summary>
            ///Field IV_CALLER
            ///</summary>
            [DataMemberAttribute()]
            public string IV_CALLER;
            
            /// <summary>
            /// The product name, user and caller are all plain strings. Unset members are sent as
            /// missing.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_PDI_LM_MT001_PDI_LM_PRODUCT_ACTIVATE_LOCK
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_JOBNAME
            ///</summary>
            [DataMemberAttribute()]
            public string EV_JOBNAME;
            
            /// <summary>
            ///Field EV_JOBCNT
            ///</summary>
            [DataMemberAttribute()]
            public string EV_JOBCNT;
            
            /// <summary>
            ///Field EV_APPLOG_ID
            ///</summary>
            [DataMemberAttribute()]
            public string EV_APPLOG_ID;
            
            /// <summary>
            ///Field EV_SUCCESS
            ///</summary>
            [DataMemberAttribute()]
            public string EV_SUCCESS;
            
            /// <summary>
            ///Field ET_MESSAGES Table: Messages of the Change &amp;amp; Transport System, </summary>
            [DataMemberAttribute()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGES;
            
            /// <summary>
            /// EV_SUCCESS is a string flag. The message table here is named ET_MESSAGES, plural,
            /// unlike ET_MESSAGE elsewhere. Code that reads messages generically must use this
            /// name.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_PDI_LM_MT001_PDI_LM_PRODUCT_ACTIVATE_LOCK
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_PDI_LM_MT001_PDI_LM_PRODUCT_ACTIVATE_LOCK
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
    
    // Internal data type declarations for: RFC-function = PDI_CHECK_USER (RFC-Group: PDI_LM)
    // The following classes are generated: PDI_CHECK_USER
    // 
    //         -- char.cs
    
    /// <summary>
    ///DataContract for Function ENTERPRISE_PDI_LM_MT003_PDI_CHECK_USER
    ///</summary>
    [DataContractAttribute()]
    public class PDI_CHECK_USER : AbstractRemoteFunction<PDI_CHECK_USER.ImportingType, PDI_CHECK_USER.ExportingType, PDI_CHECK_USER.ChangingType, PDI_CHECK_USER.TablesType> {
        /// <summary>
        ///Name of the function
        ///</summary>
        public override string FunctionName {
            get {
                // This is the opaque function name for the user check in the PDI_LM group. Keep it
                // exactly as given.
                return "00163E0518A31EE48086F819ADCF977A";
            }
        }
        
        
        /// <summary>
        ///Importing class of Function ENTERPRISE_PDI_LM_MT003_PDI_CHECK_USER
        ///</summary>
        [DataContractAttribute()]
        public class ImportingType {
            /// <summary>
            ///Field IV_USER
            ///</summary>
            [DataMemberAttribute()]
            public string IV_USER;
            
            /// <summary>
            /// IV_USER is the only input. Left unset, it goes out as a missing member.
            /// </summary>
            public ImportingType() {
            }
        }
        
        /// <summary>
        ///Exporting class of Function ENTERPRISE_PDI_LM_MT003_PDI_CHECK_USER
        ///</summary>
        [DataContractAttribute()]
        public class ExportingType {
            /// <summary>
            ///Field EV_USER_OK
            ///</summary>
            [DataMemberAttribute()]
            public string EV_USER_OK;
            
            /// <summary>
            /// EV_USER_OK is the only output and has no accompanying messages. A null value means
            /// the member was absent, which callers should not read as a pass.
            /// </summary>
            public ExportingType() {
            }
        }
        
        /// <summary>
        ///Exchange class of Function ENTERPRISE_PDI_LM_MT003_PDI_CHECK_USER
        ///</summary>
        [DataContractAttribute()]
        public class ChangingType {
            /// <summary>
            /// The changing contract is empty and exists only to fill the base class's generic
            /// signature.
            /// </summary>
            public ChangingType() {
            }
        }
        
        /// <summary>
        ///Table class of Function ENTERPRISE_PDI_LM_MT003_PDI_CHECK_USER
        ///</summary>
        [DataContractAttribute()]
        public class TablesType {
            /// <summary>
            /// The tables contract is empty.
            /// </summary>
            public TablesType() {
            }
        }
    }
}

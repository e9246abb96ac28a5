/*
 * Typed parameter sets for three remote functions. Each is a subclass of AbstractRemoteFunction
 * that reports its function through FunctionName and passes nested data-contract classes as the
 * generic arguments, with object filling any slot that has no nested class.
 * FUNCTION_IMPORT_INTERFACE returns parameter metadata as tables of RSEXC, RSEXP, RSIMP, RSCHA,
 * RSTBL and RSFDO rows. OSLS_XREP_JSON_GET_TYPEINFO and RFC_FUNCTION_SEARCH_WITHGROUP take a few
 * strings and return arrays of OSLS_XREP_JSON_S_TYPEINFO or RFC_GROUP rows. Every member is
 * serialized under its exact name.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.JSONGenerator
{
    /// <summary>
    /// The generic arguments follow the order used by the Modeler classes (ImportingType,
    /// ExportingType, ChangingType, TablesType), with object in the changing slot here.
    /// </summary>
    [DataContract()]
    public class FUNCTION_IMPORT_INTERFACE : AbstractRemoteFunction<FUNCTION_IMPORT_INTERFACE.ImportingType, FUNCTION_IMPORT_INTERFACE.ExportingType, object, FUNCTION_IMPORT_INTERFACE.TablesType>
    {
        public override String FunctionName
        {
            // Returns the class name as a literal, so renaming the class leaves FunctionName
            // unchanged.
            get { return "FUNCTION_IMPORT_INTERFACE"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string FUNCNAME;
            
            /// <summary>
            /// All four importing members are strings, including the switch-like ones, and their
            /// accepted values are not checked here.
            /// </summary>
            [DataMember()]
            public string INACTIVE_VERSION;
            
            [DataMember()]
            public string WITH_ENHANCEMENTS;
            
            [DataMember()]
            public string IGNORE_SWITCHES;
        }
        
        
        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public string GLOBAL_FLAG;
            
            [DataMember()]
            public string REMOTE_CALL;
            
            [DataMember()]
            public string UPDATE_TASK;
            
            [DataMember()]
            public string EXCEPTION_CLASSES;
            
            [DataMember()]
            public string REMOTE_BASXML_SUPPORTED;
        }
        
        
        [DataContract()]
        public class TablesType
        {
            /// <summary>
            /// Each table is an array that stays null when its key is absent. The five ENHA_ tables
            /// reuse the export, import, changing, tables and documentation row types, and
            /// EXCEPTION_LIST has no ENHA_ counterpart.
            /// </summary>
            [DataMember()]
            public RSEXC[] EXCEPTION_LIST;
            
            [DataMember()]
            public RSEXP[] EXPORT_PARAMETER;
            
            [DataMember()]
            public RSIMP[] IMPORT_PARAMETER;
            
            [DataMember()]
            public RSCHA[] CHANGING_PARAMETER; 
            
            [DataMember()]
            public RSTBL[] TABLES_PARAMETER;
            
            [DataMember()]
            public RSFDO[] P_DOCU;
            
            [DataMember()]
            public RSEXP[] ENHA_EXP_PARAMETER;
            
            [DataMember()]
            public RSIMP[] ENHA_IMP_PARAMETER;
            
            [DataMember()]
            public RSCHA[] ENHA_CHA_PARAMETER;
            
            [DataMember()]
            public RSTBL[] ENHA_TBL_PARAMETER;
            
            [DataMember()]
            public RSFDO[] ENHA_DOCU;
            
        }
        
        
        /// <summary>
        /// EV_SYSUBRC is declared int rather than string like the other members, so it defaults to
        /// 0, not null, when absent.
        /// </summary>
        [DataContract()]
        public class TYPE_EXCEPTIONS
        {
            [DataMember()]
            public int EV_SYSUBRC;
        }
    }
    
    [DataContract()]
    public class RSEXC
    {
    
        [DataMember()]
        public string EXCEPTION;
        
        [DataMember()]
        public string IS_RESUMABLE;
    
    }
    
    
    /// <summary>
    /// An export parameter row. Unlike RSIMP and RSCHA, it has no OPTIONAL or CHANGING column.
    /// </summary>
    [DataContract()]
    public class RSEXP
    {
    
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string DBFIELD;
        
        [DataMember()]
        public string TYPES;
        
        [DataMember()]
        public string REFERENCE;
        
        [DataMember()]
        public string TYP;
        
        [DataMember()]
        public string CLASS;
        
        [DataMember()]
        public string REF_CLASS;
        
        [DataMember()]
        public string LINE_OF;
        
        [DataMember()]
        public string TABLE_OF;
    
    }
    
    
    /// <summary>
    /// An import parameter row with every column of RSCHA except DEFAULT, so a row copied from
    /// RSCHA to RSIMP loses DEFAULT.
    /// </summary>
    [DataContract()]
    public class RSIMP
    {
    
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string DBFIELD;
        
        [DataMember()]
        public string TYPES;
		
        [DataMember()] 
        public string OPTIONAL;
        
		[DataMember()]
        public string REFERENCE;
        
        [DataMember()]
        public string CHANGING;
        
        [DataMember()]
        public string TYP;
        
        [DataMember()]
        public string CLASS;
        
        [DataMember()]
        public string REF_CLASS;
        
        [DataMember()]
        public string LINE_OF;
        
        [DataMember()]
        public string TABLE_OF;
    
    }
    
    
    [DataContract()]
    public class RSCHA
    {
    
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string DBFIELD;
        
        [DataMember()]
        public string DEFAULT;
        
        [DataMember()]
        public string TYPES;
        
        [DataMember()]
        public string OPTIONAL;
        
        [DataMember()]
        public string REFERENCE;
        
        [DataMember()]
        public string CHANGING;
        
        [DataMember()]
        public string TYP;
        
        [DataMember()]
        public string CLASS;
        
        [DataMember()]
        public string REF_CLASS;
        
        [DataMember()]
        public string LINE_OF;
        
        [DataMember()]
        public string TABLE_OF;
    
    }
    
    
    /// <summary>
    /// A table parameter row that names its structure through DBSTRUCT instead of DBFIELD and has
    /// no REFERENCE or CHANGING column.
    /// </summary>
    [DataContract()]
    public class RSTBL
    {
    
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string DBSTRUCT;
        
        [DataMember()]
        public string TYPES;
        
        [DataMember()]
        public string OPTIONAL;
        
        [DataMember()]
        public string TYP;
        
        [DataMember()]
        public string CLASS;
        
        [DataMember()]
        public string REF_CLASS;
        
        [DataMember()]
        public string LINE_OF;
        
        [DataMember()]
        public string TABLE_OF;
    
    }
    
    
    [DataContract()]
    public class RSFDO
    {
    
        [DataMember()]
        public string PARAMETER;
        
        [DataMember()]
        public string KIND;
        
        [DataMember()]
        public string STEXT;
        
        /// <summary>
        /// INDEX is a string, so sorting rows by it compares text: "10" sorts before "9" unless the
        /// values are parsed first.
        /// </summary>
        [DataMember()]
        public string INDEX;
    
    }
    
    /// <summary>
    /// Takes only IV_TYPENAME and returns ET_TYPEINFO, with object filling the changing and tables
    /// slots.
    /// </summary>
    [DataContract()]
    public class OSLS_XREP_JSON_GET_TYPEINFO : AbstractRemoteFunction<OSLS_XREP_JSON_GET_TYPEINFO.ImportingType, OSLS_XREP_JSON_GET_TYPEINFO.ExportingType, object, object>
    {
        public override String FunctionName
        {
            get { return "OSLS_XREP_JSON_GET_TYPEINFO"; }
        }

        [DataContract()]
        public class ImportingType
        {

            [DataMember()]
            public string IV_TYPENAME;
        }

        [DataContract()]
        public class ExportingType
        {

            /// <summary>
            /// Entries come back as a flat array, and relations between them appear only as the
            /// strings PARENT_TYPENAME and PARENT_FIELDNAME, not as object references.
            /// </summary>
            [DataMember()]
            public OSLS_XREP_JSON_S_TYPEINFO[] ET_TYPEINFO;
        }
    }

    [DataContract()]
    public class OSLS_XREP_JSON_S_TYPEINFO
    {
        [DataMember()]
        public string TYPENAME;

        [DataMember()]
        public string TYPEKIND;

        [DataMember()]
        public string PARENT_TYPENAME;

        [DataMember()]
        public string PARENT_FIELDNAME;
    }

    /// <summary>
    /// This function has no exporting or changing types, so its results arrive only through the
    /// tables slot as FUNCTIONS.
    /// </summary>
    [DataContract()]
    public class RFC_FUNCTION_SEARCH_WITHGROUP : AbstractRemoteFunction<RFC_FUNCTION_SEARCH_WITHGROUP.ImportingType, object, object, RFC_FUNCTION_SEARCH_WITHGROUP.TablesType>
    {
        public override String FunctionName
        {
            get { return "RFC_FUNCTION_SEARCH_WITHGROUP"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string FUNCNAME;

            [DataMember()]
            public string GROUPNAME;

            /// <summary>
            /// All three search inputs are strings serialized under these exact keys, and their
            /// allowed patterns or codes are not checked here.
            /// </summary>
            [DataMember()]
            public string LANGUAGE;
        }

        [DataContract()]
        public class TablesType
        {
            [DataMember()]
            public RFC_GROUP[] FUNCTIONS;
        }
    }
}

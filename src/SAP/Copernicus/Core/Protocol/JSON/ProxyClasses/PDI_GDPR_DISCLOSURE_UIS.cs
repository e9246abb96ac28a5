/*
 * Describes the call contract of a remote backend function module that takes a solution and a
 * profile name and returns a list of disclosure UI rows. The proxy class passes its four nested
 * types to the generic base class as the importing, exporting, changing and tables types.
 * ChangingType and TablesType are empty because the module defines no such parameters. Every field
 * is a DataMember with no explicit name, so it is serialized under its own uppercase field name,
 * which has to match the backend parameter name exactly. Each exported row is an
 * ET_DISCLOSURE_UIS, declared public at namespace level and used as the element type of
 * ExportingType's array.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
    
    
    /// <summary>
    /// The class represents the remote enabled function module PDI_GDPR_DISCLOSURE_UIS 
    ///  <function-module>
    /// <import>
    ///   <param name="IV_SOLUTION" type="string"/>
    ///   <param name="IV_PROFILE_NAME" type="string"/>
    /// </import>
    /// <export>
    ///   <param name="ET_DISCLOSURE_UIS">
    ///     <structure>
    ///       <field name="FILEPATH" type="string"/>
    ///       <field name="IN_PORT_NAME" type="string"/>
    ///       <field name="OBN_ATTR_NAM" type="string"/>
    ///     </structure>
    ///   </param>
    /// </export>
    /// </function-module> 
    /// represented in SAP Backend.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    internal class PDI_GDPR_DISCLOSURE_UIS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DISCLOSURE_UIS.ImportingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DISCLOSURE_UIS.ExportingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DISCLOSURE_UIS.ChangingType, global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_GDPR_DISCLOSURE_UIS.TablesType> {
        /// <summary>
        /// Defines function module name in SAP Backend.
        /// </summary>
        public override string FunctionName {
            get {
                // The property reports this fixed constant rather than the readable name
                // PDI_GDPR_DISCLOSURE_UIS. Renaming the class therefore leaves the reported
                // function name unchanged, and every access returns the same string.
                return "00163E1267F51ED79E9DB61D3CB15FBE";
            }
        }
        
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public PDI_GDPR_DISCLOSURE_UIS() {
        }
        
        /// <summary>
        /// The class represents the input parameters of the function module PDI_GDPR_DISCLOSURE_UIS.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType {
            
            /// <summary>
            /// This property represents (in SAP BE) the parameter IV_SOLUTION.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_SOLUTION;
            
            /// <summary>
            /// This property represents (in SAP BE) the parameter IV_PROFILE_NAME.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string IV_PROFILE_NAME;
        }
        
        /// <summary>
        /// The class represents the export parameter of the function module PDI_GDPR_DISCLOSURE_UIS.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType {
            
            /// <summary>
            /// This property represents (in SAP BE) the parameter ET_DISCLOSURE_UIS.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.ET_DISCLOSURE_UIS[] ET_DISCLOSURE_UIS;
        }
        
        /// <summary>
        /// The class represents the changing parameter of the function module PDI_GDPR_DISCLOSURE_UIS.
        /// There is no changing parameter defined for this function module.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType {
        }
        
        /// <summary>
        /// The class represents the tables parameter of the function module PDI_GDPR_DISCLOSURE_UIS.
        /// There is no table parameter defined for this function module.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType {
        }
    }
    
    /// <summary>
    /// Represents one row of the ET_DISCLOSURE_UIS export table, with the FILEPATH, IN_PORT_NAME
    /// and OBN_ATTR_NAM fields of the structure listed in the module description above. The type
    /// name matches the export parameter, and each field name is the key it is serialized under, so
    /// renaming a field breaks the mapping to the backend.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ET_DISCLOSURE_UIS {
        
        /// <summary>
        /// This property represents (in SAP BE) the parameter:FILEPATH.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FILEPATH;
        
        /// <summary>
        /// This property represents (in SAP BE) the parameter:IN_PORT_NAME.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IN_PORT_NAME;
        
        /// <summary>
        /// This property represents (in SAP BE) the parameter:OBN_ATTR_NAM.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OBN_ATTR_NAM;
    }
}

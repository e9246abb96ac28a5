/*
 * Defines the request and response shapes for a remote function that takes a language code and a
 * list of proxy names, and returns each name paired with a description, along with messages, a
 * success flag and a language code. PDI_PROXY_NAME wraps one input name and
 * PDI_PROXY_NAME_AND_DESCR carries one output pair. The nested types are the four type arguments
 * of AbstractRemoteFunction, and the changing and tables groups are empty.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;


namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    /// <summary>C# supporting type for the structure TD_PROXY_NAME_AND_DESCR in workspace Guided Answering Improvement</summary>
    [DataContract]
    public class PDI_PROXY_NAME_AND_DESCR
    {
        /// <summary>
        /// Serialized under the key PROXY_NAME, so the key given here must match the payload, not
        /// the C# field name.
        /// </summary>
        [DataMember(Name="PROXY_NAME")]
        public string PROXY_NAME;
        
        /// <summary>
        /// Belongs with PROXY_NAME in the same entry of the response array
        /// ET_TD_PROXY_NAME_AND_DESCR.
        /// </summary>
        [DataMember(Name="DESCRIPTION")]
        public string DESCRIPTION;
         
    }
    
    
    /// <summary>C# supporting type for the structure PROXY_NAME in workspace Guided Answering Improvement</summary>
    [DataContract]
    public class PDI_PROXY_NAME
    {
        /// <summary>
        /// This is the only constructor, so code that creates an instance must supply the name up
        /// front.
        /// </summary>
        public PDI_PROXY_NAME(string proxyName)
        {
            PROXY_NAME = proxyName;
        }
        
        [DataMember(Name="PROXY_NAME")]
        public string PROXY_NAME;
         
    }
    
    /// <summary>
    /// This proxy class was generated automatically during the export of the structured entity 'Workspaces/Guided Answering Improvement/PDI_ANA_GET_TRANS_DEF_DESCR'.
    /// You should not have to perform changes to this file.
    /// </summary>
    public class PDI_ANA_GET_TRANS_DEF_DESCR 
            : AbstractRemoteFunction<
                PDI_ANA_GET_TRANS_DEF_DESCR.ImportingType,
                PDI_ANA_GET_TRANS_DEF_DESCR.ExportingType,
                PDI_ANA_GET_TRANS_DEF_DESCR.ChangingType,
                PDI_ANA_GET_TRANS_DEF_DESCR.TablesType>
    {
        /// <summary>returns the name of the ABAP function module</summary>
        public override string FunctionName
        {
            // The same fixed identifier string is returned on every read; it differs from the C#
            // class name.
            get { return "00163E01151C1ED083BB90A693D9886E" ; }
        }


        /// <summary>
        /// The Name values ending in .Request, .Response, .ChangingParams and .Tables give the
        /// contract names of the four parameter groups, so renaming the nested C# classes does not
        /// change what is sent.
        /// </summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_ANA_GET_TRANS_DEF_DESCR.Request")]
        public class ImportingType
        {
            
            /// <summary>
            /// IsRequired with EmitDefaultValue means that, under data contract rules, the member
            /// is written even when null and must be present when reading.
            /// </summary>
            [DataMember(Name="IV_LANGUAGE_CODE", IsRequired=true, EmitDefaultValue=true)] 
            public string IV_LANGUAGE_CODE;
   
            /// <summary>
            /// Each element is written as an object holding one PROXY_NAME.
            /// </summary>
            [DataMember(Name="IT_TD_PROXY_NAME", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_PROXY_NAME[] IT_TD_PROXY_NAME;
        }
         
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_ANA_GET_TRANS_DEF_DESCR.Response")]
        public class ExportingType
        {
            
            /// <summary>
            /// Holds one entry per returned name, with its description.
            /// </summary>
            [DataMember(Name="ET_TD_PROXY_NAME_AND_DESCR", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_PROXY_NAME_AND_DESCR[] ET_TD_PROXY_NAME_AND_DESCR;
   
            [DataMember(Name="ET_MESSAGES", IsRequired=true, EmitDefaultValue=true)] 
            public PDI_RI_S_MESSAGE[] ET_MESSAGES;
   
            /// <summary>
            /// This is a string flag, not a bool, so callers test its text.
            /// </summary>
            [DataMember(Name="EV_SUCCESS", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_SUCCESS;
   
            [DataMember(Name="EV_LANGUAGE_CODE", IsRequired=true, EmitDefaultValue=true)] 
            public string EV_LANGUAGE_CODE;
        }
         
        /// <summary>
        /// Empty, so nothing travels in the changing or tables groups; the class only fills
        /// AbstractRemoteFunction's type parameters.
        /// </summary>
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_ANA_GET_TRANS_DEF_DESCR.ChangingParams")]
        public class ChangingType
        {
        }
         
        [DataContract(Namespace = "urn:sap-com:document:sap:soap:functions:mc-style", Name="PDI_ANA_GET_TRANS_DEF_DESCR.Tables")]
        public class TablesType
        {
        }
    }
}

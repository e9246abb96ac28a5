/*
 * Holds one subprocess entry of a status header: the subprocess name, a description and its status
 * text, each a plain string with no checks.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;



namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public   class PDI_1O_SUBPRO_STATUS
    {
        /// <summary>
        /// Field names are the serialized member names, so renaming one changes the data format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String SUBPROCESS;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String DESCRIPTION;        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.String STATUS;        
    }
}

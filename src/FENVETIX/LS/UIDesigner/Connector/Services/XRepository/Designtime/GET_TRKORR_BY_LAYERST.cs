/*
 * Declares a remote function whose identifier is a readable literal. It has a one-field
 * ImportingType, a two-string ExportingType and two empty classes, all passed as
 * AbstractRemoteFunction's type arguments.
 */
using FENVETIX.LS.UIDesigner.Connector.Services;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime{
    [DataContractAttribute]
    public class GET_TRKORR_BY_LAYERST : AbstractRemoteFunction<GET_TRKORR_BY_LAYERST.ImportingType, GET_TRKORR_BY_LAYERST.ExportingType, GET_TRKORR_BY_LAYERST.ChangingType ,  GET_TRKORR_BY_LAYERST.TablesType>{
        /// <summary>
        /// The literal repeats the class name but is not derived from it, so renaming the class
        /// leaves the reported name unchanged.
        /// </summary>
        public override string FunctionName{ get{ return "GET_TRKORR_BY_LAYERST";}}
        public GET_TRKORR_BY_LAYERST(){ }
        
        
        [DataContractAttribute]
        public class ImportingType
        {
            public ImportingType(){}
                
                [DataMember]
                public string IV_USER;
        }
        
        [DataContractAttribute]
        public class ExportingType
        {
            public ExportingType(){}
                
                /// <summary>
                /// Both results are plain strings, and a reply that omits either one leaves it
                /// null.
                /// </summary>
                [DataMember]
                public string EV_TRKORR;
                
                [DataMember]
                public string EV_RC;
        }
        
        [DataContractAttribute]
        public class ChangingType
        {
            public ChangingType(){}
                
        }
        
        [DataContractAttribute]
        public class TablesType
        {
            public TablesType(){}
                
        }
    }
}

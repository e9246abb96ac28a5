// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum NetworkChartPaneNodeType {
        
        /// <remarks/>
        anchorBusinessDocument,
        
        /// <remarks/>
        businessDocument,
        
        /// <remarks/>
        originBusinessDocument,
        
        /// <remarks/>
        employee,
        
        /// <remarks/>
        manager,
        
        /// <remarks/>
        organisationalUnit,
        
        /// <remarks/>
        project,
        
        /// <remarks/>
        task,
        
        /// <remarks/>
        milestone,
        
        /// <remarks/>
        phase,
    }
}

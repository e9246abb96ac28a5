// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum MashupActionCombineType {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        any,
    }
}

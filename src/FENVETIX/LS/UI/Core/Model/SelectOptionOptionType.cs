// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum SelectOptionOptionType {
        
        /// <remarks/>
        equals,
        
        /// <remarks/>
        notEquals,
        
        /// <remarks/>
        containsPattern,
        
        /// <remarks/>
        greaterThan,
        
        /// <remarks/>
        greaterOrEquals,
        
        /// <remarks/>
        lowerThan,
        
        /// <remarks/>
        lowerOrEquals,
        
        /// <remarks/>
        between,
        
        /// <remarks/>
        notBetween,
        
        /// <remarks/>
        EQ,
    }
}

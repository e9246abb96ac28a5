// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum FlexUserEnumType {
        
        /// <remarks/>
        KeyUser,
        
        /// <remarks/>
        EndUser,
        
        /// <remarks/>
        Partner,
        
        /// <remarks/>
        SAP,
        /// <remarks/>
        CUSTOMER,
        /// <remarks/>
        CUSTOMER_EXPERT,
        /// <remarks/>
        DEVELOPER,
        /// <remarks/>
        Canonical_User,
    }
}

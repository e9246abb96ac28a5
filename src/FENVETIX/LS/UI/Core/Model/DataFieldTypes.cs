// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum DataFieldTypes {
        
        /// <remarks/>
        @string,
        
        /// <remarks/>
        integer,
        
        /// <remarks/>
        @float,
        
        /// <remarks/>
        date,
        
        /// <remarks/>
        boolean,
        
        /// <remarks/>
        binary,
        
        /// <remarks/>
        time,
        
        /// <remarks/>
        datetime,
        
        /// <remarks/>
        BinaryObject,
        
        /// <remarks/>
        BoolFieldType,
        
        /// <remarks/>
        BoolList,
        
        /// <remarks/>
        BuiltIn,
        
        /// <remarks/>
        Decimal,
        
        /// <remarks/>
        Exposed,
        
        /// <remarks/>
        Indicator,
        
        /// <remarks/>
        Number,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        Visible,
        
        /// <remarks/>
        number,
        
        /// <remarks/>
        numeric,
        
        /// <remarks/>
        typeOfSG_DT,
        
        /// <remarks/>
        BindableAndCalculated,
        
        /// <remarks/>
        UIHint,
        /// <remarks/>
        I,
    }
}

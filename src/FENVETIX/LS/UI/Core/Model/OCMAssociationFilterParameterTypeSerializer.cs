/*
 * Connects OCMAssociationFilterParameterType to XmlSerializer1, so that a reader positioned on its
 * element is detected and objects are written and read through the Item-named methods of the
 * writer and reader types.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public sealed class OCMAssociationFilterParameterTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(XmlReader xmlReader) {
            // Both the element name and the empty namespace must match.
            return xmlReader.IsStartElement(@"OCMAssociationFilterParameterType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2117_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(XmlSerializationReader reader) {
            // Returns the object built by Read2117_Item, with the base type System.Object.
            return ((XmlSerializationReader1)(reader)).Read2117_Item();
        }
    }
}

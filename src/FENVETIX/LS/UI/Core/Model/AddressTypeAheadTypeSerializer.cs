/*
 * Connects AddressTypeAheadType to the shared XmlSerializer1 base. It tests whether a reader is
 * positioned on that type's element, and passes writing and reading on to the matching methods of
 * the specific writer and reader types.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public sealed class AddressTypeAheadTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(XmlReader xmlReader) {
            // IsStartElement first moves past whitespace and comments, then requires this local
            // name with an empty namespace URI.
            return xmlReader.IsStartElement(@"AddressTypeAheadType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1360_AddressTypeAheadType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1360_AddressTypeAheadType();
        }
    }
}

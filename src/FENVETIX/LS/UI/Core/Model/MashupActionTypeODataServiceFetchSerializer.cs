// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of XmlSerializationWriter.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <summary>
    /// Mapping 1984 in both directions. An element whose name only begins with this string is not
    /// accepted here.
    /// </summary>
    public sealed class MashupActionTypeODataServiceFetchSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeODataServiceFetch", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1984_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1984_Item();
        }
    }
    
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of SerializationReader.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;

    /// <internal/>
    public sealed class KeyValuePairSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name "KeyValuePair" is tested as plain text. This check does not relate to
        /// the framework's generic KeyValuePair type.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"KeyValuePair", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1388_KeyValuePair(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1388_KeyValuePair();
        }
    }
    
    /// <internal/>
    public sealed class ReferencedEventHandlersTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "ReferencedEventHandlersType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReferencedEventHandlersType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1391_ReferencedEventHandlersType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1391_ReferencedEventHandlersType();
        }
    }
    
    /// <internal/>
    public sealed class HTMLTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The tag "HTMLType" is upper case and must match exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HTMLType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1405_HTMLType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1405_HTMLType();
        }
    }
    
}

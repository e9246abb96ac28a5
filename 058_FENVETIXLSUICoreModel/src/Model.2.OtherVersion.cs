// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of Model.2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {

    /// <remarks/>
    public sealed class MashupHtmlScriptCodeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupHtmlScriptCodeType and MashupHtmlScriptCodeTypeSource are distinct roots with
        /// their own Write/Read pairs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHtmlScriptCodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2065_MashupHtmlScriptCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2065_MashupHtmlScriptCodeType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupHtmlScriptCodeTypeSourceSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the Source element is accepted here. Its parent type has its own serializer just
        /// above.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHtmlScriptCodeTypeSource", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2066_MashupHtmlScriptCodeTypeSource(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2066_MashupHtmlScriptCodeTypeSource();
        }
    }
    
}

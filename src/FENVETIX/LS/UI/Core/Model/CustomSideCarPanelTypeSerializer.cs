/*
 * Adds XmlSerializer support for CustomSideCarPanelType by matching its root element and passing
 * serialization and deserialization to paired methods on the shared writer and reader.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public sealed class CustomSideCarPanelTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomSideCarPanelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1368_CustomSideCarPanelType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns whatever object the reader method builds, typed as object, so callers must cast
        /// the result themselves.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1368_CustomSideCarPanelType();
        }
    }
}

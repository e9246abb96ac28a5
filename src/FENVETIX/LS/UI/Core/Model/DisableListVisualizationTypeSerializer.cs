/*
 * Connects DisableListVisualizationType to XmlSerializer1 by recognising its root element and
 * sending serialization in each direction to the numbered writer and reader methods for that type.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public sealed class DisableListVisualizationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(XmlReader xmlReader) {
            // An element with this name in a non-empty namespace makes this return false, so
            // Deserialize would not be chosen for it.
            return xmlReader.IsStartElement(@"DisableListVisualizationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1627_DisableListVisualizationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(XmlSerializationReader reader) {
            // The cast throws InvalidCastException if the reader passed in is not an
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read1627_DisableListVisualizationType();
        }
    }
}

/*
 * Handles the UXEventHandlerOperationTypeScriptSource root element for XmlSerializer, routing
 * writes and reads to the Write1369_Item and Read1369_Item methods of the shared writer and
 * reader.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public sealed class UXEventHandlerOperationTypeScriptSourceSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The match is exact and case-sensitive on both the local name and the namespace URI.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeScriptSource", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1369_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1369_Item();
        }
    }
}

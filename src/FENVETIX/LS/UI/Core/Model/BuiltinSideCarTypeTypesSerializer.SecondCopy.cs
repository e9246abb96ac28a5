/*
 * Lets XmlSerializer recognise, write and read the BuiltinSideCarTypeTypes root element by passing
 * each operation to a matching method on the shared writer and reader types.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public sealed class BuiltinSideCarTypeTypesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Returns true only when the reader, after skipping whitespace and comments to the next
        /// content node, is on the start tag of that element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BuiltinSideCarTypeTypes", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1367_BuiltinSideCarTypeTypes(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1367_BuiltinSideCarTypeTypes();
        }
    }
}

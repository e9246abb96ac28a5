/*
 * A single serializer sends the BuiltinSideCarTypeTypes root element, in no namespace, to the 1367
 * writer and reader methods of XmlSerializationWriter1 and XmlSerializationReader1.
 */
using System.Xml;
using System.Xml.Serialization;


namespace FENVETIX.LS.UI.Core.Model {
















    /// <summary>
    /// Handles the BuiltinSideCarTypeTypes element through pair 2275.
    /// </summary>
    public sealed class BuiltinSideCarTypeTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltinSideCarTypeTypes", "");
        }
        
        /// <summary>
        /// The writer must be an XmlSerializationWriter1, or the cast throws.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1367_BuiltinSideCarTypeTypes(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1367_BuiltinSideCarTypeTypes();
        }
    }


}

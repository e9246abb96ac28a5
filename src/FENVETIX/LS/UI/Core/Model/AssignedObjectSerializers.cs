/*
 * Four sealed serializers, one per root element name, each linking the XmlSerializer1 base to one
 * numbered writer and reader method pair. CanDeserialize decides only from the root element's
 * local name and an empty namespace URI. Serialize and Deserialize cast the writer or reader they
 * are given to XmlSerializationWriter1 or XmlSerializationReader1, then call the method that
 * carries the class's number.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    
    
    
    
    
    
    
    
    public sealed class AssignedObjectTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first moves past whitespace, comments and processing instructions,
            // then needs this exact local name with an empty namespace URI, so the same element in
            // any namespace returns false.
            return xmlReader.IsStartElement("AssignedObjectType", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the writer is an XmlSerializationWriter1.
        /// The number 1198 must match the Read method in Deserialize so that a written element
        /// reads back through the same pair.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1198_AssignedObjectType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1198_AssignedObjectType();
        }
    }
    
    public sealed class FlexAddAssignedObjTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Matching is exact and case-sensitive, so FlexAddAssignedObjType is never accepted by
            // the AssignedObjectType serializer above, even though the two names start alike.
            return xmlReader.IsStartElement("FlexAddAssignedObjType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1199_FlexAddAssignedObjType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1199_FlexAddAssignedObjType();
        }
    }
    
    /// <summary>
    /// The plural AssignedObjectTypes is a separate root element from the singular
    /// AssignedObjectType above. Each name needs its own serializer because the root element names
    /// differ.
    /// </summary>
    public sealed class AssignedObjectTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectTypes", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1200_AssignedObjectTypes(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Returns whatever the reader builds for the element; a reader of another type makes
            // the cast throw before any input is read.
            return ((XmlSerializationReader1)reader).Read1200_AssignedObjectTypes();
        }
    }
    
    /// <summary>
    /// AssignedObjectPriorityTypes has a root name and method pair of its own. It is not
    /// interchangeable with AssignedObjectTypes.
    /// </summary>
    public sealed class AssignedObjectPriorityTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectPriorityTypes", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1201_AssignedObjectPriorityTypes(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1201_AssignedObjectPriorityTypes();
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
}

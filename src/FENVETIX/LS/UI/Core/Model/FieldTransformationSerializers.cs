/*
 * Pairs six XML root element names, all in the empty namespace, with sealed serializer classes
 * that plug into the XmlSerializer pipeline through XmlSerializer1. Every class follows one
 * pattern: CanDeserialize checks the reader's next element name, Serialize hands the object to a
 * matching write method on XmlSerializationWriter1, and Deserialize calls the matching read method
 * on XmlSerializationReader1. Callers use the usual public Serialize and Deserialize entry points,
 * which reach these protected overrides. No class holds fields, so all state lives in the writer
 * or reader passed in.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    public sealed class FlexChangeEnumTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first skips whitespace, comments and processing instructions through
        /// MoveToContent. It then returns true only for a start tag named FlexChangeEnumType with
        /// no namespace URI, so the same name in any namespace returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeEnumType", "");
        }

        /// <summary>
        /// The cast requires an XmlSerializationWriter1, and any other writer type throws
        /// InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1255_FlexChangeEnumType(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back as a plain object, so callers cast it to the type they expect.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1255_FlexChangeEnumType();
        }
    }
    
    public sealed class FlexUserEnumTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Which serializer accepts a document depends only on its root element name. A document
        /// rooted at any other name is rejected here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexUserEnumType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1256_FlexUserEnumType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1256_FlexUserEnumType();
        }
    }
    
    public sealed class FieldTransformationsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FieldTransformationsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1257_FieldTransformationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1257_FieldTransformationsType();
        }
    }
    
    public sealed class UXFieldTransformationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXFieldTransformationType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1258_UXFieldTransformationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1258_UXFieldTransformationType();
        }
    }
    
    public sealed class UXTransformationInboundConstantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXTransformationInboundConstantType", "");
        }

        /// <summary>
        /// Unlike the other classes, the write and read calls here use the Item method names rather
        /// than the element name, so trace this type through Write1259_Item and Read1259_Item.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1259_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1259_Item();
        }
    }
    
    public sealed class TransformationTypeTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TransformationTypeTypes", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1260_TransformationTypeTypes(objectToSerialize);
        }
        
        /// <summary>
        /// As in every Deserialize here, the reader is passed straight through, so its position
        /// afterwards and any errors come from Read1260_TransformationTypeTypes itself.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1260_TransformationTypeTypes();
        }
    }
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
}

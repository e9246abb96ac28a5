// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of ThingCardTables.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// This class follows the same pattern for TimelinePaneType.
    /// </summary>
    public sealed class TimelinePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TimelinePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1653_TimelinePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1653_TimelinePaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ThingCardType.
    /// </summary>
    public sealed class ThingCardTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ThingCardType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1654_ThingCardType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1654_ThingCardType();
        }
    }
    
    /// <summary>
    /// The "S" in "WorkSpace" is capitalised, and the match fails for "WorkspacePaneType".
    /// </summary>
    public sealed class WorkSpacePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpacePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1656_WorkSpacePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1656_WorkSpacePaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for WorkSpaceElementType.
    /// </summary>
    public sealed class WorkSpaceElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpaceElementType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1657_WorkSpaceElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1657_WorkSpaceElementType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ImagePaneType.
    /// </summary>
    public sealed class ImagePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImagePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1673_ImagePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1673_ImagePaneType();
        }
    }
    
    /// <summary>
    /// MapPaneType and MapBindingType are separate roots.
    /// </summary>
    public sealed class MapPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1674_MapPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1674_MapPaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for MapBindingType.
    /// </summary>
    public sealed class MapBindingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapBindingType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1675_MapBindingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1675_MapBindingType();
        }
    }
    
}

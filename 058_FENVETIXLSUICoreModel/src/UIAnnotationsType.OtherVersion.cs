// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of UIAnnotationsType.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <summary>
    /// The editor, browse-and-collect and advanced list panes (1602 to 1604) follow the same
    /// root-only check.
    /// </summary>
    public sealed class SourceCodeEditorPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SourceCodeEditorPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1602_SourceCodeEditorPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1602_SourceCodeEditorPaneType();
        }
    }
    
    public sealed class HierarchySearchTextBoxTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchySearchTextBoxType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1609_HierarchySearchTextBoxType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1609_HierarchySearchTextBoxType();
        }
    }
    
    /// <summary>
    /// A collection type is still read as one root element by routine 1610. The check does not look
    /// at how many child entries follow.
    /// </summary>
    public sealed class ButtonIdCollectionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ButtonIdCollectionType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1610_ButtonIdCollectionType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1610_ButtonIdCollectionType();
        }
    }
    
    /// <summary>
    /// The pager display mode, export setting and image shape serializers (1617 to 1619) follow the
    /// same pattern.
    /// </summary>
    public sealed class DataPagerDisplayModeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataPagerDisplayModeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1617_DataPagerDisplayModeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1617_DataPagerDisplayModeType();
        }
    }
    
    public sealed class ComplexFieldExportSettingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ComplexFieldExportSettingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1618_ComplexFieldExportSettingType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1618_ComplexFieldExportSettingType();
        }
    }
    
    public sealed class ImageContainerShapeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImageContainerShapeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1619_ImageContainerShapeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1619_ImageContainerShapeType();
        }
    }
    
    public sealed class AvailabilityCalendarListTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AvailabilityCalendarListType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1620_AvailabilityCalendarListType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1620_AvailabilityCalendarListType();
        }
    }
    
    public sealed class DetailVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DetailVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1623_DetailVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1623_DetailVisualizationType();
        }
    }
    
    /// <summary>
    /// The root name here is plural, "SupportedAlternateVisualizationTypes". The singular
    /// "AlternateVisualizationType" belongs to pair 1625 below.
    /// </summary>
    public sealed class SupportedAlternateVisualizationTypesSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SupportedAlternateVisualizationTypes", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1624_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1624_Item();
        }
    }
    
    public sealed class AlternateVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternateVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1625_AlternateVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1625_AlternateVisualizationType();
        }
    }
    
    public sealed class PreviewAreaOrientationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("PreviewAreaOrientationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1627_PreviewAreaOrientationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1627_PreviewAreaOrientationType();
        }
    }
    
    /// <summary>
    /// The calendar pane (1632) differs from "AvailabilityCalendarListType" (1620) only in the name
    /// suffix. Each check accepts only its own suffix.
    /// </summary>
    public sealed class AvailabilityCalendarPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AvailabilityCalendarPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1632_AvailabilityCalendarPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1632_AvailabilityCalendarPaneType();
        }
    }
    
}

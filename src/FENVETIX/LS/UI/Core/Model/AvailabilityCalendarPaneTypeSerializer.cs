// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of UIAnnotationsType.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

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

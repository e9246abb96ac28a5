// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of Serializer2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    public sealed class FlexConfigureGroupSequenceTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureGroupSequenceType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1819_FlexConfigureGroupSequenceType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1819_FlexConfigureGroupSequenceType();
        }
    }
    
    public sealed class FlexChangeColumnWidthTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeColumnWidthType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1825_FlexChangeColumnWidthType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1825_FlexChangeColumnWidthType();
        }
    }
    
    public sealed class FlexIdentificationRegionLabelTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexIdentificationRegionLabelType", @"");
        }
        
        /// <summary>
        /// This label record also goes through a numbered "Item" pair (1831), unlike the other
        /// label serializers. Keep it matched with Read1831_Item.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1831_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1831_Item();
        }
    }
    
    /// <summary>
    /// Showing and hiding KPIs is one record, FlexShowHideKPIType. Quick links and quick link
    /// groups, by contrast, use separate show and hide records, each with its own element.
    /// </summary>
    public sealed class FlexShowHideKPITypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexShowHideKPIType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1837_FlexShowHideKPIType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1837_FlexShowHideKPIType();
        }
    }
    
    /// <summary>
    /// The field order and field visibility records have distinct elements and numbers, 1853 and
    /// 1854. Both require the empty namespace.
    /// </summary>
    public sealed class FlexChangeFieldOrderTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeFieldOrderType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1853_FlexChangeFieldOrderType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1853_FlexChangeFieldOrderType();
        }
    }
    
}

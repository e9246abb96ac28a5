// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of FormType_XMLSerializers.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Handles the BusinessObjectsRefType root element, matched with no namespace.
    /// </summary>
    public sealed class BusinessObjectsRefTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BusinessObjectsRefType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2189_BusinessObjectsRefType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2189_BusinessObjectsRefType();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeMappingListType root element through the 2190 _Item pair.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2190_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2190_Item();
        }
    }
    
    /// <summary>
    /// Handles a single UXSystemMessageTypeMappingType element. The list form is handled by the
    /// class above.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2191_UXSystemMessageTypeMappingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2191_UXSystemMessageTypeMappingType();
        }
    }
    
    /// <summary>
    /// Handles the MarginType root element. StandardMarginType and CustomMarginType each have their
    /// own serializer, and this one does not accept them.
    /// </summary>
    public sealed class MarginTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MarginType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2196_MarginType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2196_MarginType();
        }
    }
    
    /// <summary>
    /// Handles the StandardMarginType root element, matched with no namespace.
    /// </summary>
    public sealed class StandardMarginTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StandardMarginType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2197_StandardMarginType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2197_StandardMarginType();
        }
    }
    
    /// <summary>
    /// Handles the CustomMarginType root element, matched with no namespace.
    /// </summary>
    public sealed class CustomMarginTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomMarginType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2198_CustomMarginType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2198_CustomMarginType();
        }
    }
    
    /// <summary>
    /// Handles the StyleType root element, matched with no namespace.
    /// </summary>
    public sealed class StyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2199_StyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2199_StyleType();
        }
    }
    
    /// <summary>
    /// Handles the PrintLogoType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintLogoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintLogoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2200_PrintLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2200_PrintLogoType();
        }
    }
    
    /// <summary>
    /// Handles the PrintHeaderRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintHeaderRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintHeaderRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2202_PrintHeaderRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2202_PrintHeaderRegionType();
        }
    }
    
    /// <summary>
    /// Handles the ListModificationForms root element. Its name carries no Type suffix.
    /// </summary>
    public sealed class ListModificationFormsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ListModificationForms", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2205_ListModificationForms(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2205_ListModificationForms();
        }
    }
    
}

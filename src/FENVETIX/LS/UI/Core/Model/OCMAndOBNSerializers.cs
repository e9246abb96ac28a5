// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of XmlSerializers.3.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element "ReadAccessLoggingType" in the empty namespace. Writing and reading both go
    /// through the methods numbered 1729.
    /// </summary>
    public sealed class ReadAccessLoggingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReadAccessLoggingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1729_ReadAccessLoggingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1729_ReadAccessLoggingType();
        }
    }
    
    /// <summary>
    /// Root element "OCMDataFieldBindType", with "OCM" in capitals. The action variant in the next
    /// class uses "Ocm", so the casing differs between these two names.
    /// </summary>
    public sealed class OCMDataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMDataFieldBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1743_OCMDataFieldBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1743_OCMDataFieldBindType();
        }
    }
    
    /// <summary>
    /// Root element "PropertiesType" in the empty namespace.
    /// </summary>
    public sealed class PropertiesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertiesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1746_PropertiesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1746_PropertiesType();
        }
    }
    
    /// <summary>
    /// Root element "OCMIndexesType", the plural form. The single entry "OCMIndexType" has its own
    /// class.
    /// </summary>
    public sealed class OCMIndexesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMIndexesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1750_OCMIndexesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1750_OCMIndexesType();
        }
    }
    
    /// <summary>
    /// Root element "FlexIDConfigType" in the empty namespace.
    /// </summary>
    public sealed class FlexIDConfigTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexIDConfigType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1761_FlexIDConfigType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1761_FlexIDConfigType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoType". The section-group and toolbar variants below use their own
    /// roots.
    /// </summary>
    public sealed class FlexOBNInfoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1762_FlexOBNInfoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1762_FlexOBNInfoType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNBindingListType". It is distinct from "FlexOBNBindingSimpleType".
    /// </summary>
    public sealed class FlexOBNBindingListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNBindingListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1763_FlexOBNBindingListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1763_FlexOBNBindingListType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoOnSectionGroupType". A plain "FlexOBNInfoType" root is not accepted
    /// here.
    /// </summary>
    public sealed class FlexOBNInfoOnSectionGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnSectionGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1765_FlexOBNInfoOnSectionGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1765_FlexOBNInfoOnSectionGroupType();
        }
    }
    
    /// <summary>
    /// Root element "FlexWoCPositionType", with mixed case "WoC" that must match exactly.
    /// </summary>
    public sealed class FlexWoCPositionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexWoCPositionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1766_FlexWoCPositionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1766_FlexWoCPositionType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoOnToolbarType". Its Write and Read calls share the number 1767.
    /// </summary>
    public sealed class FlexOBNInfoOnToolbarTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnToolbarType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1767_FlexOBNInfoOnToolbarType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1767_FlexOBNInfoOnToolbarType();
        }
    }
    
}

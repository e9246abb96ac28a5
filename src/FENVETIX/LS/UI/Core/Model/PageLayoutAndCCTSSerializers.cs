// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of ModelSerializer2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;

    /// <summary>
    /// An XmlSerializer for the tns:PageLayoutConditionsType element.
    /// </summary>
    public sealed class PageLayoutConditionsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The plural PageLayoutConditionsType and the singular PageLayoutConditionType below are
        /// separate elements. Each CanDeserialize accepts only its own exact name, because the
        /// match is case- and character-exact.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first calls MoveToContent, so this check can move the reader past
            // whitespace, comments or processing instructions even when it returns false. The
            // empty namespace argument means the element must be in no namespace, so the same
            // local name under a declared default namespace does not match.
            return xmlReader.IsStartElement(@"PageLayoutConditionsType", @"");
        }
        
        /// <summary>
        /// The cast requires the writer passed in to be an XmlSerializationWriter1, and any other
        /// writer type throws InvalidCastException before output starts. The 1202 here pairs with
        /// Read1202 below, so what this class writes is read back through the same numbered pair.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1202_PageLayoutConditionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The reader is cast the same way, and the result comes back typed as object, so the
            // caller casts it to the model type it expects.
            return ((XmlSerializationReader1)(reader)).Read1202_PageLayoutConditionsType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PageLayoutConditionType element.
    /// </summary>
    public sealed class PageLayoutConditionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement counts both an opening tag and a self-closing empty element as a start
        /// element, so either form passes, while text or an end tag gives false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PageLayoutConditionType", @"");
        }
        
        /// <summary>
        /// This pair is numbered 1203, one above the plural conditions class, and Serialize and
        /// Deserialize in each class use the same number as each other.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1203_PageLayoutConditionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1203_PageLayoutConditionType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:InstanceTypeValuationType element.
    /// </summary>
    public sealed class InstanceTypeValuationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the exact local name InstanceTypeValuationType passes, so a different casing or a
        /// namespace-qualified element of that name returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InstanceTypeValuationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1204_InstanceTypeValuationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // As on the write side, this uses number 1204, which keeps both directions of this
            // element on one mapping.
            return ((XmlSerializationReader1)(reader)).Read1204_InstanceTypeValuationType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:UserAttributeValuationType element.
    /// </summary>
    public sealed class UserAttributeValuationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UserAttributeValuationType", @"");
        }
        
        /// <summary>
        /// The user attribute valuation pair is 1205, and the next class uses 1206 for
        /// UserAttributeType, so each element name keeps its own pair.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1205_UserAttributeValuationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1205_UserAttributeValuationType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:UserAttributeType element.
    /// </summary>
    public sealed class UserAttributeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UserAttributeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1206_UserAttributeType(objectToSerialize);
        }
        
        /// <summary>
        /// If the reader is of any type other than XmlSerializationReader1, this cast throws before
        /// Read1206 is reached.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1206_UserAttributeType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:AbstractNumericCCTSType element.
    /// </summary>
    public sealed class AbstractNumericCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This matches AbstractNumericCCTSType by exact name like the classes above. The check
        /// says nothing about whether the element's content can be read, which is left to Read1211.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AbstractNumericCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1211_AbstractNumericCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1211_AbstractNumericCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseIndicatorCCTSType element.
    /// </summary>
    public sealed class BaseIndicatorCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseIndicatorCCTSType", @"");
        }
        
        /// <summary>
        /// BaseIndicatorCCTSType uses the pair numbered 1214, and as in every class here, the
        /// numbers on the write and read calls match.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1214_BaseIndicatorCCTSType(objectToSerialize);
        }
        
        /// <summary>
        /// Whatever Read1214 returns is handed straight back without any check or conversion.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1214_BaseIndicatorCCTSType();
        }
    }
    
}

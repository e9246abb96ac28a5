// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of ModelSerializer2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;

    /// <summary>
    /// An XmlSerializer for the tns:TagsType element.
    /// </summary>
    public sealed class TagsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TagsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1191_TagsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1191_TagsType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TagType element.
    /// </summary>
    public sealed class TagTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TagType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1192_TagType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1192_TagType();
        }
    }
    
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
            return xmlReader.IsStartElement(@"PageLayoutConditionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1202_PageLayoutConditionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1202_PageLayoutConditionsType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PageLayoutConditionType element.
    /// </summary>
    public sealed class PageLayoutConditionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PageLayoutConditionType", @"");
        }
        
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
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InstanceTypeValuationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1204_InstanceTypeValuationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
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
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1206_UserAttributeType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:AbstractNumericCCTSType element.
    /// </summary>
    public sealed class AbstractNumericCCTSTypeSerializer : XmlSerializer1 {
        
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
    /// An XmlSerializer for the tns:BaseAmountCCTSType element.
    /// </summary>
    public sealed class BaseAmountCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseAmountCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1212_BaseAmountCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1212_BaseAmountCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DisplayBehaviorOnZeroType element.
    /// </summary>
    public sealed class DisplayBehaviorOnZeroTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name is checked. The zero-display content inside the element is not
        /// looked at until Read1213_DisplayBehaviorOnZeroType runs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DisplayBehaviorOnZeroType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1213_DisplayBehaviorOnZeroType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1213_DisplayBehaviorOnZeroType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseIndicatorCCTSType element.
    /// </summary>
    public sealed class BaseIndicatorCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseIndicatorCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1214_BaseIndicatorCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1214_BaseIndicatorCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:IndicatorDisplayOptionType element.
    /// </summary>
    public sealed class IndicatorDisplayOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IndicatorDisplayOptionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1215_IndicatorDisplayOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1215_IndicatorDisplayOptionType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:IndicatorCCTSType element.
    /// </summary>
    public sealed class IndicatorCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IndicatorCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1216_IndicatorCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1216_IndicatorCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BasePercentageCCTSType element.
    /// </summary>
    public sealed class BasePercentageCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BasePercentageCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1224_BasePercentageCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1224_BasePercentageCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PercentageCCTSType element.
    /// </summary>
    public sealed class PercentageCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// PercentageCCTSType and BasePercentageCCTSType are told apart only by the full local
        /// name. A prefix match is never used, so neither serializer accepts the other's element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PercentageCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1225_PercentageCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1225_PercentageCCTSType();
        }
    }
    
}

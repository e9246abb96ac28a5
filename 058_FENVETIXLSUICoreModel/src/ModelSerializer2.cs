namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Has no fields to set up. The base XmlSerializationReader is given its XmlReader and
        /// state by the XmlSerializer machinery before any Read method is called. Every Deserialize
        /// below casts to this class, so the partial parts must stay in this namespace under this
        /// exact name.
        /// </summary>
        public XmlSerializationReader1() {
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ModelEntity element.
    /// </summary>
    public sealed class ModelEntitySerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element is matched only by local name and an empty namespace URI, so an element
        /// carrying any namespace, including a default xmlns on an ancestor, returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first calls MoveToContent, so it may move the reader past whitespace,
            // comments and processing instructions even when it returns false. At end of input it
            // returns false.
            return xmlReader.IsStartElement(@"ModelEntity", @"");
        }
        
        /// <summary>
        /// The writer must be an XmlSerializationWriter1. Any other writer type fails the cast with
        /// InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1187_ModelEntity(objectToSerialize);
        }
        
        /// <summary>
        /// The reader must be an XmlSerializationReader1, or the cast throws. The result is
        /// returned as System.Object, so callers cast it to the model type themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The numeric prefix ties this call to the matching Write1187 method. Reader and
            // writer methods are paired by number, so a Read and a Write for one type must keep
            // the same number.
            return ((XmlSerializationReader1)(reader)).Read1187_ModelEntity();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:NamedModelEntity element.
    /// </summary>
    public sealed class NamedModelEntitySerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NamedModelEntity", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1188_NamedModelEntity(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1188_NamedModelEntity();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:UXControllerType element.
    /// </summary>
    public sealed class UXControllerTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXControllerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1189_UXControllerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1189_UXControllerType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns1:UXComponent element.
    /// </summary>
    public sealed class UXComponentSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This is the only serializer in this file whose element is namespace-qualified. An
        /// UXComponent element with no namespace, or with a different one, is rejected here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Both local name and namespace URI are compared as exact ordinal strings, so a
            // trailing slash or a different version segment in the document's namespace gives
            // false.
            return xmlReader.IsStartElement(@"UXComponent", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1190_UXComponent(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1190_UXComponent();
        }
    }
    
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
    /// An XmlSerializer for the tns:PropertyBagType element.
    /// </summary>
    public sealed class PropertyBagTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertyBagType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1193_PropertyBagType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1193_PropertyBagType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PropertyType element.
    /// </summary>
    public sealed class PropertyTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertyType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1194_PropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1194_PropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ControlType element.
    /// </summary>
    public sealed class ControlTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1195_ControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1195_ControlType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ResourceType element.
    /// </summary>
    public sealed class ResourceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ResourceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1196_ResourceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1196_ResourceType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ConfigType element.
    /// </summary>
    public sealed class ConfigTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ConfigType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1197_ConfigType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1197_ConfigType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DependentPropertyType element.
    /// </summary>
    public sealed class DependentPropertyTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DependentPropertyType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1198_DependentPropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1198_DependentPropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:NamedDependentPropertyType element.
    /// </summary>
    public sealed class NamedDependentPropertyTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NamedDependentPropertyType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1199_NamedDependentPropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1199_NamedDependentPropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:CalculationRuleType element.
    /// </summary>
    public sealed class CalculationRuleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalculationRuleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1200_CalculationRuleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1200_CalculationRuleType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ZZ_Deleted_CalculationRuleTypeSource element.
    /// </summary>
    public sealed class ZZ_Deleted_CalculationRuleTypeSourceSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name keeps its ZZ_Deleted_ prefix as it stands. Documents must use that
        /// exact name to be recognised.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ZZ_Deleted_CalculationRuleTypeSource", @"");
        }
        
        /// <summary>
        /// Unlike the other serializers, the writer method here ends in Item rather than the type
        /// name. The pairing with Read1201_Item is kept by number, not by name.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1201_Item(objectToSerialize);
        }
        
        /// <summary>
        /// Read1201_Item must stay paired with Write1201_Item. A round trip through one method of
        /// the pair and a mismatched method of the other is not supported by this class.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1201_Item();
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
    /// An XmlSerializer for the tns:TextBlockType element.
    /// </summary>
    public sealed class TextBlockTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextBlockType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1207_TextBlockType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1207_TextBlockType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TextPoolEntryType element.
    /// </summary>
    public sealed class TextPoolEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextPoolEntryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1208_TextPoolEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1208_TextPoolEntryType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TextPlaceholderType element.
    /// </summary>
    public sealed class TextPlaceholderTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextPlaceholderType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1209_TextPlaceholderType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1209_TextPlaceholderType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:AbstractCCTSType element.
    /// </summary>
    public sealed class AbstractCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// An element named AbstractCCTSType is accepted here even though the type name reads as
        /// abstract. The check looks only at the element name, not at whether the type can be
        /// created.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AbstractCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1210_AbstractCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1210_AbstractCCTSType();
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
    /// An XmlSerializer for the tns:BaseTimeCCTSType element.
    /// </summary>
    public sealed class BaseTimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1217_BaseTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1217_BaseTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeFormatType element.
    /// </summary>
    public sealed class TimeFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeFormatType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1218_TimeFormatType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1218_TimeFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeCCTSType element.
    /// </summary>
    public sealed class TimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1219_TimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1219_TimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDurationCCTSType element.
    /// </summary>
    public sealed class BaseDurationCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDurationCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1220_BaseDurationCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1220_BaseDurationCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:SmallestVisibleUnitType element.
    /// </summary>
    public sealed class SmallestVisibleUnitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SmallestVisibleUnitType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1221_SmallestVisibleUnitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1221_SmallestVisibleUnitType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DurationUnitType element.
    /// </summary>
    public sealed class DurationUnitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DurationUnitType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1222_DurationUnitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1222_DurationUnitType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DurationCCTSType element.
    /// </summary>
    public sealed class DurationCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DurationCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1223_DurationCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1223_DurationCCTSType();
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
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDateTimeCCTSType element.
    /// </summary>
    public sealed class BaseDateTimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDateTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1226_BaseDateTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1226_BaseDateTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateFormatType element.
    /// </summary>
    public sealed class DateFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateFormatType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1227_DateFormatType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1227_DateFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeZoneFormatType element.
    /// </summary>
    public sealed class TimeZoneFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeZoneFormatType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1228_TimeZoneFormatType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1228_TimeZoneFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateTimeCCTSType element.
    /// </summary>
    public sealed class DateTimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1229_DateTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1229_DateTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDateCCTSType element.
    /// </summary>
    public sealed class BaseDateCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDateCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1230_BaseDateCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1230_BaseDateCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateCCTSType element.
    /// </summary>
    public sealed class DateCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1231_DateCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1231_DateCCTSType();
        }
    }
}

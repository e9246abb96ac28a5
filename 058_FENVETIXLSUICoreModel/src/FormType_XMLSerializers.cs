using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;


namespace FENVETIX.LS.UI.Core.Model {
    /// <summary>
    /// Reads and writes the TaskTypesType root element through the shared reader and writer pair.
    /// Sealed, so the element name, the writer method and the reader method stay matched together.
    /// Every serializer below follows the same three-method pattern.
    /// </summary>
    public sealed class TaskTypesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// True only when the reader is at a start element whose local name is exactly
        /// TaskTypesType and which has no namespace. IsStartElement first calls MoveToContent, so
        /// whitespace, comments and processing instructions before the element are consumed. The
        /// reader may therefore have moved even when this returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty string means no namespace, not "any namespace". For example,
            // <TaskTypesType xmlns="urn:x"/> returns false, while <TaskTypesType/> returns true.
            return xmlReader.IsStartElement(@"TaskTypesType", @"");
        }
        
        /// <summary>
        /// The writer must be an XmlSerializationWriter1. Any other writer makes the cast throw
        /// InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2167_TaskTypesType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader must be an XmlSerializationReader1, or the cast throws InvalidCastException.
        /// The object comes back untyped, so callers cast it themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The read method must be the counterpart of the write method in Serialize. Pairing
            // 2167 with any other number would break round-tripping.
            return ((XmlSerializationReader1)(reader)).Read2167_TaskTypesType();
        }
    }
    
    /// <summary>
    /// Handles the TaskTypeType root element. It differs from TaskTypesType by one letter, so each
    /// CanDeserialize accepts only its own name.
    /// </summary>
    public sealed class TaskTypeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Matching is case-sensitive, so taskTypeType or TASKTYPETYPE returns false.
            return xmlReader.IsStartElement(@"TaskTypeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2168_TaskTypeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2168_TaskTypeType();
        }
    }
    
    /// <summary>
    /// Handles the TaskOperationType root element, matched with no namespace.
    /// </summary>
    public sealed class TaskOperationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TaskOperationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2169_TaskOperationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2169_TaskOperationType();
        }
    }
    
    /// <summary>
    /// Handles the TaskAppearanceType root element, matched with no namespace.
    /// </summary>
    public sealed class TaskAppearanceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TaskAppearanceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2170_TaskAppearanceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2170_TaskAppearanceType();
        }
    }
    
    /// <summary>
    /// Handles the GlobalSettingsType root element, matched with no namespace.
    /// </summary>
    public sealed class GlobalSettingsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GlobalSettingsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2171_GlobalSettingsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2171_GlobalSettingsType();
        }
    }
    
    /// <summary>
    /// Handles the BrandLogoType root element. PrintLogoType has its own serializer further down.
    /// </summary>
    public sealed class BrandLogoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BrandLogoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2172_BrandLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2172_BrandLogoType();
        }
    }
    
    /// <summary>
    /// Handles the WorkCenterReferencesType list element. The single-entry WorkCenterReferenceType
    /// is handled by the next class.
    /// </summary>
    public sealed class WorkCenterReferencesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WorkCenterReferencesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2173_WorkCenterReferencesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2173_WorkCenterReferencesType();
        }
    }
    
    /// <summary>
    /// Handles the WorkCenterReferenceType root element, matched with no namespace.
    /// </summary>
    public sealed class WorkCenterReferenceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WorkCenterReferenceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2174_WorkCenterReferenceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2174_WorkCenterReferenceType();
        }
    }
    
    /// <summary>
    /// Handles the EmbeddedComponentsType root element, matched with no namespace.
    /// </summary>
    public sealed class EmbeddedComponentsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EmbeddedComponentsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2175_EmbeddedComponentsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2175_EmbeddedComponentsType();
        }
    }
    
    /// <summary>
    /// Handles the RBAMDataType root element, matched with no namespace.
    /// </summary>
    public sealed class RBAMDataTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RBAMDataType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2176_RBAMDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2176_RBAMDataType();
        }
    }
    
    /// <summary>
    /// Handles the AccessCheckModeType root element, matched with no namespace.
    /// </summary>
    public sealed class AccessCheckModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AccessCheckModeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2177_AccessCheckModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2177_AccessCheckModeType();
        }
    }
    
    /// <summary>
    /// Handles the ThingTypeDataType root element, matched with no namespace.
    /// </summary>
    public sealed class ThingTypeDataTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingTypeDataType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2178_ThingTypeDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2178_ThingTypeDataType();
        }
    }
    
    /// <summary>
    /// Handles the UXComponentType root element, matched with no namespace.
    /// </summary>
    public sealed class UXComponentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXComponentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2179_UXComponentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2179_UXComponentType();
        }
    }
    
    /// <summary>
    /// Handles the AuthorizationClassificationCodeType root element. Its methods are named
    /// Write2180_Item and Read2180_Item rather than after the type. The number alone ties them to
    /// this element.
    /// </summary>
    public sealed class AuthorizationClassificationCodeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AuthorizationClassificationCodeType", @"");
        }
        
        /// <summary>
        /// The 2180 writer must stay paired with Read2180_Item below. The _Item suffix does not say
        /// which type it handles.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2180_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2180_Item();
        }
    }
    
    /// <summary>
    /// Handles the DataServiceType root element, matched with no namespace.
    /// </summary>
    public sealed class DataServiceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataServiceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2181_DataServiceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2181_DataServiceType();
        }
    }
    
    /// <summary>
    /// Handles the ControlDefaultWidthConfigurationType root element through the 2182 _Item pair.
    /// </summary>
    public sealed class ControlDefaultWidthConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlDefaultWidthConfigurationType", @"");
        }
        
        /// <summary>
        /// Keep 2182 paired with Read2182_Item below, so that serialized output reads back as the
        /// same type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2182_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2182_Item();
        }
    }
    
    /// <summary>
    /// Handles the UsageType root element, matched with no namespace.
    /// </summary>
    public sealed class UsageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UsageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2183_UsageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2183_UsageType();
        }
    }
    
    /// <summary>
    /// Handles the ViewLayoutMappingType root element, matched with no namespace.
    /// </summary>
    public sealed class ViewLayoutMappingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewLayoutMappingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2184_ViewLayoutMappingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2184_ViewLayoutMappingType();
        }
    }
    
    /// <summary>
    /// Handles the CCTSDefaultWidthConfigurationType root element through the 2185 _Item pair. It
    /// is separate from the ControlDefaultWidthConfigurationType serializer above.
    /// </summary>
    public sealed class CCTSDefaultWidthConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CCTSDefaultWidthConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2185_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2185_Item();
        }
    }
    
    /// <summary>
    /// Handles the ControlParticleType root element, matched with no namespace.
    /// </summary>
    public sealed class ControlParticleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlParticleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2186_ControlParticleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2186_ControlParticleType();
        }
    }
    
    /// <summary>
    /// Handles the WidthValueConfigurationType root element, matched with no namespace.
    /// </summary>
    public sealed class WidthValueConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WidthValueConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2187_WidthValueConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2187_WidthValueConfigurationType();
        }
    }
    
    /// <summary>
    /// Handles the ThicknessTypeValueType root element, matched with no namespace.
    /// </summary>
    public sealed class ThicknessTypeValueTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThicknessTypeValueType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2188_ThicknessTypeValueType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2188_ThicknessTypeValueType();
        }
    }
    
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
    /// Handles the UXSystemMessageTypeMappingRules root element through the 2192 _Item pair. Its
    /// element name has no Type suffix, so the check uses exactly that spelling.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingRulesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingRules", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2192_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2192_Item();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeMappingSeverities root element through the 2193 _Item pair.
    /// It is also matched without a Type suffix.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingSeveritiesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingSeverities", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2193_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2193_Item();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageType root element. The name is a prefix of the mapping and group
    /// element names, but matching is on the whole name, so those are not accepted here.
    /// </summary>
    public sealed class UXSystemMessageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2194_UXSystemMessageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2194_UXSystemMessageType();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeGroupType root element, matched with no namespace.
    /// </summary>
    public sealed class UXSystemMessageTypeGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2195_UXSystemMessageTypeGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2195_UXSystemMessageTypeGroupType();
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
    /// Handles the PrintFooterRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintFooterRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintFooterRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2201_PrintFooterRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2201_PrintFooterRegionType();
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
    /// Handles the TileDataRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class TileDataRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TileDataRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2203_TileDataRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2203_TileDataRegionType();
        }
    }
    
    /// <summary>
    /// Handles the PlaceableFieldsType root element, matched with no namespace.
    /// </summary>
    public sealed class PlaceableFieldsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PlaceableFieldsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2204_PlaceableFieldsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2204_PlaceableFieldsType();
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
    
    /// <summary>
    /// Handles the GridLayoutSnippets root element. Its name carries no Type suffix.
    /// </summary>
    public sealed class GridLayoutSnippetsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridLayoutSnippets", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2206_GridLayoutSnippets(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2206_GridLayoutSnippets();
        }
    }
    
    /// <summary>
    /// Handles the SideCarViewPanelsType root element, matched with no namespace.
    /// </summary>
    public sealed class SideCarViewPanelsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SideCarViewPanelsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2207_SideCarViewPanelsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2207_SideCarViewPanelsType();
        }
    }
    
    /// <summary>
    /// Handles the ModalDialogsType root element, matched with no namespace.
    /// </summary>
    public sealed class ModalDialogsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2208_ModalDialogsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2208_ModalDialogsType();
        }
    }
    
    /// <summary>
    /// Handles the ActionFormsType root element, matched with no namespace.
    /// </summary>
    public sealed class ActionFormsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionFormsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2209_ActionFormsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2209_ActionFormsType();
        }
    }
    
    /// <summary>
    /// Handles the UXViewType root element, matched with no namespace.
    /// </summary>
    public sealed class UXViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2210_UXViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2210_UXViewType();
        }
    }
    
    /// <summary>
    /// Handles the IdentificationRegionType root element. It uses the 2211 pair, the last in the
    /// numbered sequence that starts at 2167.
    /// </summary>
    public sealed class IdentificationRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IdentificationRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2211_IdentificationRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2211_IdentificationRegionType();
        }
    }
}

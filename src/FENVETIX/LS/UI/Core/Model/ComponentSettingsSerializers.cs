/*
 * Supplies 26 sealed XmlSerializer1 subclasses, one per settings element such as TaskTypesType,
 * GlobalSettingsType or UXViewType, each bound to a single root element name. A caller first asks
 * CanDeserialize whether the reader sits on that element's start tag. Deserialize then casts the
 * reader to XmlSerializationReader1 and hands it to the matching numbered Read method, while
 * Serialize casts the writer to XmlSerializationWriter1 and passes the object to the matching
 * numbered Write method. No class holds any state. In each class the Write and Read methods share
 * the same number and suffix, so an object written by one class is read back by that same class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;


namespace FENVETIX.LS.UI.Core.Model {
    /// <summary>
    /// Handles the TaskTypesType element. Every class below has the same three overrides and
    /// differs only in the element name and the pair of methods it calls, so a change to this shape
    /// needs the same change in each sibling.
    /// </summary>
    public sealed class TaskTypesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// XmlReader.IsStartElement first calls MoveToContent. It skips whitespace, comments,
        /// processing instructions and an XML declaration ahead of the root, then compares the
        /// current node's local name and namespace. The reader is left advanced past that leading
        /// content even when the answer is false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Name matching is exact and case-sensitive: a root written as <tasktypestype> gives
            // false, and <TaskTypesType> gives true. Malformed input surfaces as an XmlException
            // from the reader rather than as a false result.
            return xmlReader.IsStartElement(@"TaskTypesType", @"");
        }
        
        /// <summary>
        /// The public XmlSerializer.Serialize entry points reach this protected override with the
        /// writer the serializer creates for itself. The direct cast throws InvalidCastException if
        /// any other XmlSerializationWriter subtype is passed in.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1281_TaskTypesType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the built object typed only as System.Object, so callers cast it to the model
        /// type. As in Serialize, the cast to XmlSerializationReader1 throws InvalidCastException
        /// for any other reader type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1281_TaskTypesType();
        }
    }
    
    /// <summary>
    /// Binds the singular TaskTypeType element, which is distinct from the plural TaskTypesType
    /// above. CanDeserialize tells the two apart only by exact name, so a reader positioned on
    /// &lt;TaskTypesType&gt; returns false here.
    /// </summary>
    public sealed class TaskTypeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TaskTypeType", @"");
        }
        
        /// <summary>
        /// Write1282_TaskTypeType pairs with Read1282_TaskTypeType below. Keeping the number and
        /// suffix identical on both sides is what lets this class read back an object it has
        /// written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1282_TaskTypeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1282_TaskTypeType();
        }
    }
    
    /// <summary>
    /// Binds the TaskOperationType element and follows the same pattern: element check, then a cast
    /// and delegation on each direction.
    /// </summary>
    public sealed class TaskOperationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TaskOperationType", @"");
        }
        
        /// <summary>
        /// objectToSerialize is passed on untouched as System.Object. Any check of its runtime type
        /// is left to Write1283_TaskOperationType, because nothing here inspects it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1283_TaskOperationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1283_TaskOperationType();
        }
    }
    
    /// <summary>
    /// Binds the TaskAppearanceType element. Like its siblings it adds no fields, so a single
    /// instance can be reused for any number of Serialize and Deserialize calls without carrying
    /// data between them.
    /// </summary>
    public sealed class TaskAppearanceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TaskAppearanceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1284_TaskAppearanceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1284_TaskAppearanceType();
        }
    }
    
    /// <summary>
    /// Binds the GlobalSettingsType element.
    /// </summary>
    public sealed class GlobalSettingsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GlobalSettingsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1285_GlobalSettingsType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize does not call CanDeserialize itself. Positioning the reader on a
        /// GlobalSettingsType start tag is left to the caller or to Read1285_GlobalSettingsType.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1285_GlobalSettingsType();
        }
    }
    
    /// <summary>
    /// Binds the BrandLogoType element. The name checked in CanDeserialize and the suffix of the
    /// called methods agree here, which makes the class easy to match to its reader and writer
    /// methods.
    /// </summary>
    public sealed class BrandLogoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BrandLogoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1286_BrandLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1286_BrandLogoType();
        }
    }
    
    /// <summary>
    /// Binds the plural WorkCenterReferencesType element. Its singular counterpart follows as a
    /// separate class, as with the task types above.
    /// </summary>
    public sealed class WorkCenterReferencesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WorkCenterReferencesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1287_WorkCenterReferencesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1287_WorkCenterReferencesType();
        }
    }
    
    /// <summary>
    /// Binds the singular WorkCenterReferenceType element. A document whose root is
    /// &lt;WorkCenterReferencesType&gt; fails this CanDeserialize check and must go through the
    /// previous class instead.
    /// </summary>
    public sealed class WorkCenterReferenceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WorkCenterReferenceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1288_WorkCenterReferenceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1288_WorkCenterReferenceType();
        }
    }
    
    /// <summary>
    /// Binds the EmbeddedComponentsType element to methods 1289 on the writer and reader.
    /// </summary>
    public sealed class EmbeddedComponentsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EmbeddedComponentsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1289_EmbeddedComponentsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1289_EmbeddedComponentsType();
        }
    }
    
    /// <summary>
    /// Binds the RBAMDataType element. The name is matched exactly as written, in upper case.
    /// </summary>
    public sealed class RBAMDataTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RBAMDataType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1290_RBAMDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1290_RBAMDataType();
        }
    }
    
    /// <summary>
    /// Binds the AccessCheckModeType element to methods 1291.
    /// </summary>
    public sealed class AccessCheckModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AccessCheckModeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1291_AccessCheckModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1291_AccessCheckModeType();
        }
    }
    
    /// <summary>
    /// Binds the UXComponentType element. Its UXViewType sibling near the end of the file follows
    /// the same pattern under a different number range.
    /// </summary>
    public sealed class UXComponentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXComponentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1292_UXComponentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1292_UXComponentType();
        }
    }
    
    /// <summary>
    /// Binds the AuthorizationClassificationCodeType element. Its Write and Read methods carry the
    /// generic suffix Item instead of the type name, so the element name appears in this class only
    /// in the CanDeserialize check. Searching the writer or reader for the type name will not find
    /// methods 1293.
    /// </summary>
    public sealed class AuthorizationClassificationCodeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AuthorizationClassificationCodeType", @"");
        }
        
        /// <summary>
        /// Write1293_Item is identified only by its number. Calling a different Item method here
        /// would write a different element while CanDeserialize still expects
        /// AuthorizationClassificationCodeType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1293_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1293_Item();
        }
    }
    
    /// <summary>
    /// Binds ControlDefaultWidthConfigurationType, another element whose paired methods use the
    /// Item suffix, here numbered 1294. Only the number links this class to its writer and reader
    /// code.
    /// </summary>
    public sealed class ControlDefaultWidthConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlDefaultWidthConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1294_Item(objectToSerialize);
        }
        
        /// <summary>
        /// Read1294_Item must stay matched to Write1294_Item above; mixing in another Item number
        /// would break reading back a written document.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1294_Item();
        }
    }
    
    /// <summary>
    /// Binds the UsageType element to methods 1295.
    /// </summary>
    public sealed class UsageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UsageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1295_UsageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1295_UsageType();
        }
    }
    
    /// <summary>
    /// Binds the ViewLayoutMappingType element to methods 1297.
    /// </summary>
    public sealed class ViewLayoutMappingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewLayoutMappingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1297_ViewLayoutMappingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1297_ViewLayoutMappingType();
        }
    }
    
    /// <summary>
    /// Binds CCTSDefaultWidthConfigurationType, the third element here whose methods use the Item
    /// suffix, numbered 1298. It sits beside the Control and WidthValue width configuration
    /// classes, but each checks its own element name.
    /// </summary>
    public sealed class CCTSDefaultWidthConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CCTSDefaultWidthConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1298_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1298_Item();
        }
    }
    
    /// <summary>
    /// Binds the ControlParticleType element to methods 1299.
    /// </summary>
    public sealed class ControlParticleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlParticleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1299_ControlParticleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1299_ControlParticleType();
        }
    }
    
    /// <summary>
    /// Binds the WidthValueConfigurationType element to methods 1300.
    /// </summary>
    public sealed class WidthValueConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WidthValueConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1300_WidthValueConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1300_WidthValueConfigurationType();
        }
    }
    
    /// <summary>
    /// Binds the PlaceableFieldsType element to methods 1301.
    /// </summary>
    public sealed class PlaceableFieldsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PlaceableFieldsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1301_PlaceableFieldsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1301_PlaceableFieldsType();
        }
    }
    
    /// <summary>
    /// Binds the GridLayoutSnippets element. Unlike the other names in this file, this one has no
    /// Type suffix, so CanDeserialize matches &lt;GridLayoutSnippets&gt; and not
    /// &lt;GridLayoutSnippetsType&gt;.
    /// </summary>
    public sealed class GridLayoutSnippetsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridLayoutSnippets", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1302_GridLayoutSnippets(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1302_GridLayoutSnippets();
        }
    }
    
    /// <summary>
    /// Binds the SideCarViewPanelsType element. The mixed casing of SideCar is part of the exact
    /// match, so &lt;SidecarViewPanelsType&gt; returns false.
    /// </summary>
    public sealed class SideCarViewPanelsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SideCarViewPanelsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1303_SideCarViewPanelsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1303_SideCarViewPanelsType();
        }
    }
    
    /// <summary>
    /// Binds the ModalDialogsType element to methods 1304.
    /// </summary>
    public sealed class ModalDialogsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1304_ModalDialogsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1304_ModalDialogsType();
        }
    }
    
    /// <summary>
    /// Binds the ActionFormsType element to methods 1305, the last in the 13xx run used by the
    /// classes above.
    /// </summary>
    public sealed class ActionFormsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionFormsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1305_ActionFormsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1305_ActionFormsType();
        }
    }
    
    /// <summary>
    /// Binds the UXViewType element to methods numbered 699 rather than a 13xx number. The pairing
    /// still holds: Write699_UXViewType and Read699_UXViewType share both number and suffix.
    /// </summary>
    public sealed class UXViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write699_UXViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read699_UXViewType();
        }
    }
    
    /// <summary>
    /// Binds the IdentificationRegionType element to methods 700. Like every class here, it throws
    /// InvalidCastException on a foreign writer or reader and returns false from CanDeserialize for
    /// any other element name.
    /// </summary>
    public sealed class IdentificationRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IdentificationRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write700_IdentificationRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read700_IdentificationRegionType();
        }
    }
}

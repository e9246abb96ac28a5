namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every serializer in this file repeats one pattern: CanDeserialize checks one element name,
    /// and Serialize and Deserialize call a writer and reader method with the same number. When
    /// adding or changing one, keep the element name, the writer number and the reader number in
    /// step. The numbers run from 1233 to 1276 in file order, one per class. The class is sealed,
    /// so none of the three overrides can be replaced further down.
    /// </summary>
    public sealed class AddQuickLinkItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, which skips whitespace, comments and
        /// processing instructions, so this check moves the reader even when it returns false. The
        /// empty namespace argument matches only an element in no namespace. The same local name
        /// under a default or prefixed namespace returns false, and the name comparison is
        /// case-sensitive.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddQuickLinkItemType", "");
        }

        /// <summary>
        /// The cast throws InvalidCastException for any writer that is not an
        /// XmlSerializationWriter1, so this serializer only works with that writer.
        /// objectToSerialize is passed on unchecked; any type test or null handling happens inside
        /// the writer method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1233_AddQuickLinkItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader cast fails the same way for any other reader type. The result comes back
        /// typed as object, so callers must cast it to the type they expect.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1233_AddQuickLinkItemType();
        }
    }
    
    /// <summary>
    /// This is the same pattern with element QuickLinkAddDataFieldType and number 1234. The element
    /// name is matched exactly and only outside any namespace.
    /// </summary>
    public sealed class QuickLinkAddDataFieldTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("QuickLinkAddDataFieldType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1234_QuickLinkAddDataFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1234_QuickLinkAddDataFieldType();
        }
    }
    
    public sealed class FlexRemoveQuickLinkTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveQuickLinkType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1235_FlexRemoveQuickLinkType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1235_FlexRemoveQuickLinkType();
        }
    }
    
    public sealed class FlexAddQuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddQuickLinkGroupType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1236_FlexAddQuickLinkGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1236_FlexAddQuickLinkGroupType();
        }
    }
    
    public sealed class AddQuickLinkGroupItemTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddQuickLinkGroupItemType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1237_AddQuickLinkGroupItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1237_AddQuickLinkGroupItemType();
        }
    }
    
    public sealed class FlexRemoveQuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveQuickLinkGroupType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1238_FlexRemoveQuickLinkGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1238_FlexRemoveQuickLinkGroupType();
        }
    }
    
    public sealed class SetOnScreenHelpTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SetOnScreenHelpType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1239_SetOnScreenHelpType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1239_SetOnScreenHelpType();
        }
    }
    
    public sealed class SetAccessibilityModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SetAccessibilityModeType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1240_SetAccessibilityModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1240_SetAccessibilityModeType();
        }
    }
    
    public sealed class SetCountryCodeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SetCountryCodeType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1241_SetCountryCodeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1241_SetCountryCodeType();
        }
    }
    
    public sealed class FlexCollapseExpandOVCompTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexCollapseExpandOVCompType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1242_FlexCollapseExpandOVCompType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1242_FlexCollapseExpandOVCompType();
        }
    }
    
    public sealed class FlexHeaderTitleOVCompTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexHeaderTitleOVCompType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1243_FlexHeaderTitleOVCompType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1243_FlexHeaderTitleOVCompType();
        }
    }
    
    public sealed class SetTabbedNavigationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SetTabbedNavigationType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1244_SetTabbedNavigationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1244_SetTabbedNavigationType();
        }
    }
    
    public sealed class FlexChangeControlTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeControlType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1245_FlexChangeControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1245_FlexChangeControlType();
        }
    }
    
    public sealed class FlexControlTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexControlType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1246_FlexControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1246_FlexControlType();
        }
    }
    
    public sealed class FlexWorkCenterListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexWorkCenterListType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1247_FlexWorkCenterListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1247_FlexWorkCenterListType();
        }
    }
    
    /// <summary>
    /// The element name checked here is the full nested name, although the writer and reader
    /// methods below carry only "Item" in their names.
    /// </summary>
    public sealed class FlexWorkCenterListTypeWorkCenterListItemSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexWorkCenterListTypeWorkCenterListItem", "");
        }

        /// <summary>
        /// Here the writer and reader methods end in "_Item" instead of the type name. The shared
        /// number 1248 is the only thing that ties them to
        /// FlexWorkCenterListTypeWorkCenterListItem. Changing the number on one side alone would
        /// call another type's method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1248_Item(objectToSerialize);
        }
        
        /// <summary>
        /// This must use the same number as Serialize, 1248, so that what this class writes is read
        /// back by the matching reader.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1248_Item();
        }
    }
    
    /// <summary>
    /// Like the work center list item serializer, this one reaches its writer and reader only
    /// through the number 1249, because the method names end in "_Item".
    /// </summary>
    public sealed class ReplaceSectionGroupItemWithImageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ReplaceSectionGroupItemWithImageType", "");
        }

        /// <summary>
        /// The number 1249 must match the Read call in Deserialize; the method name does not
        /// mention ReplaceSectionGroupItemWithImageType, so it cannot be checked by eye.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1249_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1249_Item();
        }
    }
    
    public sealed class FlexAddECTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddECType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1250_FlexAddECType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1250_FlexAddECType();
        }
    }
    
    public sealed class FlexRemoveECTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveECType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1251_FlexRemoveECType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1251_FlexRemoveECType();
        }
    }
    
    public sealed class FlexAddECToCCTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddECToCCType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1252_FlexAddECToCCType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1252_FlexAddECToCCType();
        }
    }
    
    /// <summary>
    /// This element is recognised by its own name FlexAlignmentEnumType, in no namespace, like
    /// every other element here. The serializer itself applies no value check; whatever the writer
    /// and reader methods accept is what goes through.
    /// </summary>
    public sealed class FlexAlignmentEnumTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAlignmentEnumType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1253_FlexAlignmentEnumType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1253_FlexAlignmentEnumType();
        }
    }
    
    public sealed class FlexRemoveECFromCCTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveECFromCCType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1254_FlexRemoveECFromCCType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1254_FlexRemoveECFromCCType();
        }
    }
    
    /// <summary>
    /// This follows the same element-and-number pattern with FlexChangeEnumType and 1255. The
    /// payload handling lies wholly in the numbered methods.
    /// </summary>
    public sealed class FlexChangeEnumTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeEnumType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1255_FlexChangeEnumType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1255_FlexChangeEnumType();
        }
    }
    
    /// <summary>
    /// FlexUserEnumType pairs with number 1256 in both directions.
    /// </summary>
    public sealed class FlexUserEnumTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexUserEnumType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1256_FlexUserEnumType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1256_FlexUserEnumType();
        }
    }
    
    /// <summary>
    /// FieldTransformationsType and UXFieldTransformationType, below, are separate root elements
    /// with their own numbers, 1257 and 1258. Each serializer accepts only its own element, not the
    /// other.
    /// </summary>
    public sealed class FieldTransformationsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FieldTransformationsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1257_FieldTransformationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1257_FieldTransformationsType();
        }
    }
    
    public sealed class UXFieldTransformationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXFieldTransformationType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1258_UXFieldTransformationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1258_UXFieldTransformationType();
        }
    }
    
    /// <summary>
    /// The writer and reader for this element also end in "_Item", so the number 1259 is the only
    /// link between UXTransformationInboundConstantType and its methods.
    /// </summary>
    public sealed class UXTransformationInboundConstantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXTransformationInboundConstantType", "");
        }

        /// <summary>
        /// Keep 1259 in step with the Read call below; a mismatch would pair this element with
        /// another type's code without any compile-time error.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1259_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1259_Item();
        }
    }
    
    public sealed class TransformationTypeTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TransformationTypeTypes", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1260_TransformationTypeTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1260_TransformationTypeTypes();
        }
    }
    
    /// <summary>
    /// Each of the navigation-related serializers that follow, ControllerNavigationType, OBNType,
    /// ErrorInfoOBNType and ErrorOBNType, recognises exactly one element name. A document whose
    /// root is one of them cannot be read by another's serializer, because CanDeserialize returns
    /// false.
    /// </summary>
    public sealed class ControllerNavigationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ControllerNavigationType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1261_ControllerNavigationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1261_ControllerNavigationType();
        }
    }
    
    public sealed class OBNTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("OBNType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1262_OBNType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1262_OBNType();
        }
    }
    
    /// <summary>
    /// ErrorInfoOBNType and ErrorOBNType differ only in prefix. IsStartElement compares whole
    /// names, so neither matches the other.
    /// </summary>
    public sealed class ErrorInfoOBNTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ErrorInfoOBNType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1263_ErrorInfoOBNType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1263_ErrorInfoOBNType();
        }
    }
    
    public sealed class ErrorOBNTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ErrorOBNType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1264_ErrorOBNType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1264_ErrorOBNType();
        }
    }
    
    public sealed class CenterStructureTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CenterStructureType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1265_CenterStructureType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1265_CenterStructureType();
        }
    }
    
    /// <summary>
    /// ViewSwitchesType, ViewSwitchType, SubViewSwitchesType and ViewSwitchTypes are four distinct
    /// names. The check compares the whole local name, so the plural and singular forms never match
    /// each other.
    /// </summary>
    public sealed class ViewSwitchesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ViewSwitchesType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1266_ViewSwitchesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1266_ViewSwitchesType();
        }
    }
    
    public sealed class ViewSwitchTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ViewSwitchType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1267_ViewSwitchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1267_ViewSwitchType();
        }
    }
    
    public sealed class SubViewSwitchesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SubViewSwitchesType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1268_SubViewSwitchesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1268_SubViewSwitchesType();
        }
    }
    
    public sealed class ViewSwitchTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ViewSwitchTypes", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1269_ViewSwitchTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1269_ViewSwitchTypes();
        }
    }
    
    /// <summary>
    /// The navigation list serializers, NavigationListsType, NavigationListType,
    /// NavigationListItemsType, NavigationListItemType and NavigationListTypes, likewise each
    /// accept only their exact element. They carry consecutive numbers 1270 to 1274.
    /// </summary>
    public sealed class NavigationListsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationListsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1270_NavigationListsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1270_NavigationListsType();
        }
    }
    
    public sealed class NavigationListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationListType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1271_NavigationListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1271_NavigationListType();
        }
    }
    
    public sealed class NavigationListItemsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationListItemsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1272_NavigationListItemsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1272_NavigationListItemsType();
        }
    }
    
    public sealed class NavigationListItemTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationListItemType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1273_NavigationListItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1273_NavigationListItemType();
        }
    }
    
    /// <summary>
    /// NavigationListTypes uses 1274 and NavigationListType uses 1271. The trailing "s" decides
    /// which serializer and which numbered method pair applies.
    /// </summary>
    public sealed class NavigationListTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationListTypes", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1274_NavigationListTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1274_NavigationListTypes();
        }
    }
    
    /// <summary>
    /// AssignedObjectsType and EnterpriseSearchObjectsType, below, close the numbered range at 1275
    /// and 1276. A new serializer added after them would take the next number on both the writer
    /// and the reader side.
    /// </summary>
    public sealed class AssignedObjectsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1275_AssignedObjectsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1275_AssignedObjectsType();
        }
    }
    
    public sealed class EnterpriseSearchObjectsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("EnterpriseSearchObjectsType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1276_EnterpriseSearchObjectsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1276_EnterpriseSearchObjectsType();
        }
    }
}

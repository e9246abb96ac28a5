namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    /// Each serializer in this file pairs one root element name with one matching Write/Read pair
    /// on the shared writer and reader classes. The element name tested in CanDeserialize, the
    /// Write method and the Read method must all describe the same record kind. If one of the three
    /// is changed alone, a document can be accepted here and then read as the wrong shape, or
    /// written under a name this class will refuse.
    /// </summary>
    public sealed class FlexUsedSectionGroupItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement moves the reader to content first, so leading whitespace, comments and
        /// processing instructions are skipped. The reader may therefore sit at a different
        /// position after this check, even when it returns false.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty namespace argument means only an unqualified element matches. The same
            // local name inside any namespace returns false, and the name comparison is
            // case-sensitive.
            return xmlReader.IsStartElement("FlexUsedSectionGroupItemType", @"");
        }
        
        /// <summary>
        /// The cast goes through object to reach the concrete writer class. Passing any other
        /// XmlSerializationWriter throws InvalidCastException here before anything is written.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1190_FlexUsedSectionGroupItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as object, so callers must cast it to the record type. The
        /// reader must already be positioned where CanDeserialize would return true for this
        /// element.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1190_FlexUsedSectionGroupItemType();
        }
    }
    
    /// <summary>
    /// The element name below must stay spelled exactly as it is, "Grpoup" included. Stored XML
    /// carries this spelling, and a corrected name would no longer match it.
    /// </summary>
    public sealed class FlexChangeSectionGrpoupVisibilityTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // This match is character for character, so any change to the literal stops existing
            // documents from being recognized.
            return xmlReader.IsStartElement("FlexChangeSectionGrpoupVisibilityType", @"");
        }
        
        /// <summary>
        /// Write1191_Item and Read1191_Item are tied to this record only through the number 1191.
        /// Keep both calls on the same number when either one is edited.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1191_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1191_Item();
        }
    }
    
    public sealed class FlexAddWocViewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddWocViewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1192_FlexAddWocViewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1192_FlexAddWocViewType();
        }
    }
    
    /// <summary>
    /// This serializer handles an enum-shaped record, not a composite one. Its Write and Read pair
    /// converts between the value and its element text.
    /// </summary>
    public sealed class FlexPositionEnumTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only a root element named FlexPositionEnumType is accepted. A bare enum value
            // outside that element is not recognized.
            return xmlReader.IsStartElement("FlexPositionEnumType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1193_FlexPositionEnumType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1193_FlexPositionEnumType();
        }
    }
    
    public sealed class FlexMoveWocRefTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexMoveWocRefType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1194_FlexMoveWocRefType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1194_FlexMoveWocRefType();
        }
    }
    
    public sealed class FlexMoveWocViewSwitchTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexMoveWocViewSwitchType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1195_FlexMoveWocViewSwitchType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1195_FlexMoveWocViewSwitchType();
        }
    }
    
    public sealed class FlexRemoveWocViewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveWocViewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1196_FlexRemoveWocViewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1196_FlexRemoveWocViewType();
        }
    }
    
    public sealed class FlexChangeViewSwitchTitleTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeViewSwitchTitleType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1197_FlexChangeViewSwitchTitleType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1197_FlexChangeViewSwitchTitleType();
        }
    }
    
    public sealed class AssignedObjectTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1198_AssignedObjectType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1198_AssignedObjectType();
        }
    }
    
    public sealed class FlexAddAssignedObjTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddAssignedObjType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1199_FlexAddAssignedObjType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1199_FlexAddAssignedObjType();
        }
    }
    
    /// <summary>
    /// The plural AssignedObjectTypes is a separate root element from the singular
    /// AssignedObjectType above. Each name needs its own serializer because the root element names
    /// differ.
    /// </summary>
    public sealed class AssignedObjectTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectTypes", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1200_AssignedObjectTypes(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1200_AssignedObjectTypes();
        }
    }
    
    /// <summary>
    /// AssignedObjectPriorityTypes has a root name and method pair of its own. It is not
    /// interchangeable with AssignedObjectTypes.
    /// </summary>
    public sealed class AssignedObjectPriorityTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AssignedObjectPriorityTypes", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1201_AssignedObjectPriorityTypes(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1201_AssignedObjectPriorityTypes();
        }
    }
    
    public sealed class FlexRemoveAssignedObjTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveAssignedObjType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1202_FlexRemoveAssignedObjType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1202_FlexRemoveAssignedObjType();
        }
    }
    
    public sealed class FlexSetBrandLogoTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexSetBrandLogoType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1203_FlexSetBrandLogoType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1203_FlexSetBrandLogoType();
        }
    }
    
    /// <summary>
    /// The hide and show records for quick links, and for quick link groups, are four distinct
    /// element names. Each has its own numbered pair running from 1204 to 1207.
    /// </summary>
    public sealed class FlexHideQuickLinkTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexHideQuickLinkType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1204_FlexHideQuickLinkType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1204_FlexHideQuickLinkType();
        }
    }
    
    public sealed class FlexShowQuickLinkTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexShowQuickLinkType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1205_FlexShowQuickLinkType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1205_FlexShowQuickLinkType();
        }
    }
    
    public sealed class FlexHideQuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexHideQuickLinkGroupType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1206_FlexHideQuickLinkGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1206_FlexHideQuickLinkGroupType();
        }
    }
    
    public sealed class FlexShowQuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexShowQuickLinkGroupType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1207_FlexShowQuickLinkGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1207_FlexShowQuickLinkGroupType();
        }
    }
    
    public sealed class FlexAddViewDependencyTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddViewDependencyType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1208_FlexAddViewDependencyType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1208_FlexAddViewDependencyType();
        }
    }
    
    /// <summary>
    /// This is the second enum-shaped record in the file. The same rule applies: the value is read
    /// from and written to the FlexViewDependencyEnumType element only.
    /// </summary>
    public sealed class FlexViewDependencyEnumTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexViewDependencyEnumType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1209_FlexViewDependencyEnumType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1209_FlexViewDependencyEnumType();
        }
    }
    
    public sealed class FlexRemoveViewDependencyTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveViewDependencyType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1210_FlexRemoveViewDependencyType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1210_FlexRemoveViewDependencyType();
        }
    }
    
    /// <summary>
    /// FlexRemoveType is a root name separate from the more specific remove records. Each remove
    /// record is matched only under its own name.
    /// </summary>
    public sealed class FlexRemoveTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1211_FlexRemoveType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1211_FlexRemoveType();
        }
    }
    
    /// <summary>
    /// Every label kind below is matched by its own root name. An element named for a derived label
    /// will not pass this base serializer's check.
    /// </summary>
    public sealed class FlexLabelBaseTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexLabelBaseType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1212_FlexLabelBaseType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1212_FlexLabelBaseType();
        }
    }
    
    public sealed class FlexFieldLabelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexFieldLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1213_FlexFieldLabelType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1213_FlexFieldLabelType();
        }
    }
    
    /// <summary>
    /// This name differs from FlexLabelBaseType only by the Change suffix, so each serializer
    /// accepts only its exact element.
    /// </summary>
    public sealed class FlexLabelBaseTypeChangeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexLabelBaseTypeChange", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1214_FlexLabelBaseTypeChange(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1214_FlexLabelBaseTypeChange();
        }
    }
    
    public sealed class FlexColumnLabelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexColumnLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1215_FlexColumnLabelType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1215_FlexColumnLabelType();
        }
    }
    
    public sealed class FlexGroupLabelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexGroupLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1216_FlexGroupLabelType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1216_FlexGroupLabelType();
        }
    }
    
    public sealed class FlexChangeColumnVisibilityTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeColumnVisibilityType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1217_FlexChangeColumnVisibilityType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1217_FlexChangeColumnVisibilityType();
        }
    }
    
    public sealed class FlexReorderColumnTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexReorderColumnType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1218_FlexReorderColumnType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1218_FlexReorderColumnType();
        }
    }
    
    public sealed class FlexChangeDisplaySettingsTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeDisplaySettingsType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1219_FlexChangeDisplaySettingsType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1219_FlexChangeDisplaySettingsType();
        }
    }
    
    public sealed class FlexConfigureSortingTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexConfigureSortingType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1220_FlexConfigureSortingType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1220_FlexConfigureSortingType();
        }
    }
    
    /// <summary>
    /// This record is a nested part of the sorting record and has its own root name. It can
    /// therefore be read on its own, apart from its parent.
    /// </summary>
    public sealed class FlexConfigureSortingTypeSortedColumnsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexConfigureSortingTypeSortedColumns", @"");
        }
        
        /// <summary>
        /// The Item-suffixed methods carry no type name of their own, so 1221 is the only link to
        /// this class. Renumbering the pair on either side breaks the pairing.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1221_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1221_Item();
        }
    }
    
    public sealed class FlexConfigureCalculationTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexConfigureCalculationType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1222_FlexConfigureCalculationType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1222_FlexConfigureCalculationType();
        }
    }
    
    /// <summary>
    /// Like the sorted-columns part, the calculation column is a nested part that has its own root
    /// element.
    /// </summary>
    public sealed class FlexConfigureCalculationTypeCalculationColumnSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexConfigureCalculationTypeCalculationColumn", @"");
        }
        
        /// <summary>
        /// The number 1223 alone identifies this pair, since the method name says nothing about the
        /// type.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1223_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1223_Item();
        }
    }
    
    /// <summary>
    /// The exception column is serialized separately from the calculation column. Its number, 1224,
    /// must not be swapped with 1223, because both method names end in Item.
    /// </summary>
    public sealed class FlexConfigureCalculationTypeExceptionColumnSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexConfigureCalculationTypeExceptionColumn", @"");
        }
        
        /// <summary>
        /// The writer is selected by number only, so a swap here would write the wrong record shape
        /// without any compile error.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1224_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1224_Item();
        }
    }
    
    public sealed class FlexChangeOVCompVisibilityTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexChangeOVCompVisibilityType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1225_FlexChangeOVCompVisibilityType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1225_FlexChangeOVCompVisibilityType();
        }
    }
    
    /// <summary>
    /// The personalized and plain feed records have different root names. A document for one is
    /// refused by the other.
    /// </summary>
    public sealed class PersonalizedRssFeedTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("PersonalizedRssFeedType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1226_PersonalizedRssFeedType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1226_PersonalizedRssFeedType();
        }
    }
    
    public sealed class RssFeedTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("RssFeedType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1227_RssFeedType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1227_RssFeedType();
        }
    }
    
    /// <summary>
    /// The add and modify overview records use separate numbers, 1228 and 1229. Keep the Write and
    /// Read calls in each class on the same number.
    /// </summary>
    public sealed class FlexAddICPCompOverviewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddICPCompOverviewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1228_FlexAddICPCompOverviewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1228_FlexAddICPCompOverviewType();
        }
    }
    
    public sealed class FlexModifyICPCompOverviewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexModifyICPCompOverviewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1229_FlexModifyICPCompOverviewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1229_FlexModifyICPCompOverviewType();
        }
    }
    
    public sealed class FlexRemoveCompOverviewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexRemoveCompOverviewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1230_FlexRemoveCompOverviewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1230_FlexRemoveCompOverviewType();
        }
    }
    
    public sealed class FlexLayoutCompOverviewTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexLayoutCompOverviewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1231_FlexLayoutCompOverviewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1231_FlexLayoutCompOverviewType();
        }
    }
    
    /// <summary>
    /// The add quick link record uses 1232, well apart from the hide and show pairs. Only the
    /// number connects it to its writer and reader.
    /// </summary>
    public sealed class FlexAddQuickLinkTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddQuickLinkType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(object)writer).Write1232_FlexAddQuickLinkType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(object)reader).Read1232_FlexAddQuickLinkType();
        }
    }
}

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each serializer in this file pairs one root element name with one numbered write routine and
    /// one read routine of the same number. Here the pair is 1590, so Write1590_Item and
    /// Read1590_Item must stay matched to each other and to this element name.
    /// </summary>
    public sealed class NetworkRelationshipSuccessionTypeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            // IsStartElement first calls MoveToContent, which skips whitespace, comments and
            // processing instructions, so the reader may be moved forward even when this returns
            // false. The empty namespace argument means the element must carry no namespace: a
            // root with a default xmlns declaration is rejected.
            return xmlReader.IsStartElement("NetworkRelationshipSuccessionTypeType", "");
        }
        /// <summary>
        /// The cast assumes the writer handed in by the base serializer is an
        /// XmlSerializationWriter1. Any other writer type makes the cast throw InvalidCastException
        /// before anything is written.
        /// </summary>
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1590_Item(objectToSerialize);
        }
        /// <summary>
        /// The cast works the same way for the reader. The returned object comes from Read1590_Item
        /// as it stands, and callers cast it to the model type they expect.
        /// </summary>
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            // Generic "_Item" routine names appear when the type name is not used in the routine
            // name. The number alone ties this reader to the writer above, so renumbering one side
            // without the other breaks round trips.
            return ((XmlSerializationReader1)(reader)).Read1590_Item();
        }
    }
    
    /// <summary>
    /// This pair and the ones that follow all use the same pattern: root element check, then write
    /// and read through routine number 1591 upward. Numbers rise by one per class in file order.
    /// </summary>
    public sealed class NetworkChartNodeVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            // The name is compared by exact, case-sensitive local name, so
            // "networkChartNodeVariantType" would not match.
            return xmlReader.IsStartElement("NetworkChartNodeVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1591_NetworkChartNodeVariantType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1591_NetworkChartNodeVariantType();
        }
    }
    
    /// <summary>
    /// The layout type is read and written through pair 1592. Any change to the element name here
    /// must also be made in the routines, or documents they write will no longer pass this check.
    /// </summary>
    public sealed class NetworkChartGraphLayoutTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NetworkChartGraphLayoutType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1592_NetworkChartGraphLayoutType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1592_NetworkChartGraphLayoutType();
        }
    }
    
    /// <summary>
    /// Pane types such as this one are checked only on their outermost element. Nested content is
    /// left to Read1593_GanttChartPaneType.
    /// </summary>
    public sealed class GanttChartPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1593_GanttChartPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1593_GanttChartPaneType();
        }
    }
    
    /// <summary>
    /// The item, item-list variant and bar serializers below (1594 to 1596) are separate entry
    /// points. Each accepts only its own element as a document root.
    /// </summary>
    public sealed class GanttChartItemTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartItemType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1594_GanttChartItemType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1594_GanttChartItemType();
        }
    }
    
    public sealed class GanttChartItemListVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartItemListVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1595_GanttChartItemListVariantType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1595_GanttChartItemListVariantType();
        }
    }
    
    public sealed class GanttChartBarTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1596_GanttChartBarType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1596_GanttChartBarType();
        }
    }
    
    /// <summary>
    /// This mapping type and the bar type type below differ only by the "Mapping" suffix in the
    /// element name. The check relies on that exact string to tell them apart.
    /// </summary>
    public sealed class GanttChartBarTypeMappingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarTypeMappingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1597_GanttChartBarTypeMappingType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1597_GanttChartBarTypeMappingType();
        }
    }
    
    /// <summary>
    /// "GanttChartBarTypeType" repeats "Type" on purpose to match the element name. Shortening it
    /// would make CanDeserialize return false for existing documents.
    /// </summary>
    public sealed class GanttChartBarTypeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarTypeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1598_GanttChartBarTypeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1598_GanttChartBarTypeType();
        }
    }
    
    /// <summary>
    /// Pair 1599 uses the generic "_Item" routine names, like 1590. The element name is still the
    /// full constraint-mapping name.
    /// </summary>
    public sealed class GanttChartBarConstraintMappingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarConstraintMappingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1599_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1599_Item();
        }
    }
    
    /// <summary>
    /// The constraint type here has its own pair, 1600, distinct from the constraint mapping above.
    /// </summary>
    public sealed class GanttChartBarConstraintTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarConstraintType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1600_GanttChartBarConstraintType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1600_GanttChartBarConstraintType();
        }
    }
    
    /// <summary>
    /// Pair 1601 also uses "_Item" routines. The element name has no "Type" suffix, and a document
    /// root must match it as written.
    /// </summary>
    public sealed class GanttChartGraphicalBarCreationModeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartGraphicalBarCreationMode", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1601_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1601_Item();
        }
    }
    
    /// <summary>
    /// The editor, browse-and-collect and advanced list panes (1602 to 1604) follow the same
    /// root-only check.
    /// </summary>
    public sealed class SourceCodeEditorPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SourceCodeEditorPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1602_SourceCodeEditorPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1602_SourceCodeEditorPaneType();
        }
    }
    
    public sealed class BrowseAndCollectPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("BrowseAndCollectPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1603_BrowseAndCollectPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1603_BrowseAndCollectPaneType();
        }
    }
    
    public sealed class AdvancedListPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1604_AdvancedListPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1604_AdvancedListPaneType();
        }
    }
    
    public sealed class AdvancedListPaneVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1605_AdvancedListPaneVariantType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1605_AdvancedListPaneVariantType();
        }
    }
    
    /// <summary>
    /// "ListType" is short and exact. A root like "AdvancedListType" does not match, because the
    /// comparison is on the whole local name and not a prefix or suffix.
    /// </summary>
    public sealed class ListTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1606_ListType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1606_ListType();
        }
    }
    
    /// <summary>
    /// The element name is spelled "AddtionalListHeaderType" and must stay that way here and in
    /// routine 1607. Documents written with that name depend on it.
    /// </summary>
    public sealed class AddtionalListHeaderTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddtionalListHeaderType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1607_AddtionalListHeaderType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1607_AddtionalListHeaderType();
        }
    }
    
    public sealed class ListHeaderColumnTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListHeaderColumnType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1608_ListHeaderColumnType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1608_ListHeaderColumnType();
        }
    }
    
    public sealed class HierarchySearchTextBoxTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchySearchTextBoxType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1609_HierarchySearchTextBoxType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1609_HierarchySearchTextBoxType();
        }
    }
    
    /// <summary>
    /// A collection type is still read as one root element by routine 1610. The check does not look
    /// at how many child entries follow.
    /// </summary>
    public sealed class ButtonIdCollectionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ButtonIdCollectionType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1610_ButtonIdCollectionType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1610_ButtonIdCollectionType();
        }
    }
    
    public sealed class ListSelectionOptionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListSelectionOptionType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1611_ListSelectionOptionType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1611_ListSelectionOptionType();
        }
    }
    
    /// <summary>
    /// "ListCalculationFieldPositions" has no "Type" suffix. Matching is literal, so a root named
    /// with the suffix added is rejected.
    /// </summary>
    public sealed class ListCalculationFieldPositionsSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListCalculationFieldPositions", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1612_ListCalculationFieldPositions(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1612_ListCalculationFieldPositions();
        }
    }
    
    /// <summary>
    /// The grid mode, design, flavour and check list style serializers (1613 to 1616) accept only
    /// their own exact root names.
    /// </summary>
    public sealed class ListGridModeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListGridModeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1613_ListGridModeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1613_ListGridModeType();
        }
    }
    
    public sealed class ListDesignTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListDesignType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1614_ListDesignType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1614_ListDesignType();
        }
    }
    
    public sealed class ListPaneFlavourTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListPaneFlavourType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1615_ListPaneFlavourType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1615_ListPaneFlavourType();
        }
    }
    
    public sealed class CheckListStyleTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CheckListStyleType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1616_CheckListStyleType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1616_CheckListStyleType();
        }
    }
    
    /// <summary>
    /// The pager display mode, export setting and image shape serializers (1617 to 1619) follow the
    /// same pattern.
    /// </summary>
    public sealed class DataPagerDisplayModeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataPagerDisplayModeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1617_DataPagerDisplayModeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1617_DataPagerDisplayModeType();
        }
    }
    
    public sealed class ComplexFieldExportSettingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ComplexFieldExportSettingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1618_ComplexFieldExportSettingType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1618_ComplexFieldExportSettingType();
        }
    }
    
    public sealed class ImageContainerShapeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImageContainerShapeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1619_ImageContainerShapeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1619_ImageContainerShapeType();
        }
    }
    
    public sealed class AvailabilityCalendarListTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AvailabilityCalendarListType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1620_AvailabilityCalendarListType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1620_AvailabilityCalendarListType();
        }
    }
    
    /// <summary>
    /// Pairs 1621, 1624, 1626 and 1629 in this part of the file use the generic "_Item" routines.
    /// Their element names are what distinguish them.
    /// </summary>
    public sealed class AlternativeListVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeListVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1621_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1621_Item();
        }
    }
    
    public sealed class MasterVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MasterVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1622_MasterVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1622_MasterVisualizationType();
        }
    }
    
    public sealed class DetailVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DetailVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1623_DetailVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1623_DetailVisualizationType();
        }
    }
    
    /// <summary>
    /// The root name here is plural, "SupportedAlternateVisualizationTypes". The singular
    /// "AlternateVisualizationType" belongs to pair 1625 below.
    /// </summary>
    public sealed class SupportedAlternateVisualizationTypesSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SupportedAlternateVisualizationTypes", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1624_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1624_Item();
        }
    }
    
    public sealed class AlternateVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternateVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1625_AlternateVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1625_AlternateVisualizationType();
        }
    }
    
    /// <summary>
    /// The name starts with "Alternative", not "Alternate". This pair (1626) and pair 1625 match
    /// different roots.
    /// </summary>
    public sealed class AlternativeVisualizationPresentationStyleTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeVisualizationPresentationStyleType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1626_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1626_Item();
        }
    }
    
    public sealed class PreviewAreaOrientationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("PreviewAreaOrientationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1627_PreviewAreaOrientationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1627_PreviewAreaOrientationType();
        }
    }
    
    /// <summary>
    /// This default set type is read through pair 1628. The selector type below uses pair 1629 with
    /// "_Item" routines.
    /// </summary>
    public sealed class AdvancedListPaneDefaultSetTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneDefaultSetType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1628_AdvancedListPaneDefaultSetType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1628_AdvancedListPaneDefaultSetType();
        }
    }
    
    public sealed class AlternativeDefaultSetSelectorTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeDefaultSetSelectorType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1629_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1629_Item();
        }
    }
    
    /// <summary>
    /// The tab strip pane (1630) and the single tab (1631) are separate roots. A "TabType" document
    /// is not accepted by the tab strip serializer.
    /// </summary>
    public sealed class TabStripPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TabStripPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1630_TabStripPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1630_TabStripPaneType();
        }
    }
    
    public sealed class TabTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TabType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1631_TabType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1631_TabType();
        }
    }
    
    /// <summary>
    /// The calendar pane (1632) differs from "AvailabilityCalendarListType" (1620) only in the name
    /// suffix. Each check accepts only its own suffix.
    /// </summary>
    public sealed class AvailabilityCalendarPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AvailabilityCalendarPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1632_AvailabilityCalendarPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1632_AvailabilityCalendarPaneType();
        }
    }
    
    /// <summary>
    /// Pair 1633 ends this run of numbers. A serializer added after it would take the next number
    /// for both its write and read routines.
    /// </summary>
    public sealed class LegendTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LegendType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1633_LegendType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1633_LegendType();
        }
    }
}

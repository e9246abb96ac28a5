using System;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    /// Serializes one SingleLegendItemType root element. Every class below follows the same
    /// three-part pattern: a name check, a write hand-off and a read hand-off. Only the element
    /// name and the numbered Write/Read member differ between them.
    /// </summary>
    public sealed class SingleLegendItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so leading whitespace, comments and processing
        /// instructions are skipped. It then returns true only for a start element with this exact
        /// local name and the empty namespace. A prefixed or namespaced root is refused even when
        /// its local name matches.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SingleLegendItemType", "");
        }
        
        /// <summary>
        /// The cast assumes the framework supplies a writer of type XmlSerializationWriter1. Any
        /// other writer type makes the cast throw InvalidCastException before anything is written.
        /// The object is passed on as System.Object, so its runtime type is not checked here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1634_SingleLegendItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The cast likewise assumes an XmlSerializationReader1. The read is only valid when the
        /// reader is positioned where CanDeserialize would return true. The result is returned as
        /// System.Object and the caller has to cast it.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1634_SingleLegendItemType();
        }
    }
    
    /// <summary>
    /// The root name and the numbered member must agree. If CalendarPaneType is renamed in one
    /// place but not the other, CanDeserialize accepts documents that the read member cannot map.
    /// </summary>
    public sealed class CalendarPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The match is case-sensitive, so "calendarPaneType" is rejected.
            return xmlReader.IsStartElement("CalendarPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1635_CalendarPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1635_CalendarPaneType();
        }
    }
    
    /// <summary>
    /// The Write and Read members for one type carry the same number, for example 1636 here. When
    /// pairing members, keep the same number on both sides.
    /// </summary>
    public sealed class CalendarViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1636_CalendarViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1636_CalendarViewType();
        }
    }
    
    /// <summary>
    /// CalendarYearViewType has its own root name, so its documents are not accepted by the
    /// CalendarViewType serializer above.
    /// </summary>
    public sealed class CalendarYearViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarYearViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1637_CalendarYearViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1637_CalendarYearViewType();
        }
    }
    
    /// <summary>
    /// CanDeserialize checks only the root element name. The structure of the child elements is
    /// checked during the read, not by this name check.
    /// </summary>
    public sealed class CalendarEntryListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarEntryListType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1638_CalendarEntryListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1638_CalendarEntryListType();
        }
    }
    
    /// <summary>
    /// Only an EntryListColumnType root is accepted. A column that appears inside a list is handled
    /// through the read member of the enclosing type.
    /// </summary>
    public sealed class EntryListColumnTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("EntryListColumnType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1639_EntryListColumnType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1639_EntryListColumnType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for CalendarMoreNavigationType.
    /// </summary>
    public sealed class CalendarMoreNavigationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarMoreNavigationType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1640_CalendarMoreNavigationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1640_CalendarMoreNavigationType();
        }
    }
    
    /// <summary>
    /// Month, week and day views each have a separate serializer with a separate root name. They
    /// are not interchangeable.
    /// </summary>
    public sealed class CalendarMonthViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarMonthViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1641_CalendarMonthViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1641_CalendarMonthViewType();
        }
    }
    
    /// <summary>
    /// DayOfWeekType is matched by its element name in the same way as the other types.
    /// </summary>
    public sealed class DayOfWeekTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DayOfWeekType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1642_DayOfWeekType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1642_DayOfWeekType();
        }
    }
    
    /// <summary>
    /// CalendarWeekViewType is a different root from CalendarWeekType further below. The names
    /// differ only by "View".
    /// </summary>
    public sealed class CalendarWeekViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarWeekViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1643_CalendarWeekViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1643_CalendarWeekViewType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for CalendarTimeScaleType.
    /// </summary>
    public sealed class CalendarTimeScaleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarTimeScaleType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1644_CalendarTimeScaleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1644_CalendarTimeScaleType();
        }
    }
    
    /// <summary>
    /// CalendarWeekType is not the same root as CalendarWeekViewType.
    /// </summary>
    public sealed class CalendarWeekTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarWeekType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1645_CalendarWeekType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1645_CalendarWeekType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for CalendarDayViewType.
    /// </summary>
    public sealed class CalendarDayViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarDayViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1646_CalendarDayViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1646_CalendarDayViewType();
        }
    }
    
    /// <summary>
    /// CalendarEntryType is a single entry. CalendarEntryListType has its own serializer above.
    /// </summary>
    public sealed class CalendarEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarEntryType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1647_CalendarEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1647_CalendarEntryType();
        }
    }
    
    /// <summary>
    /// DayPatternType differs from RecurrenceDayPatternType, which is matched separately below.
    /// </summary>
    public sealed class DayPatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DayPatternType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1648_DayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1648_DayPatternType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for WorkingTimeType.
    /// </summary>
    public sealed class WorkingTimeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkingTimeType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1649_WorkingTimeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1649_WorkingTimeType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for RecurrenceDayPatternType.
    /// </summary>
    public sealed class RecurrenceDayPatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("RecurrenceDayPatternType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1650_RecurrenceDayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1650_RecurrenceDayPatternType();
        }
    }
    
    /// <summary>
    /// CalendarViewSelectionType and CalendarViewSwitchType are distinct roots.
    /// </summary>
    public sealed class CalendarViewSelectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewSelectionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1651_CalendarViewSelectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1651_CalendarViewSelectionType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for CalendarViewSwitchType.
    /// </summary>
    public sealed class CalendarViewSwitchTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewSwitchType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1652_CalendarViewSwitchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1652_CalendarViewSwitchType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for TimelinePaneType.
    /// </summary>
    public sealed class TimelinePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TimelinePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1653_TimelinePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1653_TimelinePaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ThingCardType.
    /// </summary>
    public sealed class ThingCardTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ThingCardType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1654_ThingCardType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1654_ThingCardType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for FormPaneType.
    /// </summary>
    public sealed class FormPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FormPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1655_FormPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1655_FormPaneType();
        }
    }
    
    /// <summary>
    /// The "S" in "WorkSpace" is capitalised, and the match fails for "WorkspacePaneType".
    /// </summary>
    public sealed class WorkSpacePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpacePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1656_WorkSpacePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1656_WorkSpacePaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for WorkSpaceElementType.
    /// </summary>
    public sealed class WorkSpaceElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpaceElementType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1657_WorkSpaceElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1657_WorkSpaceElementType();
        }
    }
    
    /// <summary>
    /// Only a TrayBasePaneType root is accepted. An element named after a derived pane type is not
    /// matched here.
    /// </summary>
    public sealed class TrayBasePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TrayBasePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1658_TrayBasePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1658_TrayBasePaneType();
        }
    }
    
    /// <summary>
    /// QuickLinkType and QuickLinkGroupType are separate roots.
    /// </summary>
    public sealed class QuickLinkTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("QuickLinkType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1659_QuickLinkType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1659_QuickLinkType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for QuickLinkGroupType.
    /// </summary>
    public sealed class QuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("QuickLinkGroupType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1660_QuickLinkGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1660_QuickLinkGroupType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for CustomPaneType.
    /// </summary>
    public sealed class CustomPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CustomPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1661_CustomPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1661_CustomPaneType();
        }
    }
    
    /// <summary>
    /// ServiceMapType and ServiceMapGroupType are separate roots.
    /// </summary>
    public sealed class ServiceMapTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ServiceMapType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1662_ServiceMapType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1662_ServiceMapType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ServiceMapGroupType.
    /// </summary>
    public sealed class ServiceMapGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ServiceMapGroupType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1663_ServiceMapGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1663_ServiceMapGroupType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for EmbedComponentPaneType.
    /// </summary>
    public sealed class EmbedComponentPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("EmbedComponentPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1664_EmbedComponentPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1664_EmbedComponentPaneType();
        }
    }
    
    /// <summary>
    /// The pane, graph, node configuration and layout types of the hierarchical graph each have
    /// their own root.
    /// </summary>
    public sealed class HierarchicalGraphPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1665_HierarchicalGraphPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1665_HierarchicalGraphPaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for HierarchicalGraphType.
    /// </summary>
    public sealed class HierarchicalGraphTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1666_HierarchicalGraphType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1666_HierarchicalGraphType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for NodeConfigurationType.
    /// </summary>
    public sealed class NodeConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NodeConfigurationType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1667_NodeConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1667_NodeConfigurationType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for DropEventType.
    /// </summary>
    public sealed class DropEventTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DropEventType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1668_DropEventType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1668_DropEventType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for HierarchicalGraphLayoutType.
    /// </summary>
    public sealed class HierarchicalGraphLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphLayoutType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1669_HierarchicalGraphLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1669_HierarchicalGraphLayoutType();
        }
    }
    
    /// <summary>
    /// TemplateAreaType, TemplateType and TemplateAccordianType are matched separately.
    /// </summary>
    public sealed class TemplateAreaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TemplateAreaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1670_TemplateAreaType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1670_TemplateAreaType();
        }
    }
    
    public sealed class TemplateTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TemplateType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1671_TemplateType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1671_TemplateType();
        }
    }
    
    /// <summary>
    /// The root name is matched with the spelling "Accordian" exactly as written. Changing the
    /// spelling here alone would stop existing documents from matching.
    /// </summary>
    public sealed class TemplateAccordianTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TemplateAccordianType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1672_TemplateAccordianType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1672_TemplateAccordianType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ImagePaneType.
    /// </summary>
    public sealed class ImagePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImagePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1673_ImagePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1673_ImagePaneType();
        }
    }
    
    /// <summary>
    /// MapPaneType and MapBindingType are separate roots.
    /// </summary>
    public sealed class MapPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1674_MapPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1674_MapPaneType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for MapBindingType.
    /// </summary>
    public sealed class MapBindingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapBindingType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1675_MapBindingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1675_MapBindingType();
        }
    }
    
    /// <summary>
    /// The name check is "HtmlPaneType" with that casing. "HTMLPaneType" is rejected.
    /// </summary>
    public sealed class HtmlPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HtmlPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1676_HtmlPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1676_HtmlPaneType();
        }
    }

    /// <summary>
    /// This class follows the same pattern for RowRepeaterType.
    /// </summary>
    public sealed class RowRepeaterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("RowRepeaterType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1677_RowRepeaterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1677_RowRepeaterType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for MatrixLayoutType. Its members carry the highest
    /// number in this file.
    /// </summary>
    public sealed class MatrixLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MatrixLayoutType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1678_MatrixLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1678_MatrixLayoutType();
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each serializer in this file follows one pattern. CanDeserialize tests for a single element
    /// name in the empty namespace. Serialize and Deserialize forward to one numbered pair of
    /// methods on the shared writer and reader. The name and the pair must stay in step for a value
    /// to round-trip.
    /// </summary>
    public sealed class EntryListColumnTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first moves the reader past whitespace, comments and processing
        /// instructions to the next content node. It matches only an element named
        /// EntryListColumnType with no namespace, so a prefixed or namespaced copy of the element
        /// returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EntryListColumnType", @"");
        }
        
        /// <summary>
        /// The cast assumes the base class always supplies the shared generated writer. Any other
        /// writer type throws InvalidCastException here rather than writing partial output.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1101_EntryListColumnType(objectToSerialize);
        }

        /// <summary>
        /// Read1101 must be the counterpart of Write1101. If the two drift apart, a serialized
        /// value no longer reads back as the same type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1101_EntryListColumnType();
        }
        
    }

    /// <summary>
    /// This class keeps the same contract as the other serializers in the file, paired on number
    /// 1102.
    /// </summary>
    public sealed class CalendarMoreNavigationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an unqualified CalendarMoreNavigationType element is accepted. Changing the
        /// namespace argument from the empty string would stop existing documents from matching.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarMoreNavigationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1102_CalendarMoreNavigationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1102_CalendarMoreNavigationType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1103.
    /// </summary>
    public sealed class CalendarMonthViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarMonthViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1103_CalendarMonthViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1103_CalendarMonthViewType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1104. CanDeserialize matches the element name DayOfWeekType,
    /// not the name of any framework enum.
    /// </summary>
    public sealed class DayOfWeekTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DayOfWeekType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1104_DayOfWeekType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1104_DayOfWeekType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1105.
    /// </summary>
    public sealed class CalendarWeekViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarWeekViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1105_CalendarWeekViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1105_CalendarWeekViewType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1106.
    /// </summary>
    public sealed class CalendarTimeScaleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarTimeScaleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1106_CalendarTimeScaleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1106_CalendarTimeScaleType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1107. Its element name, CalendarWeekType, is distinct from
    /// CalendarWeekViewType. The two must not be confused when routing.
    /// </summary>
    public sealed class CalendarWeekTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarWeekType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1107_CalendarWeekType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1107_CalendarWeekType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1108.
    /// </summary>
    public sealed class CalendarDayViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarDayViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1108_CalendarDayViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1108_CalendarDayViewType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1109.
    /// </summary>
    public sealed class CalendarEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarEntryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1109_CalendarEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1109_CalendarEntryType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1110. DayPatternType is distinct from
    /// RecurrenceDayPatternType, and each is matched on its full element name.
    /// </summary>
    public sealed class DayPatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DayPatternType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1110_DayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1110_DayPatternType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1111.
    /// </summary>
    public sealed class WorkingTimeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WorkingTimeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1111_WorkingTimeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1111_WorkingTimeType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1112.
    /// </summary>
    public sealed class RecurrenceDayPatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RecurrenceDayPatternType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1112_RecurrenceDayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1112_RecurrenceDayPatternType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1113.
    /// </summary>
    public sealed class CalendarViewSelectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarViewSelectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1113_CalendarViewSelectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1113_CalendarViewSelectionType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1114.
    /// </summary>
    public sealed class LegendTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LegendType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1114_LegendType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1114_LegendType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1115.
    /// </summary>
    public sealed class SingleLegendItemTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SingleLegendItemType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1115_SingleLegendItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1115_SingleLegendItemType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1116.
    /// </summary>
    public sealed class MultipleLegendItemTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MultipleLegendItemType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1116_MultipleLegendItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1116_MultipleLegendItemType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1117.
    /// </summary>
    public sealed class CalendarViewSwitchTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarViewSwitchType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1117_CalendarViewSwitchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1117_CalendarViewSwitchType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1118.
    /// </summary>
    public sealed class TrayBasePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TrayBasePaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1118_TrayBasePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1118_TrayBasePaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1119.
    /// </summary>
    public sealed class CustomPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1119_CustomPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1119_CustomPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1120. QuickLinkType and QuickLinkGroupType are separate
    /// elements, and neither name matches the other.
    /// </summary>
    public sealed class QuickLinkTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QuickLinkType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1120_QuickLinkType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1120_QuickLinkType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1121.
    /// </summary>
    public sealed class QuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QuickLinkGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1121_QuickLinkGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1121_QuickLinkGroupType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1122.
    /// </summary>
    public sealed class ServiceMapTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ServiceMapType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1122_ServiceMapType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1122_ServiceMapType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1123.
    /// </summary>
    public sealed class ServiceMapGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ServiceMapGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1123_ServiceMapGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1123_ServiceMapGroupType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1124.
    /// </summary>
    public sealed class EmbedComponentPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EmbedComponentPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1124_EmbedComponentPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1124_EmbedComponentPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1125.
    /// </summary>
    public sealed class FormPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FormPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1125_FormPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1125_FormPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1126.
    /// </summary>
    public sealed class GroupCalendarPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GroupCalendarPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1126_GroupCalendarPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1126_GroupCalendarPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1127.
    /// </summary>
    public sealed class GroupCalendarViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GroupCalendarViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1127_GroupCalendarViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1127_GroupCalendarViewType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1128.
    /// </summary>
    public sealed class GroupCalendarListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GroupCalendarListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1128_GroupCalendarListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1128_GroupCalendarListType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1129.
    /// </summary>
    public sealed class GroupCalendarEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GroupCalendarEntryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1129_GroupCalendarEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1129_GroupCalendarEntryType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1130.
    /// </summary>
    public sealed class AdvancedListPaneDefaultSetTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AdvancedListPaneDefaultSetType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1130_AdvancedListPaneDefaultSetType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1130_AdvancedListPaneDefaultSetType();
        }
        
    }

    /// <summary>
    /// Unlike most classes here, the generated methods for this element are named Write1131_Item
    /// and Read1131_Item rather than after the type. The number 1131 is what ties them to this
    /// element.
    /// </summary>
    public sealed class AlternativeDefaultSetSelectorTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AlternativeDefaultSetSelectorType", @"");
        }
        
        /// <summary>
        /// Write1131_Item must stay matched with Read1131_Item below. The method names do not
        /// mention AlternativeDefaultSetSelectorType, so only the shared number ties the three
        /// together.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1131_Item(objectToSerialize);
        }
        
        /// <summary>
        /// This returns whatever Read1131_Item produces. When a matching element is present, that
        /// is the object for AlternativeDefaultSetSelectorType.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1131_Item();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1132.
    /// </summary>
    public sealed class HierarchicalGraphPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HierarchicalGraphPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1132_HierarchicalGraphPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1132_HierarchicalGraphPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1133.
    /// </summary>
    public sealed class HierarchicalGraphTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HierarchicalGraphType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1133_HierarchicalGraphType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1133_HierarchicalGraphType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1134.
    /// </summary>
    public sealed class NodeConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NodeConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1134_NodeConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1134_NodeConfigurationType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1135.
    /// </summary>
    public sealed class DropEventTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DropEventType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1135_DropEventType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1135_DropEventType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1136.
    /// </summary>
    public sealed class HierarchicalGraphLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HierarchicalGraphLayoutType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1136_HierarchicalGraphLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1136_HierarchicalGraphLayoutType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1137.
    /// </summary>
    public sealed class TemplateAreaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TemplateAreaType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1137_TemplateAreaType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1137_TemplateAreaType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1138.
    /// </summary>
    public sealed class TemplateTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TemplateType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1138_TemplateType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1138_TemplateType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1139. The element name is spelled TemplateAccordianType, and
    /// documents must use exactly that spelling for CanDeserialize to return true.
    /// </summary>
    public sealed class TemplateAccordianTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The comparison is an exact, case-sensitive string match, so the element name must
            // keep this spelling.
            return xmlReader.IsStartElement(@"TemplateAccordianType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1139_TemplateAccordianType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1139_TemplateAccordianType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1140.
    /// </summary>
    public sealed class HtmlPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HtmlPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1140_HtmlPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1140_HtmlPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1141.
    /// </summary>
    public sealed class PaneContainerVariantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1141_PaneContainerVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1141_PaneContainerVariantType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1142. The related column and section elements below have
    /// their own serializers, and this one matches only MatrixLayoutType itself.
    /// </summary>
    public sealed class MatrixLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1142_MatrixLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1142_MatrixLayoutType();
        }
        
    }

    /// <summary>
    /// Like number 1131, this pair uses Item names (Write1143_Item and Read1143_Item), and only the
    /// number links it to MatrixLayoutColumnDefinitionsType.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The plural MatrixLayoutColumnDefinitionsType and the singular
            // MatrixLayoutColumnDefinitionType differ by one letter. Each serializer accepts only
            // its own form.
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionsType", @"");
        }
        
        /// <summary>
        /// Number 1143 must differ from the 1144 used by the singular column-definition serializer.
        /// Swapping the two would write one element's shape under the other's name.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1143_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1143_Item();
        }
        
    }

    /// <summary>
    /// This pair also uses Item names, numbered 1144. It is the single-definition counterpart of
    /// number 1143.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionType", @"");
        }
        
        /// <summary>
        /// Write1144_Item and Read1144_Item must stay matched to each other and to the
        /// MatrixLayoutColumnDefinitionType element name.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1144_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1144_Item();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1145, the last in this file.
    /// </summary>
    public sealed class MatrixLayoutSectionsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1145_MatrixLayoutSectionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1145_MatrixLayoutSectionsType();
        }
        
    }
}

#pragma warning restore 1591

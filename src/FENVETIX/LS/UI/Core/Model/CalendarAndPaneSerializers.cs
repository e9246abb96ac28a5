/*
 * Gives each of several UI model types its own XmlSerializer subclass, so callers can read or
 * write one element type at a time. Each sealed class holds no fields. It overrides CanDeserialize
 * to test whether the reader's next content node is a start element with one fixed local name in
 * no namespace. It overrides the protected Serialize and Deserialize hooks to cast the supplied
 * writer or reader to XmlSerializationWriter1 or XmlSerializationReader1 and call the one method
 * for that type. Both casts throw InvalidCastException if given any other writer or reader type.
 */
using System;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    /// Accepts or emits SingleLegendItemType elements. The write and read calls below share the
    /// same numeric prefix and type name, and the two must stay paired.
    /// </summary>
    public sealed class SingleLegendItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement calls MoveToContent first, so whitespace, comments and processing
        /// instructions before the element are skipped and the reader is left on the element. At
        /// end of input it returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SingleLegendItemType", "");
        }
        
        /// <summary>
        /// Whatever objectToSerialize holds is passed on unchanged to the writer method; this
        /// override checks neither null nor type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1115_SingleLegendItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as object, so callers of the public Deserialize must cast it
        /// to the model type themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1115_SingleLegendItemType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarPaneType elements.
    /// </summary>
    public sealed class CalendarPaneTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The empty namespace argument means only an unqualified element matches. For example,
        /// &lt;CalendarPaneType xmlns="urn:a"&gt; gives false even though its local name is
        /// correct.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarPaneType", "");
        }
        
        /// <summary>
        /// A writer that is not an XmlSerializationWriter1 fails at this cast before any output is
        /// produced.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1097_CalendarPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1097_CalendarPaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarViewType elements.
    /// </summary>
    public sealed class CalendarViewTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name comparison is ordinal and case-sensitive. For example, &lt;calendarviewtype&gt;
        /// gives false and &lt;CalendarViewType/&gt; gives true, because an empty element still
        /// counts as a start element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1098_CalendarViewType(objectToSerialize);
        }
        
        /// <summary>
        /// A reader that is not an XmlSerializationReader1 fails here with InvalidCastException
        /// before any input is consumed.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1098_CalendarViewType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarYearViewType elements.
    /// </summary>
    public sealed class CalendarYearViewTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// If the reader sits on an attribute, MoveToContent moves it back to the owning element
        /// before the name test, so the answer is about that element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarYearViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1099_CalendarYearViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1099_CalendarYearViewType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarEntryListType elements.
    /// </summary>
    public sealed class CalendarEntryListTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This call has a side effect: even when it returns false, the reader may have advanced
        /// past leading non-content nodes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarEntryListType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1100_CalendarEntryListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1100_CalendarEntryListType();
        }
    }
    
    /// <summary>
    /// Same pattern, for EntryListColumnType elements.
    /// </summary>
    public sealed class EntryListColumnTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Malformed XML met while the reader skips to content makes IsStartElement throw
        /// XmlException rather than return false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("EntryListColumnType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1101_EntryListColumnType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1101_EntryListColumnType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarMoreNavigationType elements.
    /// </summary>
    public sealed class CalendarMoreNavigationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarMoreNavigationType", "");
        }
        
        /// <summary>
        /// The write call and the read call in this class both use the same prefix and type name;
        /// renaming one side alone breaks the round trip.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1102_CalendarMoreNavigationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1102_CalendarMoreNavigationType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarMonthViewType elements.
    /// </summary>
    public sealed class CalendarMonthViewTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the root element's name is checked here; its attributes and children are left for
        /// the reader method.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarMonthViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1103_CalendarMonthViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1103_CalendarMonthViewType();
        }
    }
    
    /// <summary>
    /// Same pattern, for DayOfWeekType elements.
    /// </summary>
    public sealed class DayOfWeekTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DayOfWeekType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1104_DayOfWeekType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize does not call CanDeserialize itself, so a mismatched root element is handled
        /// only by whatever the reader method does.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1104_DayOfWeekType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarWeekViewType elements.
    /// </summary>
    public sealed class CalendarWeekViewTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// For example, with input &lt;!-- note --&gt;&lt;CalendarWeekViewType&gt;, the comment is
        /// skipped, the element is reached, and the result is true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarWeekViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1105_CalendarWeekViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1105_CalendarWeekViewType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarTimeScaleType elements.
    /// </summary>
    public sealed class CalendarTimeScaleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarTimeScaleType", "");
        }
        
        /// <summary>
        /// Output goes through the writer the serializer created for this call; this class never
        /// opens or closes the underlying stream.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1106_CalendarTimeScaleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1106_CalendarTimeScaleType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarWeekType elements.
    /// </summary>
    public sealed class CalendarWeekTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an exact match counts. A prefixed element such as &lt;x:CalendarWeekType&gt; in a
        /// namespace fails the test even though its local name is correct.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarWeekType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1107_CalendarWeekType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1107_CalendarWeekType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarDayViewType elements.
    /// </summary>
    public sealed class CalendarDayViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarDayViewType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1108_CalendarDayViewType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader's current position when this runs is where the reader method starts reading.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1108_CalendarDayViewType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarEntryType elements.
    /// </summary>
    public sealed class CalendarEntryTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Apart from the element name string, this check is identical to every other class in the
        /// namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarEntryType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1109_CalendarEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1109_CalendarEntryType();
        }
    }
    
    /// <summary>
    /// Same pattern, for DayPatternType elements.
    /// </summary>
    public sealed class DayPatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DayPatternType", "");
        }
        
        /// <summary>
        /// Any exception thrown while writing propagates out unchanged; this override adds no
        /// handling.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1110_DayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1110_DayPatternType();
        }
    }
    
    /// <summary>
    /// Same pattern, for WorkingTimeType elements.
    /// </summary>
    public sealed class WorkingTimeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkingTimeType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1111_WorkingTimeType(objectToSerialize);
        }
        
        /// <summary>
        /// Failures while reading also propagate unchanged; no partial object is returned from
        /// here.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1111_WorkingTimeType();
        }
    }
    
    /// <summary>
    /// Same pattern, for RecurrenceDayPatternType elements.
    /// </summary>
    public sealed class RecurrenceDayPatternTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This type and DayPatternType (see above) share part of their names but are separate
        /// classes with separate element names. A DayPatternType element gives false here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("RecurrenceDayPatternType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1112_RecurrenceDayPatternType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1112_RecurrenceDayPatternType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarViewSelectionType elements.
    /// </summary>
    public sealed class CalendarViewSelectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewSelectionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1113_CalendarViewSelectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1113_CalendarViewSelectionType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CalendarViewSwitchType elements. Its method prefix does not follow on from
    /// the previous class, so look up each class's methods by type name, not by position in the
    /// file.
    /// </summary>
    public sealed class CalendarViewSwitchTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalendarViewSwitchType", "");
        }
        
        /// <summary>
        /// The prefix used here must match the one used in Deserialize below.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1117_CalendarViewSwitchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1117_CalendarViewSwitchType();
        }
    }
    
    /// <summary>
    /// Same pattern, for FormPaneType elements.
    /// </summary>
    public sealed class FormPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FormPaneType", "");
        }
        
        /// <summary>
        /// The method prefixes in this file are not in declaration order. This one comes before
        /// TrayBasePaneType's, even though FormPaneType is declared first.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1125_FormPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1125_FormPaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for TrayBasePaneType elements.
    /// </summary>
    public sealed class TrayBasePaneTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// For example, a document whose root is FormPaneType gives false here, so a caller trying
        /// several serializers in turn moves on to the next one.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TrayBasePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1118_TrayBasePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1118_TrayBasePaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for QuickLinkType elements.
    /// </summary>
    public sealed class QuickLinkTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("QuickLinkType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1120_QuickLinkType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the reader method's result as object; nothing here checks its type or whether it
        /// is null.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1120_QuickLinkType();
        }
    }
    
    /// <summary>
    /// Same pattern, for QuickLinkGroupType elements. This class is distinct from
    /// QuickLinkTypeSerializer, and each accepts only its own root name.
    /// </summary>
    public sealed class QuickLinkGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("QuickLinkGroupType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1121_QuickLinkGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1121_QuickLinkGroupType();
        }
    }
    
    /// <summary>
    /// Same pattern, for CustomPaneType elements.
    /// </summary>
    public sealed class CustomPaneTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// No XML schema or type attribute is consulted; the decision rests only on the element's
        /// local name and namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CustomPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1119_CustomPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1119_CustomPaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for ServiceMapType elements.
    /// </summary>
    public sealed class ServiceMapTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ServiceMapType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1122_ServiceMapType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1122_ServiceMapType();
        }
    }
    
    /// <summary>
    /// Same pattern, for ServiceMapGroupType elements. Its root name differs from ServiceMapType's,
    /// so neither class accepts the other's documents.
    /// </summary>
    public sealed class ServiceMapGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ServiceMapGroupType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1123_ServiceMapGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1123_ServiceMapGroupType();
        }
    }
    
    /// <summary>
    /// Same pattern, for EmbedComponentPaneType elements.
    /// </summary>
    public sealed class EmbedComponentPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("EmbedComponentPaneType", "");
        }
        
        /// <summary>
        /// Because the class is sealed and has no state, one instance can be reused for many
        /// Serialize calls without setup between them.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1124_EmbedComponentPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1124_EmbedComponentPaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for HierarchicalGraphPaneType elements.
    /// </summary>
    public sealed class HierarchicalGraphPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1132_HierarchicalGraphPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1132_HierarchicalGraphPaneType();
        }
    }
    
    /// <summary>
    /// Same pattern, for HierarchicalGraphType elements.
    /// </summary>
    public sealed class HierarchicalGraphTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This check matches HierarchicalGraphType exactly. HierarchicalGraphPaneType and
        /// HierarchicalGraphLayoutType are handled by their own classes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1133_HierarchicalGraphType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1133_HierarchicalGraphType();
        }
    }
    
    /// <summary>
    /// Same pattern, for NodeConfigurationType elements.
    /// </summary>
    public sealed class NodeConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NodeConfigurationType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1134_NodeConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1134_NodeConfigurationType();
        }
    }
    
    /// <summary>
    /// Same pattern, for DropEventType elements.
    /// </summary>
    public sealed class DropEventTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DropEventType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1135_DropEventType(objectToSerialize);
        }
        
        /// <summary>
        /// Reads one DropEventType through the reader's matching method; the prefix must equal the
        /// one in Serialize above.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1135_DropEventType();
        }
    }
    
    /// <summary>
    /// Same pattern, for HierarchicalGraphLayoutType elements.
    /// </summary>
    public sealed class HierarchicalGraphLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchicalGraphLayoutType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1136_HierarchicalGraphLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1136_HierarchicalGraphLayoutType();
        }
    }
    
    /// <summary>
    /// Same pattern, for TemplateAreaType elements.
    /// </summary>
    public sealed class TemplateAreaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TemplateAreaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1137_TemplateAreaType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1137_TemplateAreaType();
        }
    }
    
    /// <summary>
    /// Same pattern, for TemplateType elements. Its root name is the plain TemplateType, separate
    /// from TemplateAreaType and TemplateAccordianType.
    /// </summary>
    public sealed class TemplateTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TemplateType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1138_TemplateType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1138_TemplateType();
        }
    }
    
    /// <summary>
    /// Same pattern, for TemplateAccordianType elements. The spelling of the element name must stay
    /// exactly as written to match existing documents.
    /// </summary>
    public sealed class TemplateAccordianTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The string is compared character for character, so correcting its spelling here
            // alone would make CanDeserialize reject elements that use the current spelling.
            return xmlReader.IsStartElement("TemplateAccordianType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1139_TemplateAccordianType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1139_TemplateAccordianType();
        }
    }
    
    /// <summary>
    /// Same pattern, for HtmlPaneType elements.
    /// </summary>
    public sealed class HtmlPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HtmlPaneType", "");
        }
        
        /// <summary>
        /// Only the object is passed on; the element's markup content is whatever the writer method
        /// produces for it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1140_HtmlPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1140_HtmlPaneType();
        }
    }

    /// <summary>
    /// Same pattern, for RowRepeaterType elements. Its prefix is higher than MatrixLayoutType's
    /// below, another sign that position and prefix do not line up.
    /// </summary>
    public sealed class RowRepeaterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("RowRepeaterType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1152_RowRepeaterType(objectToSerialize);
        }
        
        /// <summary>
        /// Reads through the method with the same prefix as Serialize above, so the two directions
        /// refer to the same type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1152_RowRepeaterType();
        }
    }
    
    /// <summary>
    /// Same pattern, for MatrixLayoutType elements, and the last class in the namespace.
    /// </summary>
    public sealed class MatrixLayoutTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// As in every class here, true requires an unqualified MatrixLayoutType start element as
        /// the next content node; anything else, including end of input, gives false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MatrixLayoutType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1142_MatrixLayoutType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize does not call CanDeserialize, so callers that need the name check should
        /// call it first.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1142_MatrixLayoutType();
        }
    }
}
#pragma warning restore 1591

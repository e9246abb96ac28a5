/*
 * Binds XML element names to pairs of write and read routines on XmlSerializationWriter1 and
 * XmlSerializationReader1, one sealed subclass of XmlSerializer1 per element. Each class overrides
 * the same three members. CanDeserialize reports whether the reader is positioned on a start
 * element with the class's expected name. Serialize casts the writer it is given and passes the
 * object to one numbered Write method. Deserialize casts the reader and returns what the matching
 * numbered Read method yields. None of the classes holds fields; all state they touch lives in the
 * writer or reader passed in.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The element name tested in CanDeserialize and the number in the Write and Read method names
    /// must stay paired. Here that number is 1080, and both method names end in _Item rather than
    /// in the type name, so the number is the only link between this element and its routines.
    /// </summary>
    public sealed class NetworkRelationshipSuccessionTypeTypeSerializer : XmlSerializer1 {
        /// <summary>
        /// IsStartElement first calls MoveToContent, so even a false result can leave the reader
        /// moved past leading whitespace, comments or processing instructions. It then requires
        /// both the local name and the namespace URI to equal the arguments, so an element with
        /// this local name in any other namespace is rejected.
        /// </summary>
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NetworkRelationshipSuccessionTypeType", "");
        }
        /// <summary>
        /// The cast requires the writer to be an XmlSerializationWriter1 or a subclass of it. Any
        /// other XmlSerializationWriter makes the cast throw InvalidCastException before anything
        /// is written.
        /// </summary>
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1080_Item(objectToSerialize);
        }
        /// <summary>
        /// The result comes back typed as object, so callers must cast it to the model type they
        /// expect. As with Serialize, a reader that is not an XmlSerializationReader1 fails the
        /// cast with InvalidCastException.
        /// </summary>
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1080_Item();
        }
    }
    
    /// <summary>
    /// Follows the same pattern, bound to element NetworkChartNodeVariantType and the routines
    /// numbered 1081.
    /// </summary>
    public sealed class NetworkChartNodeVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NetworkChartNodeVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1081_NetworkChartNodeVariantType(objectToSerialize);
        }
        /// <summary>
        /// This override does no element-name check of its own before calling Read1081. Rejecting a
        /// document whose current element has another name happens only if CanDeserialize is
        /// consulted first.
        /// </summary>
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1081_NetworkChartNodeVariantType();
        }
    }
    
    /// <summary>
    /// Bound to NetworkChartGraphLayoutType and routines 1082. Because the class is sealed,
    /// changing how this element is written or read means editing the routines it calls, not
    /// deriving from it.
    /// </summary>
    public sealed class NetworkChartGraphLayoutTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NetworkChartGraphLayoutType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1082_NetworkChartGraphLayoutType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1082_NetworkChartGraphLayoutType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartPaneType and routines 1083.
    /// </summary>
    public sealed class GanttChartPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartPaneType", "");
        }
        /// <summary>
        /// Nothing here checks the runtime type of objectToSerialize. It is passed on unchanged as
        /// object, so this override adds no type test of its own.
        /// </summary>
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1083_GanttChartPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1083_GanttChartPaneType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartItemType and routines 1084; the same cast and name-check rules apply as
    /// in the classes above.
    /// </summary>
    public sealed class GanttChartItemTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartItemType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1084_GanttChartItemType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1084_GanttChartItemType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartItemListVariantType and routines 1085.
    /// </summary>
    public sealed class GanttChartItemListVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartItemListVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1085_GanttChartItemListVariantType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1085_GanttChartItemListVariantType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartBarType and routines 1086. Its element name is a prefix of
    /// GanttChartBarTypeMappingType and GanttChartBarTypeType below, but IsStartElement compares
    /// whole local names, so those elements never satisfy this CanDeserialize.
    /// </summary>
    public sealed class GanttChartBarTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1086_GanttChartBarType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1086_GanttChartBarType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartBarTypeMappingType and routines 1087.
    /// </summary>
    public sealed class GanttChartBarTypeMappingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarTypeMappingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1087_GanttChartBarTypeMappingType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1087_GanttChartBarTypeMappingType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartBarTypeType and routines 1088. For example, a reader sitting on
    /// &lt;GanttChartBarType&gt; makes this CanDeserialize return false and the one at
    /// GanttChartBarTypeSerializer return true, because the local names differ by the trailing
    /// Type.
    /// </summary>
    public sealed class GanttChartBarTypeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarTypeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1088_GanttChartBarTypeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1088_GanttChartBarTypeType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartBarConstraintMappingType and the routines numbered 1089. Like 1080, their
    /// names end in _Item, so when editing, match on the number and not on the name.
    /// </summary>
    public sealed class GanttChartBarConstraintMappingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarConstraintMappingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1089_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1089_Item();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartBarConstraintType and routines 1090.
    /// </summary>
    public sealed class GanttChartBarConstraintTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartBarConstraintType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1090_GanttChartBarConstraintType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1090_GanttChartBarConstraintType();
        }
    }
    
    /// <summary>
    /// Bound to GanttChartGraphicalBarCreationMode and the _Item routines numbered 1091. This
    /// element name has no Type suffix, and the string below must match the element exactly as
    /// written.
    /// </summary>
    public sealed class GanttChartGraphicalBarCreationModeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GanttChartGraphicalBarCreationMode", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1091_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1091_Item();
        }
    }
    
    /// <summary>
    /// Bound to BrowseAndCollectPaneType and routines 1092.
    /// </summary>
    public sealed class BrowseAndCollectPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("BrowseAndCollectPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1092_BrowseAndCollectPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1092_BrowseAndCollectPaneType();
        }
    }
    
    /// <summary>
    /// Bound to AdvancedListPaneType and routines 1062. A class's place in this file says nothing
    /// about its number: this one uses 1062 between neighbours using 1092 and 1158. When adding or
    /// editing a class, copy the exact Write and Read pair rather than counting on from the
    /// previous class.
    /// </summary>
    public sealed class AdvancedListPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneType", "");
        }
        /// <summary>
        /// Write1062 and Read1062 must be the pair for the same element. If Serialize used one
        /// number and Deserialize another, an object written here would not read back through this
        /// same serializer.
        /// </summary>
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1062_AdvancedListPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1062_AdvancedListPaneType();
        }
    }
    
    /// <summary>
    /// Bound to AdvancedListPaneVariantType and routines 1158.
    /// </summary>
    public sealed class AdvancedListPaneVariantTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneVariantType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1158_AdvancedListPaneVariantType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1158_AdvancedListPaneVariantType();
        }
    }
    
    /// <summary>
    /// Bound to ListType and routines 1159. XML names are case-sensitive, so IsStartElement accepts
    /// ListType but not listType or ListTypes.
    /// </summary>
    public sealed class ListTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1159_ListType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1159_ListType();
        }
    }
    
    /// <summary>
    /// Bound to AddtionalListHeaderType and routines 1160. The name check compares the element name
    /// character for character, so it must be spelled exactly as in the string below for
    /// CanDeserialize to return true.
    /// </summary>
    public sealed class AddtionalListHeaderTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddtionalListHeaderType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1160_AddtionalListHeaderType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1160_AddtionalListHeaderType();
        }
    }
    
    /// <summary>
    /// Bound to ListHeaderColumnType and routines 1161.
    /// </summary>
    public sealed class ListHeaderColumnTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListHeaderColumnType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1161_ListHeaderColumnType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1161_ListHeaderColumnType();
        }
    }
    
    /// <summary>
    /// Bound to ListSelectionOptionType and routines 1162.
    /// </summary>
    public sealed class ListSelectionOptionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListSelectionOptionType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1162_ListSelectionOptionType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1162_ListSelectionOptionType();
        }
    }
    
    /// <summary>
    /// Bound to ListCalculationFieldPositions and routines 1163. Like
    /// GanttChartGraphicalBarCreationMode, the element name has no Type suffix.
    /// </summary>
    public sealed class ListCalculationFieldPositionsSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListCalculationFieldPositions", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1163_ListCalculationFieldPositions(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1163_ListCalculationFieldPositions();
        }
    }
    
    /// <summary>
    /// Bound to ListGridModeType and routines 1164.
    /// </summary>
    public sealed class ListGridModeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListGridModeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1164_ListGridModeType(objectToSerialize);
        }
        /// <summary>
        /// Returns the Read1164 result without inspecting it. Whatever that routine yields,
        /// including null, reaches the caller unchanged.
        /// </summary>
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1164_ListGridModeType();
        }
    }
    
    /// <summary>
    /// Bound to ListDesignType and routines 1165.
    /// </summary>
    public sealed class ListDesignTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListDesignType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1165_ListDesignType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1165_ListDesignType();
        }
    }
    
    /// <summary>
    /// Bound to ListPaneFlavourType and routines 1166.
    /// </summary>
    public sealed class ListPaneFlavourTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListPaneFlavourType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1166_ListPaneFlavourType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1166_ListPaneFlavourType();
        }
    }
    
    /// <summary>
    /// Bound to CheckListStyleType and routines 1167.
    /// </summary>
    public sealed class CheckListStyleTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CheckListStyleType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1167_CheckListStyleType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1167_CheckListStyleType();
        }
    }
    
    /// <summary>
    /// Bound to AlternativeListVisualizationType and the _Item routines numbered 1168.
    /// </summary>
    public sealed class AlternativeListVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeListVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1168_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1168_Item();
        }
    }
    
    /// <summary>
    /// Bound to MasterVisualizationType and routines 1156. That number is lower than its neighbours
    /// 1168 and 1169, another case where file order and numbering differ.
    /// </summary>
    public sealed class MasterVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MasterVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1156_MasterVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1156_MasterVisualizationType();
        }
    }
    
    /// <summary>
    /// Bound to AlternativeVisualizationPresentationStyleType and the _Item routines numbered 1169.
    /// </summary>
    public sealed class AlternativeVisualizationPresentationStyleTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeVisualizationPresentationStyleType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1169_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1169_Item();
        }
    }
    
    /// <summary>
    /// Bound to AdvancedListPaneDefaultSetType and routines 1130.
    /// </summary>
    public sealed class AdvancedListPaneDefaultSetTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AdvancedListPaneDefaultSetType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1130_AdvancedListPaneDefaultSetType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1130_AdvancedListPaneDefaultSetType();
        }
    }
    
    /// <summary>
    /// Bound to AlternativeDefaultSetSelectorType and the _Item routines numbered 1131. Its number
    /// sits next to the 1130 used by the class above.
    /// </summary>
    public sealed class AlternativeDefaultSetSelectorTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternativeDefaultSetSelectorType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1131_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1131_Item();
        }
    }
    
    /// <summary>
    /// Bound to TabStripPaneType and routines 1093.
    /// </summary>
    public sealed class TabStripPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TabStripPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1093_TabStripPaneType(objectToSerialize);
        }
        /// <summary>
        /// As in every class here, the cast to XmlSerializationReader1 happens before reading. A
        /// mismatched reader throws InvalidCastException with the reader still positioned where the
        /// caller left it.
        /// </summary>
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1093_TabStripPaneType();
        }
    }
    
    /// <summary>
    /// Bound to TabType and routines 1095.
    /// </summary>
    public sealed class TabTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TabType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1095_TabType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1095_TabType();
        }
    }
    
    /// <summary>
    /// Bound to LegendType and routines 1114; this is the last class in the namespace and follows
    /// the same three-member pattern.
    /// </summary>
    public sealed class LegendTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LegendType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1114_LegendType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1114_LegendType();
        }
    }
}

/*
 * Provides one serializer per XML root element for a set of pane, grid, view, section and
 * network-chart layout types. Each class recognises exactly one element name and passes the actual
 * reading and writing to a numbered method on XmlSerializationWriter1 or XmlSerializationReader1.
 * The path is the same in every class: CanDeserialize tests whether the reader sits on the class's
 * element, Serialize forwards the object to its write method, and Deserialize returns what its
 * read method builds. The classes declare no fields of their own, so all element-specific logic
 * lives in the writer and reader classes.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
    /// <summary>
    /// Handles the GridLayoutType root element. It is sealed and adds only the three overrides
    /// below, so any other behaviour comes from XmlSerializer1.
    /// </summary>
    public sealed class GridLayoutTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// IsStartElement first calls MoveToContent, which skips whitespace, comments and
        /// processing instructions. The reader is therefore advanced even when this returns false.
        /// It returns true only for a start tag whose local name is GridLayoutType and whose
        /// namespace URI is empty; the same name in any other namespace is rejected.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridLayoutType", @"");
        }

        /// <summary>
        /// The cast requires the writer passed in to be an XmlSerializationWriter1; any other
        /// writer subclass throws InvalidCastException before anything is written. The object
        /// arrives as System.Object and goes on with no type test here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1094_GridLayoutType(objectToSerialize);
        }

        /// <summary>
        /// The same cast rule applies to the reader. The result of Read1094_GridLayoutType is
        /// handed back as System.Object, so the caller must cast it to the expected type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1094_GridLayoutType();
        }
    }

    /// <summary>
    /// Handles the ViewType root element and follows GridLayoutTypeSerializer step for step. Only
    /// the element name and the Write1157/Read1157 pair differ.
    /// </summary>
    public sealed class ViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The local name comparison is case-sensitive, so viewType or VIEWTYPE is not matched and
        /// the document is reported as not deserializable.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1157_ViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1157_ViewType();
        }
    }

    /// <summary>
    /// Accepts only PaneHeaderType. IsStartElement compares the whole local name, so a
    /// PaneHeaderStyleType element is not matched here despite the shared prefix; it has its own
    /// serializer below.
    /// </summary>
    public sealed class PaneHeaderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneHeaderType", @"");
        }

        /// <summary>
        /// Writes through Write1065_PaneHeaderType. If the writer is not an
        /// XmlSerializationWriter1, the cast throws and nothing is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1065_PaneHeaderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1065_PaneHeaderType();
        }
    }

    /// <summary>
    /// Handles PaneHeaderStyleType through the Write1066/Read1066 pair. Its check is independent of
    /// PaneHeaderTypeSerializer even though the two names overlap.
    /// </summary>
    public sealed class PaneHeaderStyleTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneHeaderStyleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1066_PaneHeaderStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1066_PaneHeaderStyleType();
        }
    }

    /// <summary>
    /// Handles the PaneContainerType root element with the Write1060/Read1060 pair.
    /// </summary>
    public sealed class PaneContainerTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1060_PaneContainerType(objectToSerialize);
        }

        /// <summary>
        /// The reader must already be an XmlSerializationReader1. Otherwise the cast throws before
        /// Read1060_PaneContainerType runs.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1060_PaneContainerType();
        }
    }

    /// <summary>
    /// Handles BasePaneType. Choosing among the pane serializers in this namespace rests on the
    /// root element name alone, so a BasePaneType root always goes through Read1061_BasePaneType.
    /// </summary>
    public sealed class BasePaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BasePaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1061_BasePaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1061_BasePaneType();
        }
    }

    /// <summary>
    /// Handles FindFormPaneType with the Write1063/Read1063 pair. It matches that exact element
    /// only.
    /// </summary>
    public sealed class FindFormPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FindFormPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1063_FindFormPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1063_FindFormPaneType();
        }
    }

    /// <summary>
    /// Handles the SectionGroupType root element through Write1064/Read1064.
    /// </summary>
    public sealed class SectionGroupTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SectionGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1064_SectionGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1064_SectionGroupType();
        }
    }

    /// <summary>
    /// Handles PaneBodyStyleType through Write1067/Read1067. It is separate from the header style
    /// serializer above.
    /// </summary>
    public sealed class PaneBodyStyleTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneBodyStyleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1067_PaneBodyStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1067_PaneBodyStyleType();
        }
    }

    /// <summary>
    /// Handles the NetworkChartPaneType root element. It and the network-chart serializers after it
    /// use write and read methods numbered 1068 and 1072 through 1079.
    /// </summary>
    public sealed class NetworkChartPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Returns false for a document rooted at a different network-chart element, such as
            // NetworkChartPaneNodeType, because the full local name must match.
            return xmlReader.IsStartElement(@"NetworkChartPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1068_NetworkChartPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1068_NetworkChartPaneType();
        }
    }

    /// <summary>
    /// Handles NetworkChartTemplateType through Write1072/Read1072.
    /// </summary>
    public sealed class NetworkChartTemplateTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartTemplateType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1072_NetworkChartTemplateType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1072_NetworkChartTemplateType();
        }
    }

    /// <summary>
    /// Handles NetworkChartTemplateNodeType through Write1073/Read1073. It does not accept the
    /// plain NetworkChartNodeType element, which has its own serializer.
    /// </summary>
    public sealed class NetworkChartTemplateNodeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartTemplateNodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1073_NetworkChartTemplateNodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1073_NetworkChartTemplateNodeType();
        }
    }

    /// <summary>
    /// Handles the NetworkChartCellType root element with the 1074 pair.
    /// </summary>
    public sealed class NetworkChartCellTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartCellType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1074_NetworkChartCellType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1074_NetworkChartCellType();
        }
    }

    /// <summary>
    /// Handles NetworkChartPaneNodeType with the 1075 pair.
    /// </summary>
    public sealed class NetworkChartPaneNodeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartPaneNodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1075_NetworkChartPaneNodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1075_NetworkChartPaneNodeType();
        }
    }

    /// <summary>
    /// Handles NetworkChartNodeType with the 1076 pair.
    /// </summary>
    public sealed class NetworkChartNodeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartNodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1076_NetworkChartNodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1076_NetworkChartNodeType();
        }
    }

    /// <summary>
    /// Unlike the serializers above, this one calls methods named Write1077_Item and Read1077_Item
    /// rather than methods carrying the type name. Searching the writer or reader for
    /// NetworkChartNodeTypeMappingType will therefore not find them; the element name checked below
    /// is the only link.
    /// </summary>
    public sealed class NetworkChartNodeTypeMappingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkChartNodeTypeMappingType", @"");
        }

        /// <summary>
        /// The cast and the unchecked object pass-through work exactly as in the other Serialize
        /// overrides.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1077_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1077_Item();
        }
    }

    /// <summary>
    /// Handles the NetworkRelationshipType root element through Write1078/Read1078.
    /// </summary>
    public sealed class NetworkRelationshipTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkRelationshipType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1078_NetworkRelationshipType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1078_NetworkRelationshipType();
        }
    }

    /// <summary>
    /// Like the node type mapping serializer, this one calls the generically named Write1079_Item
    /// and Read1079_Item. The string in CanDeserialize is what ties that pair to
    /// NetworkRelationshipSuccessionTypeMappingType.
    /// </summary>
    public sealed class NetworkRelationshipSuccessionTypeMappingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NetworkRelationshipSuccessionTypeMappingType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1079_Item(objectToSerialize);
        }

        /// <summary>
        /// Returns whatever Read1079_Item builds as System.Object. The reader cast throws for any
        /// reader that is not an XmlSerializationReader1.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1079_Item();
        }
    }
}

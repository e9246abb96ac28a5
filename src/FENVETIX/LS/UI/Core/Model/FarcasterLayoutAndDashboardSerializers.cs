// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of XmlSerializers.2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Security.Permissions;

    /// <summary>
    /// Serializer for the unqualified FarcasterLayoutCTTileType root element. Both overrides must
    /// call the same number, 1546, so that what Serialize writes Deserialize reads back as the same
    /// type.
    /// </summary>
    public sealed class FarcasterLayoutCTTileTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// IsStartElement calls MoveToContent first, so this check can move the reader past
        /// whitespace, comments and processing instructions. It returns true only for an element
        /// named exactly FarcasterLayoutCTTileType (case-sensitive) whose namespace URI is empty,
        /// so any default-namespaced or prefixed form returns false. Malformed input throws
        /// XmlException instead of returning false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FarcasterLayoutCTTileType", @"");
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the writer is an XmlSerializationWriter1.
        /// The object is handed to the write method as it is, with no type check here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1546_FarcasterLayoutCTTileType(objectToSerialize);
        }

        /// <summary>
        /// The result is typed as object, so the caller must cast it. The reader must be an
        /// XmlSerializationReader1, or the cast throws.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1546_FarcasterLayoutCTTileType();
        }
    }
    
    /// <summary>
    /// Accepts only an unqualified FarcasterLayoutCTGroupType element and uses pair 1547 in both
    /// directions.
    /// </summary>
    public sealed class FarcasterLayoutCTGroupTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FarcasterLayoutCTGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1547_FarcasterLayoutCTGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1547_FarcasterLayoutCTGroupType();
        }
    }
    
    /// <summary>
    /// The FarcasterLayoutCTType root maps to pair 1548. A tile or group element at the root fails
    /// this check even though those are separate Farcaster types.
    /// </summary>
    public sealed class FarcasterLayoutCTTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FarcasterLayoutCTType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1548_FarcasterLayoutCTType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1548_FarcasterLayoutCTType();
        }
    }
    
    /// <summary>
    /// RoleDependingType maps to pair 1549. The root must carry no namespace for CanDeserialize to
    /// accept it.
    /// </summary>
    public sealed class RoleDependingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RoleDependingType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1549_RoleDependingType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1549_RoleDependingType();
        }
    }
    
    /// <summary>
    /// BindingConditionType maps to pair 1550. The other condition kinds (fallback, add, operator)
    /// each need their own serializer, because this check matches one name only.
    /// </summary>
    public sealed class BindingConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BindingConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1550_BindingConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1550_BindingConditionType();
        }
    }
    
    /// <summary>
    /// FallbackConditionType maps to pair 1551. A BindingConditionType root is refused here.
    /// </summary>
    public sealed class FallbackConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FallbackConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1551_FallbackConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1551_FallbackConditionType();
        }
    }
    
    /// <summary>
    /// AddConditionType maps to pair 1552, with the same empty-namespace rule as the other
    /// condition serializers.
    /// </summary>
    public sealed class AddConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1552_AddConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1552_AddConditionType();
        }
    }
    
    /// <summary>
    /// Accepts the unqualified FlexChangePaneContainerVisibilityType element. Its read and write
    /// methods are the Item-named 1554 pair.
    /// </summary>
    public sealed class FlexChangePaneContainerVisibilityTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangePaneContainerVisibilityType", @"");
        }

        /// <summary>
        /// The element name and the method names differ here: FlexChangePaneContainerVisibilityType
        /// goes through Write1554_Item and Read1554_Item, so searching for the type name will not
        /// find its write or read code.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1554_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1554_Item();
        }
    }
    
    /// <summary>
    /// FlexPinDashboardType maps to pair 1555. Each Flex dashboard change kind has its own root
    /// element and therefore its own serializer.
    /// </summary>
    public sealed class FlexPinDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexPinDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1555_FlexPinDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1555_FlexPinDashboardType();
        }
    }
    
    /// <summary>
    /// FlexAssignDashboardType maps to pair 1556. A pin or resize element at the root is refused
    /// here.
    /// </summary>
    public sealed class FlexAssignDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAssignDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1556_FlexAssignDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1556_FlexAssignDashboardType();
        }
    }
    
    /// <summary>
    /// FlexChangeTitleDashboardType maps to pair 1557, with an exact, case-sensitive name check.
    /// </summary>
    public sealed class FlexChangeTitleDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeTitleDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1557_FlexChangeTitleDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1557_FlexChangeTitleDashboardType();
        }
    }
    
    /// <summary>
    /// FlexResizeDashboardType maps to pair 1558. The root must have an empty namespace URI.
    /// </summary>
    public sealed class FlexResizeDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexResizeDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1558_FlexResizeDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1558_FlexResizeDashboardType();
        }
    }
    
    /// <summary>
    /// FlexAddDashboardType maps to pair 1561. FlexAddNewFacetType is a different element and is
    /// not accepted here.
    /// </summary>
    public sealed class FlexAddDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1561_FlexAddDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1561_FlexAddDashboardType();
        }
    }
    
    /// <summary>
    /// AdvancedDataSetPaneType maps to pair 1569. A BasePaneType root is not accepted here.
    /// </summary>
    public sealed class AdvancedDataSetPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AdvancedDataSetPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1569_AdvancedDataSetPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1569_AdvancedDataSetPaneType();
        }
    }
    
}

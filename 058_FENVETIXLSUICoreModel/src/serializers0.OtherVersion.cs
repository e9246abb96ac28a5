// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of serializers0.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TextStyleType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TextStyleType" />.
    /// </para>
    /// </summary>
    public sealed class TextStyleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name and the empty namespace both have to match. Changing either here
        /// without changing the matching read method would split the two checks.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TextStyleType", "");
        }

        /// <summary>
        /// The cast throws for any writer that is not an XmlSerializationWriter1, so this
        /// serializer depends on the base class that creates its writers.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1417_TextStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1417_TextStyleType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SliderType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SliderType" />.
    /// </para>
    /// </summary>
    public sealed class SliderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name is checked here. A false result lets the caller reject the input
        /// before any reading starts.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SliderType", "");
        }

        /// <summary>
        /// The writer cast ties this serializer to the writer class created by the XmlSerializer1
        /// base.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1419_SliderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1419_SliderType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FavoriteStatusControlType object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FavoriteStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long element name must match exactly, including case, and the namespace must be
        /// empty.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FavoriteStatusControlType", "");
        }

        /// <summary>
        /// The object is handed on without a cast. Its shape is checked only by the numbered write
        /// method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1424_FavoriteStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1424_FavoriteStatusControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FlagStatusControlType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FlagStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FlagStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "FlagStatusControlType" is accepted only with no namespace. Other element names return
        /// false rather than throwing.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlagStatusControlType", "");
        }

        /// <summary>
        /// A writer of the wrong class causes InvalidCastException at this cast.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1425_FlagStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1425_FlagStatusControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ObjectNumberType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ObjectNumberType" />.
    /// </para>
    /// </summary>
    public sealed class ObjectNumberTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is exact and case-sensitive against "ObjectNumberType" with no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ObjectNumberType", "");
        }

        /// <summary>
        /// The cast ties the writer to XmlSerializationWriter1, and the value itself is not checked
        /// here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1428_ObjectNumberType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1428_ObjectNumberType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SwatchControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SwatchControlType" />.
    /// </para>
    /// </summary>
    public sealed class SwatchControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the local name and the empty namespace are compared. A false result does not
        /// consume the element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SwatchControlType", "");
        }

        /// <summary>
        /// Pairing Write1429 with Read1429 keeps saving and loading this type symmetric.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1429_SwatchControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1429_SwatchControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ListColumnExtendedHeaderType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType" />.
    /// </para>
    /// </summary>
    public sealed class ListColumnExtendedHeaderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name here is the full "ListColumnExtendedHeaderType". A shorter or renamed
        /// root returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListColumnExtendedHeaderType", "");
        }

        /// <summary>
        /// The write method takes object, so a wrong value type only fails once writing is under
        /// way.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1431_ListColumnExtendedHeaderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1431_ListColumnExtendedHeaderType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a DataSetControlContainerItemType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.DataSetControlContainerItemType" />.
    /// </para>
    /// </summary>
    public sealed class DataSetControlContainerItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The accepted root name is "DataSetControlContainerItemType", while the methods used
        /// below are Write1435_Item and Read1435_Item. Renaming either side independently would
        /// break the pairing.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataSetControlContainerItemType", "");
        }

        /// <summary>
        /// The number 1435 is the only link between this serializer and its write method, because
        /// the method name does not contain the type name.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1435_Item(objectToSerialize);
        }

        /// <summary>
        /// This reads through Read1435_Item, which must match Write1435_Item above for the data to
        /// round-trip.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1435_Item();
        }
    }
    
    /// <summary>
    /// This serializer reads and writes a HeaderActionBarType element through the shared writer and
    /// reader classes. It has the same name-only check and the same casts as the other serializers
    /// here.
    /// </summary>
    public sealed class HeaderActionBarTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// It accepts only "HeaderActionBarType" in the empty namespace, matched case-sensitively.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HeaderActionBarType", "");
        }

        /// <summary>
        /// The cast throws for any writer other than XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1438_HeaderActionBarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1438_HeaderActionBarType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LayoutControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LayoutControlType" />.
    /// </para>
    /// </summary>
    public sealed class LayoutControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name and the empty namespace are compared. Content is not validated at
        /// this point.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LayoutControlType", "");
        }

        /// <summary>
        /// Write1439 and Read1439 form this type's pair and must be changed together.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1439_LayoutControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1439_LayoutControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TextControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TextControlType" />.
    /// </para>
    /// </summary>
    public sealed class TextControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A root named "TextControlType" with no namespace is required.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TextControlType", "");
        }

        /// <summary>
        /// The writer must have been created by the XmlSerializer1 base, or this cast fails.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1440_TextControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1440_TextControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// SplitPaneObjectStatusCodeType object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType" />.
    /// </para>
    /// </summary>
    public sealed class SplitPaneObjectStatusCodeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long name "SplitPaneObjectStatusCodeType" must match exactly for this serializer to
        /// claim the input.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SplitPaneObjectStatusCodeType", "");
        }

        /// <summary>
        /// The value is passed on without a check. A wrong type fails inside Write1441.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1441_SplitPaneObjectStatusCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1441_SplitPaneObjectStatusCodeType();
        }
    }
    
}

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
    
}

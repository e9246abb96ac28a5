// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of serializers1.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a AddCustomActionType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.AddCustomActionType" />.
    /// </para>
    /// </summary>
    public sealed class AddCustomActionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an "AddCustomActionType" element in the empty namespace is accepted. IsStartElement
        /// may skip leading whitespace and comments first.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddCustomActionType", "");
        }

        /// <summary>
        /// The cast ties this serializer to XmlSerializationWriter1 and throws InvalidCastException
        /// for any other writer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1442_AddCustomActionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1442_AddCustomActionType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationNotesTransferType object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferType" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationNotesTransferTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The full element name must match for this input to be accepted, and the namespace must
        /// be empty.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationNotesTransferType", "");
        }

        /// <summary>
        /// The number 1447 links this serializer to its write and read methods, since both are
        /// named Item.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1447_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1447_Item();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a NotesTransferType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.NotesTransferType" />.
    /// </para>
    /// </summary>
    public sealed class NotesTransferTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "NotesTransferType" in the empty namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NotesTransferType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1448_NotesTransferType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1448_NotesTransferType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXEventHandlerOperationTypeARC
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeARCSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXEventHandlerOperationTypeARC" with no namespace is accepted, matched
        /// case-sensitively.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeARC", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1457_UXEventHandlerOperationTypeARC(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1457_UXEventHandlerOperationTypeARC();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXARCEntityType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXARCEntityType" />.
    /// </para>
    /// </summary>
    public sealed class UXARCEntityTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXARCEntityType" in the empty namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXARCEntityType", "");
        }

        /// <summary>
        /// The cast throws for any writer other than XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1458_UXARCEntityType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1458_UXARCEntityType();
        }
    }
    
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of serializers1.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {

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
    
}

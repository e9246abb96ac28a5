#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FlexAddEventHandlerType object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType" />.
    /// </para>
    /// </summary>
    public sealed class FlexAddEventHandlerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name is matched case-sensitively, and a root in a namespace returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexAddEventHandlerType", "");
        }

        /// <summary>
        /// Write1443 and Read1443 must stay paired for this type to round-trip.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write976_FlexAddEventHandlerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read976_FlexAddEventHandlerType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXEventHandlerType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerType" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXEventHandlerType" with no namespace passes this check.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerType", "");
        }

        /// <summary>
        /// The writer must come from the XmlSerializer1 base, or this cast throws.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write836_UXEventHandlerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read836_UXEventHandlerType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXEventHandlerOperationType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name must match exactly. A true result does not confirm that the content is
        /// valid.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write837_UXEventHandlerOperationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read837_UXEventHandlerOperationType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeALVPaging object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeALVPagingSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The accepted root is "UXEventHandlerOperationTypeALVPaging", while the methods used
        /// below are Write1446_Item and Read1446_Item. The number is what keeps them paired.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeALVPaging", "");
        }

        /// <summary>
        /// The write method name does not contain the type name, so only the number 1446 links it
        /// to this serializer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write838_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read838_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeMessageBox object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeMessageBoxSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "UXEventHandlerOperationTypeMessageBox" must match exactly. Its methods are numbered
        /// 1449.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeMessageBox", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write839_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read839_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The accepted name is long and must match exactly, including case. It is paired with the
        /// Item methods numbered 1450.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write840_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read840_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeMessageBoxButtonType object. For more information
    /// see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeMessageBoxButtonTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This serializer accepts only this exact element name with no namespace. Its methods are
        /// numbered 1451.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeMessageBoxButtonType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write841_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read841_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXMessageBoxTypes object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes" />.
    /// </para>
    /// </summary>
    public sealed class UXMessageBoxTypesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXMessageBoxTypes" in the empty namespace passes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXMessageBoxTypes", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write842_UXMessageBoxTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read842_UXMessageBoxTypes();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXMessageBoxButtonStyles object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles" />.
    /// </para>
    /// </summary>
    public sealed class UXMessageBoxButtonStylesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name "UXMessageBoxButtonStyles" is matched exactly and case-sensitively.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXMessageBoxButtonStyles", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write843_UXMessageBoxButtonStyles(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read843_UXMessageBoxButtonStyles();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXMessageBoxIcons object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons" />.
    /// </para>
    /// </summary>
    public sealed class UXMessageBoxIconsSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXMessageBoxIcons" with no namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXMessageBoxIcons", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write844_UXMessageBoxIcons(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read844_UXMessageBoxIcons();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeCondition object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition" />.
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeConditionSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "UXEventHandlerOperationTypeCondition" pairs with the Item methods numbered 1455.
        /// Renaming the element does not rename the methods.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeCondition", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write845_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read845_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// UXEventHandlerOperationTypeConditionSelect object. For more information see
    /// the <see cref="T:FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect" />
    /// .
    /// </para>
    /// </summary>
    public sealed class UXEventHandlerOperationTypeConditionSelectSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This name must match exactly, and it pairs with the Item methods numbered 1456.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeConditionSelect", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write846_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read846_Item();
        }
    }

}
#pragma warning restore 1591

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializer for the MashupActionArithmeticCriteriaType root element. It is sealed, so
    /// changing how this element is recognised or written means editing this class or the
    /// Write726_Item and Read726_Item pair it calls.
    /// </summary>
    public sealed class MashupActionArithmeticCriteriaTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first skips whitespace, comments and processing instructions, so calling
        /// this can move the reader forward. It then returns true only for a start tag whose local
        /// name is exactly MashupActionArithmeticCriteriaType and whose namespace URI is empty. For
        /// example, an unprefixed MashupActionArithmeticCriteriaType tag matches, but the same name
        /// under xmlns="urn:a" returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionArithmeticCriteriaType", "");
        }
        
        /// <summary>
        /// The writer passed in must be an XmlSerializationWriter1. Any other
        /// XmlSerializationWriter makes this cast throw InvalidCastException before anything is
        /// written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write726_Item(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as object, so the caller has to cast it to the concrete
        /// type. A reader that is not an XmlSerializationReader1 fails the cast with
        /// InvalidCastException.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read726_Item();
        }
    }
    
    /// <summary>
    /// Handles the MashupActionValueType element. It pairs Write727_MashupActionValueType with
    /// Read727_MashupActionValueType, and as in every class here both methods carry the same
    /// number.
    /// </summary>
    public sealed class MashupActionValueTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name comparison is ordinal and case-sensitive, so a start tag spelled
        /// mashupActionValueType returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionValueType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write727_MashupActionValueType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read727_MashupActionValueType();
        }
    }
    
    /// <summary>
    /// Recognises MashupActionArithmeticOperatorType and delegates both directions to the methods
    /// numbered 728.
    /// </summary>
    public sealed class MashupActionArithmeticOperatorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element's name and namespace are tested, not its attributes or children. A
        /// matching start tag with any content still yields true here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionArithmeticOperatorType", "");
        }
        
        /// <summary>
        /// objectToSerialize is not checked for null or for its type here; it goes to Write728_Item
        /// unchanged.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write728_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read728_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionConcatenateTextCriteriaType, backed by Write729_Item and
    /// Read729_Item.
    /// </summary>
    public sealed class MashupActionConcatenateTextCriteriaTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Returns false when the reader, after skipping non-content nodes, sits on an end tag or
        /// has reached the end of input.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionConcatenateTextCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write729_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read729_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionReplaceValueCriteriaType, using the methods numbered 730.
    /// </summary>
    public sealed class MashupActionReplaceValueCriteriaTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A prefixed element always fails here even if its local name matches, because a prefix is
        /// bound to a non-empty namespace URI and the test requires an empty one. Only an
        /// unprefixed tag with no default namespace in scope passes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionReplaceValueCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write730_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read730_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionFilterOptionType, routed to Write731_MashupActionFilterOptionType
    /// and Read731_MashupActionFilterOptionType.
    /// </summary>
    public sealed class MashupActionFilterOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionFilterOptionType", "");
        }
        
        /// <summary>
        /// Any exception thrown by the Write method propagates out of this override unchanged,
        /// since nothing here catches it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write731_MashupActionFilterOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read731_MashupActionFilterOptionType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionRenameFieldCriteriaType, delegating to the pair numbered 732.
    /// </summary>
    public sealed class MashupActionRenameFieldCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionRenameFieldCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write732_Item(objectToSerialize);
        }
        
        /// <summary>
        /// Once CanDeserialize has returned true, the reader may already be past leading whitespace
        /// or comments. Read732_Item then starts from that position.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read732_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionDeleteFieldCriteriaType, backed by Write733_Item and
    /// Read733_Item.
    /// </summary>
    public sealed class MashupActionDeleteFieldCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionDeleteFieldCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write733_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read733_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionAddFieldCriteriaType, backed by the methods numbered 734.
    /// </summary>
    public sealed class MashupActionAddFieldCriteriaTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This tests for MashupActionAddFieldCriteriaType, whereas the MashupActionTypeAddField
        /// element further down has its own class. Each element name appears in exactly one
        /// CanDeserialize in this namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionAddFieldCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write734_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read734_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionExtractCriteriaType, delegating to Write735_Item and
    /// Read735_Item.
    /// </summary>
    public sealed class MashupActionExtractCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionExtractCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write735_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read735_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionJoinCriteriaType, paired with the methods numbered 736.
    /// </summary>
    public sealed class MashupActionJoinCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionJoinCriteriaType", "");
        }
        
        /// <summary>
        /// This class only dispatches; how the object's members become XML is decided entirely
        /// inside Write736_MashupActionJoinCriteriaType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write736_MashupActionJoinCriteriaType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read736_MashupActionJoinCriteriaType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionJoinOptionType, using the pair numbered 737.
    /// </summary>
    public sealed class MashupActionJoinOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionJoinOptionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write737_MashupActionJoinOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read737_MashupActionJoinOptionType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionFilterFeedCriteriaType, delegating to Write738_Item and
    /// Read738_Item.
    /// </summary>
    public sealed class MashupActionFilterFeedCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionFilterFeedCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write738_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read738_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionSortFeedCriteriaType, backed by the methods numbered 739.
    /// </summary>
    public sealed class MashupActionSortFeedCriteriaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionSortFeedCriteriaType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write739_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read739_Item();
        }
    }
    
    /// <summary>
    /// Serializer for the MashupBaseActionType element, using Write740_MashupBaseActionType and
    /// Read740_MashupBaseActionType.
    /// </summary>
    public sealed class MashupBaseActionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the literal name MashupBaseActionType matches. A MashupActionTypeRound start tag
        /// returns false here and is recognised only by the class that follows.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupBaseActionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write740_MashupBaseActionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read740_MashupBaseActionType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeRound, pairing the Write and Read methods numbered 741.
    /// </summary>
    public sealed class MashupActionTypeRoundSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeRound", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write741_MashupActionTypeRound(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read741_MashupActionTypeRound();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeAverage, pairing the methods numbered 742.
    /// </summary>
    public sealed class MashupActionTypeAverageSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeAverage", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write742_MashupActionTypeAverage(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read742_MashupActionTypeAverage();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeArithmetic, numbered 743. Its element name differs from
    /// MashupActionArithmeticCriteriaType and MashupActionArithmeticOperatorType, which have their
    /// own classes above.
    /// </summary>
    public sealed class MashupActionTypeArithmeticSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeArithmetic", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write743_MashupActionTypeArithmetic(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read743_MashupActionTypeArithmetic();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeReplaceText, delegating to the pair numbered 744.
    /// </summary>
    public sealed class MashupActionTypeReplaceTextSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeReplaceText", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write744_MashupActionTypeReplaceText(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read744_MashupActionTypeReplaceText();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionReplaceOptionType, using Write745 and Read745 of the same name.
    /// </summary>
    public sealed class MashupActionReplaceOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionReplaceOptionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write745_MashupActionReplaceOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read745_MashupActionReplaceOptionType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeConcatenateText, backed by Write746_Item and Read746_Item.
    /// </summary>
    public sealed class MashupActionTypeConcatenateTextSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeConcatenateText", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write746_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read746_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeConvertText, delegating to the methods numbered 747.
    /// </summary>
    public sealed class MashupActionTypeConvertTextSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeConvertText", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write747_MashupActionTypeConvertText(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read747_MashupActionTypeConvertText();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionConversionOptionType, backed by Write748_Item and Read748_Item.
    /// </summary>
    public sealed class MashupActionConversionOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionConversionOptionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write748_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read748_Item();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeReplaceValue, routed through the pair numbered 749.
    /// </summary>
    public sealed class MashupActionTypeReplaceValueSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeReplaceValue", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write749_MashupActionTypeReplaceValue(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read749_MashupActionTypeReplaceValue();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeRenameField, routed through the methods numbered 751.
    /// </summary>
    public sealed class MashupActionTypeRenameFieldSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeRenameField", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write751_MashupActionTypeRenameField(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read751_MashupActionTypeRenameField();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeDeleteField, using the pair numbered 752.
    /// </summary>
    public sealed class MashupActionTypeDeleteFieldSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeDeleteField", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write752_MashupActionTypeDeleteField(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read752_MashupActionTypeDeleteField();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeAddField, using the pair numbered 753.
    /// </summary>
    public sealed class MashupActionTypeAddFieldSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeAddField", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write753_MashupActionTypeAddField(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read753_MashupActionTypeAddField();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeExtractAction, delegating to the methods numbered 754.
    /// </summary>
    public sealed class MashupActionTypeExtractActionSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeExtractAction", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write754_MashupActionTypeExtractAction(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read754_MashupActionTypeExtractAction();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeJoinAction, delegating to the methods numbered 755.
    /// </summary>
    public sealed class MashupActionTypeJoinActionSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeJoinAction", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write755_MashupActionTypeJoinAction(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read755_MashupActionTypeJoinAction();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionFeedType, backed by Write756_MashupActionFeedType and
    /// Read756_MashupActionFeedType.
    /// </summary>
    public sealed class MashupActionFeedTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionFeedType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write756_MashupActionFeedType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read756_MashupActionFeedType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeFilterFeed, paired with the methods numbered 757.
    /// </summary>
    public sealed class MashupActionTypeFilterFeedSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeFilterFeed", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write757_MashupActionTypeFilterFeed(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read757_MashupActionTypeFilterFeed();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeTruncateFeed, paired with the methods numbered 759.
    /// </summary>
    public sealed class MashupActionTypeTruncateFeedSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeTruncateFeed", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write759_MashupActionTypeTruncateFeed(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read759_MashupActionTypeTruncateFeed();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeSortFeed, using the pair numbered 760.
    /// </summary>
    public sealed class MashupActionTypeSortFeedSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeSortFeed", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write760_MashupActionTypeSortFeed(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read760_MashupActionTypeSortFeed();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeMergeFeeds, using the pair numbered 761.
    /// </summary>
    public sealed class MashupActionTypeMergeFeedsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeMergeFeeds", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write761_MashupActionTypeMergeFeeds(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read761_MashupActionTypeMergeFeeds();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionTypeOpenLink, delegating to the methods numbered 762.
    /// </summary>
    public sealed class MashupActionTypeOpenLinkSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionTypeOpenLink", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write762_MashupActionTypeOpenLink(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read762_MashupActionTypeOpenLink();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionFetchType, delegating to the methods numbered 763.
    /// </summary>
    public sealed class MashupActionFetchTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionFetchType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write763_MashupActionFetchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read763_MashupActionFetchType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionOnInitType, backed by the pair numbered 764.
    /// </summary>
    public sealed class MashupActionOnInitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionOnInitType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write764_MashupActionOnInitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read764_MashupActionOnInitType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionPassParameterType, backed by the pair numbered 765.
    /// </summary>
    public sealed class MashupActionPassParameterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This matches only MashupActionPassParameterType; the longer
        /// MashupActionListPassParameterType name returns false here and belongs to the last class
        /// in the namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionPassParameterType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write765_MashupActionPassParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read765_MashupActionPassParameterType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupParameterOptionType, using the methods numbered 766.
    /// </summary>
    public sealed class MashupParameterOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupParameterOptionType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write766_MashupParameterOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read766_MashupParameterOptionType();
        }
    }
    
    /// <summary>
    /// Serializer for MashupDefaultParameterOptions, using the methods numbered 767.
    /// </summary>
    public sealed class MashupDefaultParameterOptionsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupDefaultParameterOptions", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write767_MashupDefaultParameterOptions(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read767_MashupDefaultParameterOptions();
        }
    }
    
    /// <summary>
    /// Serializer for MashupActionListPassParameterType, the last in the ascending 726 to 768
    /// numbering, backed by Write768_Item and Read768_Item.
    /// </summary>
    public sealed class MashupActionListPassParameterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MashupActionListPassParameterType", "");
        }
        
        /// <summary>
        /// As in every class here, a writer of the wrong type fails the cast before Write768_Item
        /// is reached.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write768_Item(objectToSerialize);
        }
        
        /// <summary>
        /// The returned object has the static type object and needs a cast by the caller.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read768_Item();
        }
    }
    
}

#pragma warning restore 1591

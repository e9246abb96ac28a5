// Serializer classes for the contract's types that have none in the parts; written in the pattern
// of the other XmlSerializer1 classes from XmlSerializerContract's TypedSerializers, ReadMethods
// and WriteMethods entries for the type (LayoutStackPanelTypeSerializer, which 062 calls, has no
// entry there and uses the entry points written for it).
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    /// <remarks/>
    public sealed class AbstractControlTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Returns true only when the reader's current content node is a start element whose
            // local name is exactly AbstractControlType in the namespace given as the second
            // argument. For example, <AbstractControlType/> gives true and <abstractControlType/>
            // gives false, because the comparison is case-sensitive.
            return xmlReader.IsStartElement(@"AbstractControlType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write979_AbstractControlType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Casts the reader to XmlSerializationReader1 and hands parsing to the Read979 entry,
            // which pairs with Write979 used by Serialize above. Any other reader type throws
            // InvalidCastException, and a null reader throws NullReferenceException at the call.
            return ((XmlSerializationReader1)(reader)).Read979_AbstractControlType();
        }
    }
    
    /// <remarks/>
    public sealed class AssemblyTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first moves to content, skipping whitespace, comments and processing
            // instructions. So a reader sitting on leading whitespace before <AssemblyType> still
            // returns true, but the reader has moved even when the answer is false.
            return xmlReader.IsStartElement(@"AssemblyType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write782_AssemblyType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The object comes back typed as System.Object, so callers must cast it to the model
            // type themselves. The Read782 entry is the reading twin of Write782, and the two
            // numbers must stay equal for a round trip.
            return ((XmlSerializationReader1)(reader)).Read782_AssemblyType();
        }
    }
    
    /// <remarks/>
    public sealed class AuthorizationObjectsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the element under the reader is examined. A matching AuthorizationObjectsType
            // element nested deeper is not searched for, so a wrapper element around it makes this
            // return false.
            return xmlReader.IsStartElement(@"AuthorizationObjectsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write804_AuthorizationObjectsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // This override does not call CanDeserialize itself, so a reader on an unexpected
            // element still goes to Read804. Any exception thrown there propagates out of this
            // method unchanged.
            return ((XmlSerializationReader1)(reader)).Read804_AuthorizationObjectsType();
        }
    }
    
    /// <remarks/>
    public sealed class BoOperationSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element name is matched in full, not as a prefix. An element named
            // BoOperationType or UXBoOperationType does not satisfy this test, because each is
            // checked by its own serializer class.
            return xmlReader.IsStartElement(@"BoOperation", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write851_BoOperation(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read851 is the counterpart of Write851 in Serialize, so both directions of this
            // class go through entries with the same number. Renumbering one side without the
            // other would break the round trip.
            return ((XmlSerializationReader1)(reader)).Read851_BoOperation();
        }
    }
    
    /// <remarks/>
    public sealed class BusinessObjectTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Attributes on the element play no part in the decision. <BusinessObjectType> with or
            // without attributes gives the same result, because only the node type, the local name
            // and the namespace are compared.
            return xmlReader.IsStartElement(@"BusinessObjectType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write805_BusinessObjectType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The cast succeeds only when XmlSerializer1 supplied an XmlSerializationReader1.
            // Read805 then returns the parsed object, which leaves this method boxed as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read805_BusinessObjectType();
        }
    }
    
    /// <remarks/>
    public sealed class ButtonGroupTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // An exact name check keeps ButtonGroupType apart from ButtonType. A document whose
            // root is <ButtonType> gives false here and true for ButtonTypeSerializer, even though
            // one name contains the other.
            return xmlReader.IsStartElement(@"ButtonGroupType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write978_ButtonGroupType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read978, which matches Write978 used for serializing. The same sealed
            // class owns both numbers, so choosing this serializer fixes which pair of entries
            // runs.
            return ((XmlSerializationReader1)(reader)).Read978_ButtonGroupType();
        }
    }
    
    /// <remarks/>
    public sealed class ButtonStylesSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The name compared here is ButtonStyles, without the Type suffix that most of the
            // other classes use. The literal has to match that spelling exactly, or every document
            // of this kind is rejected.
            return xmlReader.IsStartElement(@"ButtonStyles", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write990_ButtonStyles(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read990 is the reader side of Write990. If the XmlSerializationReader passed in has
            // a different concrete type, the cast fails before any XML is consumed.
            return ((XmlSerializationReader1)(reader)).Read990_ButtonStyles();
        }
    }
    
    /// <remarks/>
    public sealed class ButtonTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Passing an empty element such as <ButtonType/> returns true, because an empty
            // element is still a start element to XmlReader. End tags and text nodes always return
            // false.
            return xmlReader.IsStartElement(@"ButtonType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write981_ButtonType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The call goes to Read981, which pairs with Write981 in Serialize. The object is not
            // converted or checked here; whatever Read981 returns is passed straight through.
            return ((XmlSerializationReader1)(reader)).Read981_ButtonType();
        }
    }
    
    /// <remarks/>
    public sealed class CheckBoxTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // If the input is not well-formed where the reader moves to content, XmlReader throws
            // XmlException instead of returning false. Callers that probe several serializers in
            // turn should expect that exception.
            return xmlReader.IsStartElement(@"CheckBoxType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1013_CheckBoxType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Hands control to Read1013, the partner of Write1013. Keeping the two numbers equal
            // is what lets an object written by this class be read back by it.
            return ((XmlSerializationReader1)(reader)).Read1013_CheckBoxType();
        }
    }
    
    /// <remarks/>
    public sealed class ConfigurationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // At the end of input there is no content node to move to, so IsStartElement returns
            // false rather than throwing. A stream that is already consumed is therefore reported
            // as not deserializable.
            return xmlReader.IsStartElement(@"ConfigurationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write801_ConfigurationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The reader must be an XmlSerializationReader1, because Read801 is declared on that
            // type. The result is returned as System.Object, and the caller casts it to the model
            // type.
            return ((XmlSerializationReader1)(reader)).Read801_ConfigurationType();
        }
    }
    
    /// <remarks/>
    public sealed class ControlUsageTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The match is case-sensitive. <ControlUsageType> passes, while <controlusagetype>
            // fails, and no normalization is applied to the name before comparing.
            return xmlReader.IsStartElement(@"ControlUsageType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1052_ControlUsageType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1052 pairs with Write1052 in Serialize. Exceptions thrown while reading are not
            // caught here and travel up to the calling XmlSerializer.Deserialize.
            return ((XmlSerializationReader1)(reader)).Read1052_ControlUsageType();
        }
    }
    
    /// <remarks/>
    public sealed class CustomControllerExtensionTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only CustomControllerExtensionType passes, so the similar element
            // CustomExtensionsType goes to its own serializer and gives false here. Both names
            // start the same way, but the whole-name comparison separates them.
            return xmlReader.IsStartElement(@"CustomControllerExtensionType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write893_CustomControllerExtensionType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The cast to XmlSerializationReader1 gives access to Read893, which reads the element
            // that Write893 emits. A mismatched reader type throws InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read893_CustomControllerExtensionType();
        }
    }
    
    /// <remarks/>
    public sealed class CustomExtensionsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The name must be exactly CustomExtensionsType. The check does not look at xsi:type
            // or other attributes, so an element with a different name but a matching type
            // attribute still returns false.
            return xmlReader.IsStartElement(@"CustomExtensionsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write892_CustomExtensionsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read892, the reader twin of Write892. Read892 and Read893 are distinct
            // entries, so these neighbouring classes must not be swapped.
            return ((XmlSerializationReader1)(reader)).Read892_CustomExtensionsType();
        }
    }
    
    /// <remarks/>
    public sealed class DataFieldTypesSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element name ends in Types, not Type, and the literal keeps that plural exactly.
            // A document rooted at <DataFieldType> therefore returns false.
            return xmlReader.IsStartElement(@"DataFieldTypes", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write790_DataFieldTypes(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read790 is paired with Write790 in this class. What Read790 returns is passed out
            // unchanged as System.Object.
            return ((XmlSerializationReader1)(reader)).Read790_DataFieldTypes();
        }
    }
    
    /// <remarks/>
    public sealed class DataSourceTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement may move the reader forward over whitespace and comments before it
            // tests the name. Any later read starts from that new position, not from where the
            // reader was before this call.
            return xmlReader.IsStartElement(@"DataSourceType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write828_DataSourceType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read828, the counterpart of Write828. A null reader passes the cast,
            // because a null reference can be cast, and then fails with NullReferenceException on
            // the call.
            return ((XmlSerializationReader1)(reader)).Read828_DataSourceType();
        }
    }
    
    /// <remarks/>
    public sealed class DefaultSetParameterTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // DefaultSetParameterType differs from DefaultSetType only by a middle word. The
            // full-name comparison makes each of them reach only its own serializer class.
            return xmlReader.IsStartElement(@"DefaultSetParameterType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write884_DefaultSetParameterType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read884 reads what Write884 writes. Renumbering one without the other would make
            // this serializer read a different shape than it writes.
            return ((XmlSerializationReader1)(reader)).Read884_DefaultSetParameterType();
        }
    }
    
    /// <remarks/>
    public sealed class DefaultSetTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // DefaultSetType and DefaultSetsType differ by a single letter. <DefaultSetType> gives
            // true here, while <DefaultSetsType> gives false and belongs to
            // DefaultSetsTypeSerializer.
            return xmlReader.IsStartElement(@"DefaultSetType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write883_DefaultSetType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read883, the partner of Write883. The neighbouring classes use Read882 and
            // Read884, so each number must stay with its own class.
            return ((XmlSerializationReader1)(reader)).Read883_DefaultSetType();
        }
    }
    
    /// <remarks/>
    public sealed class DefaultSetsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The plural name DefaultSetsType has to match exactly. <DefaultSetType> gives false,
            // which keeps the set list apart from a single set at the root.
            return xmlReader.IsStartElement(@"DefaultSetsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write882_DefaultSetsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read882 pairs with Write882 in Serialize. This method does no checking of its own
            // beyond the cast.
            return ((XmlSerializationReader1)(reader)).Read882_DefaultSetsType();
        }
    }
    
    /// <remarks/>
    public sealed class DisplayControlTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // A match needs the reader on the DisplayControlType start tag after whitespace and
            // comments have been skipped. A reader positioned on that element's end tag returns
            // false.
            return xmlReader.IsStartElement(@"DisplayControlType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write980_DisplayControlType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read980, which matches Write980. The DisplayControlType object comes
            // back boxed as System.Object.
            return ((XmlSerializationReader1)(reader)).Read980_DisplayControlType();
        }
    }
    
    /// <remarks/>
    public sealed class ECBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The comparison is on ECBindingType with exact case, so ecBindingType or
            // EcBindingType returns false. UXDataFieldBindingType and the other binding names have
            // their own serializers.
            return xmlReader.IsStartElement(@"ECBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write963_ECBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read963 is the reader side of Write963. If the reader is not an
            // XmlSerializationReader1, InvalidCastException is thrown before anything is read.
            return ((XmlSerializationReader1)(reader)).Read963_ECBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class EditControlTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // EditControlType is compared as a whole name. DisplayControlType and
            // AbstractControlType share the ControlType ending but give false here.
            return xmlReader.IsStartElement(@"EditControlType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1012_EditControlType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read1012, partnered with Write1012 in Serialize. Errors raised by Read1012 are
            // not handled here.
            return ((XmlSerializationReader1)(reader)).Read1012_EditControlType();
        }
    }
    
    /// <remarks/>
    public sealed class EmbeddedComponentTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // EmbeddedComponentType must match exactly, so FlexAddEmbeddedComponentType, which
            // contains it, returns false. The check tests the whole local name, not a substring.
            return xmlReader.IsStartElement(@"EmbeddedComponentType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write962_EmbeddedComponentType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read962 pairs with Write962. The cast ties this class to XmlSerializationReader1,
            // the type that declares the numbered entries.
            return ((XmlSerializationReader1)(reader)).Read962_EmbeddedComponentType();
        }
    }
    
    /// <remarks/>
    public sealed class EmbeddingStyleTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the current element is tested. A document whose root is another element with
            // EmbeddingStyleType inside it returns false until the reader has moved onto that
            // inner element.
            return xmlReader.IsStartElement(@"EmbeddingStyleType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write970_EmbeddingStyleType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read970, the counterpart of Write970. The object is returned without a
            // cast, so callers work with System.Object.
            return ((XmlSerializationReader1)(reader)).Read970_EmbeddingStyleType();
        }
    }
    
    /// <remarks/>
    public sealed class EventArgumentTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // EventArgumentType is the singular form. <EventArgumentsType> gives false here and is
            // handled by EventArgumentsTypeSerializer.
            return xmlReader.IsStartElement(@"EventArgumentType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write985_EventArgumentType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read985 reads what Write985 produces. Keeping each Read number equal to its Write
            // number is the rule every class in this file follows.
            return ((XmlSerializationReader1)(reader)).Read985_EventArgumentType();
        }
    }
    
    /// <remarks/>
    public sealed class EventArgumentsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The plural EventArgumentsType must match in full. A single <EventArgumentType> at
            // the root gives false, so the list and the item are never confused.
            return xmlReader.IsStartElement(@"EventArgumentsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write984_EventArgumentsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read984, paired with Write984. Read984 and Read985 sit next to each other, so
            // care is needed when editing these two classes.
            return ((XmlSerializationReader1)(reader)).Read984_EventArgumentsType();
        }
    }
    
    /// <remarks/>
    public sealed class EventHandlersTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Tests for EventHandlersType with exact case after moving past any whitespace,
            // comments and processing instructions. A text node at that position returns false.
            return xmlReader.IsStartElement(@"EventHandlersType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write835_EventHandlersType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read835 is the counterpart of Write835 in Serialize. Exceptions from reading
            // propagate, and the calling XmlSerializer reports them.
            return ((XmlSerializationReader1)(reader)).Read835_EventHandlersType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddButtonToFunctionBarTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The long name FlexAddButtonToFunctionBarType must match character for character.
            // FlexAddButtonToListToolbarType shares the prefix and gives false here.
            return xmlReader.IsStartElement(@"FlexAddButtonToFunctionBarType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write977_FlexAddButtonToFunctionBarType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read977, which pairs with Write977. The reader must be an
            // XmlSerializationReader1 for the cast to succeed.
            return ((XmlSerializationReader1)(reader)).Read977_FlexAddButtonToFunctionBarType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddButtonToListToolbarTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexAddButtonToListToolbarType is matched in full. The function-bar variant has its
            // own serializer and fails this test.
            return xmlReader.IsStartElement(@"FlexAddButtonToListToolbarType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1050_FlexAddButtonToListToolbarType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1050 reads what Write1050 writes. The result is returned as System.Object for
            // the caller to cast.
            return ((XmlSerializationReader1)(reader)).Read1050_FlexAddButtonToListToolbarType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddEmbeddedComponentTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only FlexAddEmbeddedComponentType passes. EmbeddedComponentType alone lacks the
            // FlexAdd prefix and gives false, because the whole name is compared.
            return xmlReader.IsStartElement(@"FlexAddEmbeddedComponentType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write961_FlexAddEmbeddedComponentType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read961, the partner of Write961. Nothing in this method validates the result
            // before returning it.
            return ((XmlSerializationReader1)(reader)).Read961_FlexAddEmbeddedComponentType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddLinkToSectionGroupTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The name FlexAddLinkToSectionGroupType must match exactly, including case. Any other
            // FlexAdd element fails here and must be routed to its own class.
            return xmlReader.IsStartElement(@"FlexAddLinkToSectionGroupType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1051_FlexAddLinkToSectionGroupType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1051 pairs with Write1051 in Serialize. A wrong reader type throws
            // InvalidCastException before any parsing starts.
            return ((XmlSerializationReader1)(reader)).Read1051_FlexAddLinkToSectionGroupType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddMashupTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexAddMashupType is a prefix of no other element name here, but the test is still
            // an exact comparison. <FlexAddMashupTypeX> would fail.
            return xmlReader.IsStartElement(@"FlexAddMashupType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write960_FlexAddMashupType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read960, the reader twin of Write960. The object is passed out as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read960_FlexAddMashupType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAddPaneContainerTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexAddPaneContainerType must be the local name of the element under the reader.
            // Attributes are ignored by this test.
            return xmlReader.IsStartElement(@"FlexAddPaneContainerType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1059_FlexAddPaneContainerType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1059 matches Write1059. Read1059's errors are not caught, so they surface
            // through the calling XmlSerializer.
            return ((XmlSerializationReader1)(reader)).Read1059_FlexAddPaneContainerType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexAnchorEnumTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element compared is FlexAnchorEnumType, which differs from FlexBaseAnchorType
            // and FlexStableAnchorType. Each of those returns false here.
            return xmlReader.IsStartElement(@"FlexAnchorEnumType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write778_FlexAnchorEnumType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read778, paired with Write778. Read776 to Read779 belong to four neighbouring
            // classes and must not be mixed up.
            return ((XmlSerializationReader1)(reader)).Read778_FlexAnchorEnumType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexBaseAnchorTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexBaseAnchorType is distinct from FlexLeadingBaseAnchorType, which merely contains
            // it. The whole-name test sends each to its own serializer.
            return xmlReader.IsStartElement(@"FlexBaseAnchorType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write776_FlexBaseAnchorType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read776 is the reader side of Write776. The cast requires an
            // XmlSerializationReader1, the type that declares Read776.
            return ((XmlSerializationReader1)(reader)).Read776_FlexBaseAnchorType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexChangeTransactionTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // An exact match on FlexChangeTransactionType is needed, after IsStartElement has
            // skipped any whitespace or comments before the element.
            return xmlReader.IsStartElement(@"FlexChangeTransactionType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write956_FlexChangeTransactionType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read956, the counterpart of Write956. The returned object is not
            // checked or converted here.
            return ((XmlSerializationReader1)(reader)).Read956_FlexChangeTransactionType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexLeadingAnchorTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexLeadingAnchorType and FlexLeadingBaseAnchorType differ by one word.
            // <FlexLeadingAnchorType> passes here, while the Base variant gives false.
            return xmlReader.IsStartElement(@"FlexLeadingAnchorType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write959_FlexLeadingAnchorType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read959 pairs with Write959. A null reader passes the cast as null and then throws
            // NullReferenceException at the call.
            return ((XmlSerializationReader1)(reader)).Read959_FlexLeadingAnchorType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexLeadingBaseAnchorTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexLeadingBaseAnchorType must match in full. FlexLeadingAnchorType and
            // FlexBaseAnchorType each give false, so the three anchor kinds stay apart.
            return xmlReader.IsStartElement(@"FlexLeadingBaseAnchorType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write958_FlexLeadingBaseAnchorType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read958, the partner of Write958. Read957, Read958 and Read959 are consecutive
            // entries that belong to different classes.
            return ((XmlSerializationReader1)(reader)).Read958_FlexLeadingBaseAnchorType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexReferenceTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexReferenceType is matched exactly, so a reader on <FlexReferenceType/> returns
            // true even though the element is empty.
            return xmlReader.IsStartElement(@"FlexReferenceType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write957_FlexReferenceType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read957 reads what Write957 writes. The result leaves this method as System.Object.
            return ((XmlSerializationReader1)(reader)).Read957_FlexReferenceType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexStableAnchorTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FlexStableAnchorType is one of several anchor names, and only an exact match passes.
            // FlexAnchorEnumType and FlexBaseAnchorType give false here.
            return xmlReader.IsStartElement(@"FlexStableAnchorType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write779_FlexStableAnchorType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read779, the twin of Write779. Errors from Read779 propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read779_FlexStableAnchorType();
        }
    }
    
    /// <remarks/>
    public sealed class FlexTargetFileTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element must be FlexTargetFileType with exact case. A reader already at end of
            // input returns false without throwing.
            return xmlReader.IsStartElement(@"FlexTargetFileType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write777_FlexTargetFileType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read777 pairs with Write777 in Serialize. The cast to XmlSerializationReader1 fails
            // for any other reader type.
            return ((XmlSerializationReader1)(reader)).Read777_FlexTargetFileType();
        }
    }
    
    /// <remarks/>
    public sealed class FormatTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // FormatType is short, so the exact comparison matters. Longer names that end in
            // FormatType would not pass this test.
            return xmlReader.IsStartElement(@"FormatType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1044_FormatType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read1044, the counterpart of Write1044. The returned object is not inspected
            // here.
            return ((XmlSerializationReader1)(reader)).Read1044_FormatType();
        }
    }
    
    /// <remarks/>
    public sealed class HorizontalAlignmentTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // HorizontalAlignmentType must be the current element's local name. Moving to content
            // first means leading comments do not stop the match.
            return xmlReader.IsStartElement(@"HorizontalAlignmentType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1071_HorizontalAlignmentType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1071 matches Write1071. The object is returned boxed as System.Object for the
            // caller to cast.
            return ((XmlSerializationReader1)(reader)).Read1071_HorizontalAlignmentType();
        }
    }
    
    /// <remarks/>
    public sealed class IconMappingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IconMappingType is compared in full and with exact case. iconMappingType returns
            // false.
            return xmlReader.IsStartElement(@"IconMappingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write989_IconMappingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read989, partnered with Write989. The reader must be an
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read989_IconMappingType();
        }
    }
    
    /// <remarks/>
    public sealed class InPortsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // InPortsType must match exactly, so OutPortsType and PorTypesType, which end the same
            // way, give false here.
            return xmlReader.IsStartElement(@"InPortsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write783_InPortsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read783 is the reader side of Write783. Exceptions thrown while reading are not
            // handled in this method.
            return ((XmlSerializationReader1)(reader)).Read783_InPortsType();
        }
    }
    
    /// <remarks/>
    public sealed class InterfaceBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // InterfaceBindingType is distinct from InterfaceType, which is a prefix of it. Only
            // the whole name passes.
            return xmlReader.IsStartElement(@"InterfaceBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write796_InterfaceBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read796, the counterpart of Write796. The result is passed out without
            // conversion.
            return ((XmlSerializationReader1)(reader)).Read796_InterfaceBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class InterfaceTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // InterfaceType alone passes. <InterfaceBindingType> gives false because the full
            // local names differ.
            return xmlReader.IsStartElement(@"InterfaceType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write780_InterfaceType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read780 pairs with Write780. A mismatched reader type throws InvalidCastException
            // before any input is consumed.
            return ((XmlSerializationReader1)(reader)).Read780_InterfaceType();
        }
    }
    
    /// <remarks/>
    public sealed class ItemGroupTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ItemGroupType must match with exact case after leading whitespace, comments and
            // processing instructions have been skipped.
            return xmlReader.IsStartElement(@"ItemGroupType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1070_ItemGroupType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read1070, which matches Write1070. The returned object comes back as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read1070_ItemGroupType();
        }
    }
    
    /// <remarks/>
    public sealed class LayoutStackPanelTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // LayoutStackPanelType is compared in full. The reader may advance past leading
            // whitespace even when the result is false.
            return xmlReader.IsStartElement(@"LayoutStackPanelType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1371_LayoutStackPanelType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1371 is paired with Write1371 in Serialize, and this number differs in range
            // from its neighbours. Both calls must stay on the same number.
            return ((XmlSerializationReader1)(reader)).Read1371_LayoutStackPanelType();
        }
    }
        /// <remarks/>
    public sealed class MashupActionCombineTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionCombineType must match exactly. Other MashupAction names such as
            // MashupActionFilterModeType give false here.
            return xmlReader.IsStartElement(@"MashupActionCombineType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write750_MashupActionCombineType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read750, the reader twin of Write750. The cast ties the call to
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read750_MashupActionCombineType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionFilterModeTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionFilterModeType is tested as a whole name with exact case. The reader
            // must be on its start tag, not on its end tag.
            return xmlReader.IsStartElement(@"MashupActionFilterModeType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write758_MashupActionFilterModeType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read758 matches Write758. Errors raised while reading propagate to the caller.
            return ((XmlSerializationReader1)(reader)).Read758_MashupActionFilterModeType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionTypeDirectFetchSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionTypeDirectFetch is a prefix of MashupActionTypeDirectFetchSource, but
            // only this exact name passes. The Source element gives false here.
            return xmlReader.IsStartElement(@"MashupActionTypeDirectFetch", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write769_MashupActionTypeDirectFetch(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read769, the partner of Write769. The object is returned as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read769_MashupActionTypeDirectFetch();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionTypeDirectFetchSourceSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only MashupActionTypeDirectFetchSource passes. MashupActionTypeDirectFetch without
            // the Source suffix gives false, so the two are never confused.
            return xmlReader.IsStartElement(@"MashupActionTypeDirectFetchSource", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write770_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The entry for this type is named Read770_Item, paired with Write770_Item in
            // Serialize. The number is what ties them together.
            return ((XmlSerializationReader1)(reader)).Read770_Item();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionTypeFetchContentSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionTypeFetchContent must match exactly. FetchFeed and FetchLink share the
            // prefix and give false.
            return xmlReader.IsStartElement(@"MashupActionTypeFetchContent", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write773_MashupActionTypeFetchContent(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read773, the counterpart of Write773. Read772, Read773 and Read774 belong to
            // three neighbouring classes.
            return ((XmlSerializationReader1)(reader)).Read773_MashupActionTypeFetchContent();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionTypeFetchFeedSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionTypeFetchFeed is matched in full with exact case. Content and Link
            // variants fail this test.
            return xmlReader.IsStartElement(@"MashupActionTypeFetchFeed", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write772_MashupActionTypeFetchFeed(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read772 reads what Write772 writes. A null reader leads to NullReferenceException at
            // this call.
            return ((XmlSerializationReader1)(reader)).Read772_MashupActionTypeFetchFeed();
        }
    }
    
    /// <remarks/>
    public sealed class MashupActionTypeFetchLinkSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupActionTypeFetchLink must be the local name of the current element. Attributes
            // are not consulted.
            return xmlReader.IsStartElement(@"MashupActionTypeFetchLink", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write774_MashupActionTypeFetchLink(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read774, paired with Write774. Nothing is validated here beyond the
            // cast.
            return ((XmlSerializationReader1)(reader)).Read774_MashupActionTypeFetchLink();
        }
    }
    
    /// <remarks/>
    public sealed class MashupBaseInputTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupBaseInputType differs from MashupInputType by one word. Only the exact Base
            // name passes here.
            return xmlReader.IsStartElement(@"MashupBaseInputType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write898_MashupBaseInputType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read898 matches Write898. The result is passed out as System.Object without a check.
            return ((XmlSerializationReader1)(reader)).Read898_MashupBaseInputType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupCategoriesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupCategoriesType is the plural form. <MashupCategoryType> gives false here and
            // is handled by MashupCategoryTypeSerializer.
            return xmlReader.IsStartElement(@"MashupCategoriesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write955_MashupCategoriesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read955, the partner of Write955. A wrong reader type throws
            // InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read955_MashupCategoriesType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupCategoryTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupCategoryType is the singular form. A root of <MashupCategoriesType> gives
            // false, so the list and the item stay apart.
            return xmlReader.IsStartElement(@"MashupCategoryType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write901_MashupCategoryType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read901 pairs with Write901. Exceptions from Read901 propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read901_MashupCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupDataStructureTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupDataStructureType must match exactly. UXDataStructureBindingType, which
            // contains DataStructure, gives false.
            return xmlReader.IsStartElement(@"MashupDataStructureType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write775_MashupDataStructureType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read775, the reader side of Write775. The object comes back boxed.
            return ((XmlSerializationReader1)(reader)).Read775_MashupDataStructureType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupDescribedTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupDescribedType is compared as a whole name with exact case, after any leading
            // comments have been skipped.
            return xmlReader.IsStartElement(@"MashupDescribedType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write895_MashupDescribedType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read895 matches Write895. The cast requires the XmlSerializationReader1 that
            // declares Read895.
            return ((XmlSerializationReader1)(reader)).Read895_MashupDescribedType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupInputTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupInputType is singular. MashupInputsType and MashupBaseInputType each give
            // false here.
            return xmlReader.IsStartElement(@"MashupInputType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write946_MashupInputType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read946, the counterpart of Write946. Read946 and Read947 serve the singular
            // and plural classes respectively.
            return ((XmlSerializationReader1)(reader)).Read946_MashupInputType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupInputsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupInputsType must match with its plural s. <MashupInputType> gives false, so a
            // single input is never read as the list.
            return xmlReader.IsStartElement(@"MashupInputsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write947_MashupInputsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read947 reads what Write947 writes. The result is returned without conversion.
            return ((XmlSerializationReader1)(reader)).Read947_MashupInputsType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupModelTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupModelType is tested in full. A reader already at end of input returns false.
            return xmlReader.IsStartElement(@"MashupModelType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write896_MashupModelType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read896, paired with Write896. Read895 to Read899 are consecutive
            // entries belonging to different classes.
            return ((XmlSerializationReader1)(reader)).Read896_MashupModelType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupPipesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupPipesType must match exactly, including the plural s.
            return xmlReader.IsStartElement(@"MashupPipesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write949_MashupPipesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read949 matches Write949. Errors while reading are not caught here.
            return ((XmlSerializationReader1)(reader)).Read949_MashupPipesType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupPreferenceTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupPreferenceType is singular. MashupPreferencesType fails this test and has its
            // own serializer.
            return xmlReader.IsStartElement(@"MashupPreferenceType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write899_MashupPreferenceType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read899, the partner of Write899. The object is returned as System.Object.
            return ((XmlSerializationReader1)(reader)).Read899_MashupPreferenceType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupPreferencesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupPreferencesType must keep its plural s to match. <MashupPreferenceType> gives
            // false.
            return xmlReader.IsStartElement(@"MashupPreferencesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write897_MashupPreferencesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read897 pairs with Write897. A mismatched reader throws InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read897_MashupPreferencesType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupRegistryTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupRegistryType is compared with exact case after moving to content, so leading
            // whitespace does not prevent a match.
            return xmlReader.IsStartElement(@"MashupRegistryType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write952_MashupRegistryType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read952, the reader twin of Write952. Nothing beyond the cast is
            // checked here.
            return ((XmlSerializationReader1)(reader)).Read952_MashupRegistryType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupResponseContentTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupResponseContentType must match in full. MashupActionTypeFetchContent also ends
            // in Content and gives false.
            return xmlReader.IsStartElement(@"MashupResponseContentType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write771_MashupResponseContentType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read771 matches Write771. The result is passed straight through.
            return ((XmlSerializationReader1)(reader)).Read771_MashupResponseContentType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupServiceProvidersTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupServiceProvidersType and MashupServicesType share the prefix MashupService,
            // but only the exact name passes.
            return xmlReader.IsStartElement(@"MashupServiceProvidersType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write953_MashupServiceProvidersType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read953, the counterpart of Write953. Exceptions propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read953_MashupServiceProvidersType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupServicesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupServicesType must match exactly. MashupServiceProvidersType gives false here.
            return xmlReader.IsStartElement(@"MashupServicesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write948_MashupServicesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read948 reads what Write948 writes. The reader must be an XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read948_MashupServicesType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupTypesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupTypesType is matched in full, with both occurrences of Type present. A name of
            // MashupType alone would fail.
            return xmlReader.IsStartElement(@"MashupTypesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write954_MashupTypesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read954, paired with Write954. The object comes back as System.Object.
            return ((XmlSerializationReader1)(reader)).Read954_MashupTypesType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupValueEntitySerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupValueEntity has no Type suffix, and the literal must keep that spelling.
            // MashupValueEntityType would give false.
            return xmlReader.IsStartElement(@"MashupValueEntity", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write900_MashupValueEntity(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read900 matches Write900. A null reader throws NullReferenceException at this call.
            return ((XmlSerializationReader1)(reader)).Read900_MashupValueEntity();
        }
    }
    
    /// <remarks/>
    public sealed class MashupViewStyleTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupViewStyleType is distinct from MashupViewsType. Only the exact name passes
            // here.
            return xmlReader.IsStartElement(@"MashupViewStyleType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write951_MashupViewStyleType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read951, the partner of Write951. Errors from reading are not handled here.
            return ((XmlSerializationReader1)(reader)).Read951_MashupViewStyleType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupViewsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupViewsType must match with exact case. MashupViewStyleType gives false, even
            // though both start with MashupView.
            return xmlReader.IsStartElement(@"MashupViewsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write950_MashupViewsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read950 pairs with Write950. The result is returned without any check.
            return ((XmlSerializationReader1)(reader)).Read950_MashupViewsType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationItemTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // NavigationItemType is distinct from NavigationType, which is a prefix of it. Only
            // the full name passes.
            return xmlReader.IsStartElement(@"NavigationItemType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write983_NavigationItemType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read983, the reader side of Write983. The cast fails for any other
            // reader type.
            return ((XmlSerializationReader1)(reader)).Read983_NavigationItemType();
        }
    }
    
    /// <remarks/>
    public sealed class NavigationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // NavigationType alone passes. TabNavigationType, RoadmapNavigationType and
            // ViewSwitchNavigationType all end with it but give false.
            return xmlReader.IsStartElement(@"NavigationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write982_NavigationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read982 matches Write982. Read982 and Read983 belong to neighbouring classes and
            // must stay separate.
            return ((XmlSerializationReader1)(reader)).Read982_NavigationType();
        }
    }
    
    /// <remarks/>
    public sealed class NewsPaperLayoutElementTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // NewsPaperLayoutElementType must match character for character, including the capital
            // P.
            return xmlReader.IsStartElement(@"NewsPaperLayoutElementType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1096_NewsPaperLayoutElementType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read1096, the counterpart of Write1096. The object is returned as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read1096_NewsPaperLayoutElementType();
        }
    }
    
    /// <remarks/>
    public sealed class NodeReferenceBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // NodeReferenceBindingType differs from UXNodeReferenceType. The whole-name test keeps
            // them apart.
            return xmlReader.IsStartElement(@"NodeReferenceBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write800_NodeReferenceBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read800 reads what Write800 writes. Exceptions propagate to the caller.
            return ((XmlSerializationReader1)(reader)).Read800_NodeReferenceBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class OrientationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // OrientationType must be the local name of the current start element. End tags and
            // text give false.
            return xmlReader.IsStartElement(@"OrientationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1027_OrientationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read1027, paired with Write1027. Nothing beyond the cast is checked.
            return ((XmlSerializationReader1)(reader)).Read1027_OrientationType();
        }
    }
    
    /// <remarks/>
    public sealed class OutPortsTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // OutPortsType must match exactly. InPortsType gives false despite sharing the
            // PortsType ending.
            return xmlReader.IsStartElement(@"OutPortsType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write795_OutPortsType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read795 matches Write795. A mismatched reader throws InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read795_OutPortsType();
        }
    }
    
    /// <remarks/>
    public sealed class ParentDependencyTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ParentDependencyType is compared in full with exact case, after leading whitespace
            // and comments have been skipped.
            return xmlReader.IsStartElement(@"ParentDependencyType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write971_ParentDependencyType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read971, the partner of Write971. The result is passed out unchanged.
            return ((XmlSerializationReader1)(reader)).Read971_ParentDependencyType();
        }
    }
    
    /// <remarks/>
    public sealed class PorTypesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // PorTypesType is spelled with a capital T in the middle, and the literal must keep
            // that exact form for a match.
            return xmlReader.IsStartElement(@"PorTypesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write803_PorTypesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read803 pairs with Write803. The cast requires XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read803_PorTypesType();
        }
    }
    
    /// <remarks/>
    public sealed class QueriesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // QueriesType must match exactly. UXQueryType, the single query name, gives false
            // here.
            return xmlReader.IsStartElement(@"QueriesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write879_QueriesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read879, the reader twin of Write879. Read879 to Read881 belong to
            // three neighbouring classes.
            return ((XmlSerializationReader1)(reader)).Read879_QueriesType();
        }
    }
    
    /// <remarks/>
    public sealed class RequiredAssembliesTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // RequiredAssembliesType is the plural form. AssemblyType gives false and has its own
            // serializer.
            return xmlReader.IsStartElement(@"RequiredAssembliesType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write781_RequiredAssembliesType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read781 matches Write781. Errors while reading propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read781_RequiredAssembliesType();
        }
    }
    
    /// <remarks/>
    public sealed class RoadmapNavigationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // RoadmapNavigationType must be the whole local name. NavigationType alone gives
            // false.
            return xmlReader.IsStartElement(@"RoadmapNavigationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write987_RoadmapNavigationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read987, the counterpart of Write987. The object comes back as System.Object.
            return ((XmlSerializationReader1)(reader)).Read987_RoadmapNavigationType();
        }
    }
    
    /// <remarks/>
    public sealed class SelectOptionOptionTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // SelectOptionOptionType repeats the word Option, and the literal must keep both.
            // SelectOptionType gives false here.
            return xmlReader.IsStartElement(@"SelectOptionOptionType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write886_SelectOptionOptionType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read886 reads what Write886 writes. A null reader throws NullReferenceException at
            // this call.
            return ((XmlSerializationReader1)(reader)).Read886_SelectOptionOptionType();
        }
    }
    
    /// <remarks/>
    public sealed class SelectOptionSignTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // SelectOptionSignType must match exactly. The SelectOption prefix alone is not
            // enough.
            return xmlReader.IsStartElement(@"SelectOptionSignType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write887_SelectOptionSignType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read887, paired with Write887. Read885, Read886 and Read887 serve three
            // related classes.
            return ((XmlSerializationReader1)(reader)).Read887_SelectOptionSignType();
        }
    }
    
    /// <remarks/>
    public sealed class SelectOptionTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // SelectOptionType alone passes. SelectOptionOptionType and SelectOptionSignType give
            // false because their full names differ.
            return xmlReader.IsStartElement(@"SelectOptionType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write885_SelectOptionType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read885 matches Write885. The reader must be an XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read885_SelectOptionType();
        }
    }
    
    /// <remarks/>
    public sealed class ServiceObjectRefTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ServiceObjectRefType is compared with exact case, so ServiceObjectRefType passes and
            // ServiceObjectRefTYPE fails.
            return xmlReader.IsStartElement(@"ServiceObjectRefType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write806_ServiceObjectRefType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read806, the partner of Write806. Exceptions from reading are not caught.
            return ((XmlSerializationReader1)(reader)).Read806_ServiceObjectRefType();
        }
    }
    
    /// <remarks/>
    public sealed class ServiceTypeCategoriesSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ServiceTypeCategories has no trailing Type, and the literal keeps that spelling.
            // MashupCategoriesType gives false here.
            return xmlReader.IsStartElement(@"ServiceTypeCategories", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write945_ServiceTypeCategories(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read945 pairs with Write945. The result is returned without conversion.
            return ((XmlSerializationReader1)(reader)).Read945_ServiceTypeCategories();
        }
    }
    
    /// <remarks/>
    public sealed class TabNavigationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // TabNavigationType must match in full. NavigationType alone gives false.
            return xmlReader.IsStartElement(@"TabNavigationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write986_TabNavigationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read986, the reader side of Write986. A wrong reader type throws
            // InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read986_TabNavigationType();
        }
    }
    
    /// <remarks/>
    public sealed class ToolbarTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ToolbarType must match exactly. FlexAddButtonToListToolbarType contains Toolbar but
            // gives false.
            return xmlReader.IsStartElement(@"ToolbarType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1069_ToolbarType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1069 matches Write1069. The object is passed out as System.Object.
            return ((XmlSerializationReader1)(reader)).Read1069_ToolbarType();
        }
    }
    
    /// <remarks/>
    public sealed class UXActionParameterSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXActionParameter has no Type suffix. UXOperationParameter and UXConfigParameter are
            // separate names that give false here.
            return xmlReader.IsStartElement(@"UXActionParameter", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write848_UXActionParameter(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read848, the counterpart of Write848. Errors propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read848_UXActionParameter();
        }
    }
    
    /// <remarks/>
    public sealed class UXBindingTypesSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXBindingTypes ends in the plural Types, and the literal must keep it. UXBindingType
            // would give false.
            return xmlReader.IsStartElement(@"UXBindingTypes", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write799_UXBindingTypes(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read799 reads what Write799 writes. Nothing beyond the cast is checked.
            return ((XmlSerializationReader1)(reader)).Read799_UXBindingTypes();
        }
    }
    
    /// <remarks/>
    public sealed class UXBoActionTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXBoActionType is distinct from UXEventHandlerOperationTypeBoAction. Each passes
            // only its own serializer's test.
            return xmlReader.IsStartElement(@"UXBoActionType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write849_UXBoActionType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read849, paired with Write849. The cast requires
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read849_UXBoActionType();
        }
    }
    
    /// <remarks/>
    public sealed class UXBoOperationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXBoOperationType must match exactly. BoOperation without the prefix gives false
            // here.
            return xmlReader.IsStartElement(@"UXBoOperationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write792_UXBoOperationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read792 matches Write792. A null reader leads to NullReferenceException.
            return ((XmlSerializationReader1)(reader)).Read792_UXBoOperationType();
        }
    }
    
    /// <remarks/>
    public sealed class UXCCTSTypesSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXCCTSTypes is compared as written, including the upper-case letters and the plural
            // s.
            return xmlReader.IsStartElement(@"UXCCTSTypes", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write821_UXCCTSTypes(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read821, the partner of Write821. The result is returned as System.Object.
            return ((XmlSerializationReader1)(reader)).Read821_UXCCTSTypes();
        }
    }
    
    /// <remarks/>
    public sealed class UXConfigCollectionSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXConfigCollection has no Type suffix. The exact literal is what has to match.
            return xmlReader.IsStartElement(@"UXConfigCollection", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write969_UXConfigCollection(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read969 pairs with Write969. Exceptions from reading are not handled here.
            return ((XmlSerializationReader1)(reader)).Read969_UXConfigCollection();
        }
    }
    
    /// <remarks/>
    public sealed class UXConfigParameterSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXConfigParameter alone passes. UXConfigParameterStructure and
            // UXConfigParameterValueHelp extend the name and give false.
            return xmlReader.IsStartElement(@"UXConfigParameter", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write788_UXConfigParameter(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read788, the reader twin of Write788. Read788 and Read789 belong to
            // neighbouring classes.
            return ((XmlSerializationReader1)(reader)).Read788_UXConfigParameter();
        }
    }
    
    /// <remarks/>
    public sealed class UXConfigParameterStructureSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXConfigParameterStructure must match in full. The shorter UXConfigParameter gives
            // false here.
            return xmlReader.IsStartElement(@"UXConfigParameterStructure", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write802_UXConfigParameterStructure(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read802 matches Write802. The reader must be an XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read802_UXConfigParameterStructure();
        }
    }
    
    /// <remarks/>
    public sealed class UXConfigParameterValueHelpSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXConfigParameterValueHelp is the whole name required. UXConfigParameter alone gives
            // false.
            return xmlReader.IsStartElement(@"UXConfigParameterValueHelp", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write789_UXConfigParameterValueHelp(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read789, the counterpart of Write789. The object is returned without a check.
            return ((XmlSerializationReader1)(reader)).Read789_UXConfigParameterValueHelp();
        }
    }
    
    /// <remarks/>
    public sealed class UXControllerTypeImplementationSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXControllerTypeImplementation has Type in the middle of the name, and the literal
            // must keep that order.
            return xmlReader.IsStartElement(@"UXControllerTypeImplementation", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write807_UXControllerTypeImplementation(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read807 reads what Write807 writes. Errors propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read807_UXControllerTypeImplementation();
        }
    }
    
    /// <remarks/>
    public sealed class UXDataContainerOperationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXDataContainerOperationType differs from UXEventHandlerOperationTypeDataContainer.
            // The whole-name test separates them.
            return xmlReader.IsStartElement(@"UXDataContainerOperationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write855_UXDataContainerOperationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read855, paired with Write855. A wrong reader type throws
            // InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read855_UXDataContainerOperationType();
        }
    }
    
    /// <remarks/>
    public sealed class UXDataFieldBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXDataFieldBindingType must match exactly. The list and structure binding names give
            // false.
            return xmlReader.IsStartElement(@"UXDataFieldBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write964_UXDataFieldBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read964 matches Write964. Read964 to Read966 serve three binding classes and must
            // stay paired correctly.
            return ((XmlSerializationReader1)(reader)).Read964_UXDataFieldBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class UXDataListBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXDataListBindingType is the whole name required. UXDataFieldBindingType gives false
            // here.
            return xmlReader.IsStartElement(@"UXDataListBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write966_UXDataListBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read966, the partner of Write966. The result is returned as System.Object.
            return ((XmlSerializationReader1)(reader)).Read966_UXDataListBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class UXDataStructureBindingTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXDataStructureBindingType must match in full. MashupDataStructureType gives false.
            return xmlReader.IsStartElement(@"UXDataStructureBindingType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write965_UXDataStructureBindingType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read965 pairs with Write965. Nothing beyond the cast is checked here.
            return ((XmlSerializationReader1)(reader)).Read965_UXDataStructureBindingType();
        }
    }
    
    /// <remarks/>
    public sealed class UXEmbedParameterStructureSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEmbedParameterStructure differs from UXConfigParameterStructure in its first word.
            // Only the exact name passes.
            return xmlReader.IsStartElement(@"UXEmbedParameterStructure", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write968_UXEmbedParameterStructure(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read968, the reader side of Write968. A null reader throws
            // NullReferenceException.
            return ((XmlSerializationReader1)(reader)).Read968_UXEmbedParameterStructure();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationContainerExitSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationContainerExit is one of many UXEventHandlerOperation names.
            // Only this exact one passes.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationContainerExit", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write857_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The entries here are named Read857_Item and Write857_Item, and the shared number
            // pairs them. Changing one without the other breaks the round trip.
            return ((XmlSerializationReader1)(reader)).Read857_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationCreateSupportRequestSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationCreateSupportRequest must match character for character. The
            // shared prefix is not enough.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationCreateSupportRequest", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write852_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read852_Item, the partner of Write852_Item in Serialize. The result is passed
            // out as System.Object.
            return ((XmlSerializationReader1)(reader)).Read852_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationDocumentOutputSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationDocumentOutput is compared in full with exact case, after
            // leading whitespace has been skipped.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationDocumentOutput", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write856_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read856_Item reads what Write856_Item writes. Exceptions propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read856_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationFireEventHandlerSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationFireEventHandler must match exactly.
            // UXEventHandlerOperationTypeFirePlug gives false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationFireEventHandler", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write859_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read859_Item, paired with Write859_Item. The reader must be an
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read859_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeBoActionSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeBoAction differs from UXBoActionType. The whole-name
            // check keeps the two apart.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeBoAction", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write847_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read847_Item matches Write847_Item. A wrong reader type throws InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read847_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeBoOperationSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeBoOperation must match in full. BoOperation and
            // UXBoOperationType give false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeBoOperation", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write850_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read850_Item, the counterpart of Write850_Item. Errors from reading are not
            // caught.
            return ((XmlSerializationReader1)(reader)).Read850_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeCustomControllerExtensionActionSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The long name UXEventHandlerOperationTypeCustomControllerExtensionAction must match
            // exactly. CustomControllerExtensionType gives false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write853_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read853_Item pairs with Write853_Item. The result is returned as System.Object.
            return ((XmlSerializationReader1)(reader)).Read853_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeDataContainerSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeDataContainer differs from UXDataContainerOperationType.
            // Only this exact name passes.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeDataContainer", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write854_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read854_Item, the reader twin of Write854_Item. A null reader throws
            // NullReferenceException.
            return ((XmlSerializationReader1)(reader)).Read854_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeExecuteDefaultSetSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeExecuteDefaultSet must match in full. DefaultSetType
            // gives false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write858_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read858_Item matches Write858_Item. Nothing beyond the cast is validated.
            return ((XmlSerializationReader1)(reader)).Read858_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeFirePlugSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeFirePlug is the exact name required.
            // UXEventHandlerOperationFireEventHandler gives false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeFirePlug", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write860_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read860_Item, the partner of Write860_Item. Errors propagate to the caller.
            return ((XmlSerializationReader1)(reader)).Read860_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeListSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeList must match exactly. UXListOperationType gives false
            // despite the similar words.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeList", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write861_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read861_Item reads what Write861_Item writes. The object is returned without
            // conversion.
            return ((XmlSerializationReader1)(reader)).Read861_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXEventHandlerOperationTypeOpenLinkSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXEventHandlerOperationTypeOpenLink is compared in full. MashupActionTypeFetchLink
            // gives false.
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeOpenLink", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write863_Item(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read863_Item, paired with Write863_Item. The cast requires
            // XmlSerializationReader1.
            return ((XmlSerializationReader1)(reader)).Read863_Item();
        }
    }
    
    /// <remarks/>
    public sealed class UXListOperationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXListOperationType must match exactly. UXEventHandlerOperationTypeList gives false.
            return xmlReader.IsStartElement(@"UXListOperationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write862_UXListOperationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read862 matches Write862. Exceptions from reading are not handled here.
            return ((XmlSerializationReader1)(reader)).Read862_UXListOperationType();
        }
    }
    
    /// <remarks/>
    public sealed class UXNodeReferenceTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXNodeReferenceType differs from NodeReferenceBindingType. Only the exact name
            // passes.
            return xmlReader.IsStartElement(@"UXNodeReferenceType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write967_UXNodeReferenceType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read967, the counterpart of Write967. The result is passed out as
            // System.Object.
            return ((XmlSerializationReader1)(reader)).Read967_UXNodeReferenceType();
        }
    }
    
    /// <remarks/>
    public sealed class UXOperationParameterSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXOperationParameter must match in full. UXActionParameter and UXConfigParameter
            // give false.
            return xmlReader.IsStartElement(@"UXOperationParameter", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write791_UXOperationParameter(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read791 pairs with Write791. A wrong reader type throws InvalidCastException.
            return ((XmlSerializationReader1)(reader)).Read791_UXOperationParameter();
        }
    }
    
    /// <remarks/>
    public sealed class UXParameterTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXParameterType is compared with exact case. UXConfigParameter, without the Type
            // suffix, gives false.
            return xmlReader.IsStartElement(@"UXParameterType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write787_UXParameterType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read787, the reader side of Write787. Errors propagate unchanged.
            return ((XmlSerializationReader1)(reader)).Read787_UXParameterType();
        }
    }
    
    /// <remarks/>
    public sealed class UXParentBindingStrictnessTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXParentBindingStrictnessType must match exactly. UXParentBoundDataElementType
            // shares the UXParent prefix but gives false.
            return xmlReader.IsStartElement(@"UXParentBindingStrictnessType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write798_UXParentBindingStrictnessType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read798 matches Write798. Read797 and Read798 belong to neighbouring classes and
            // must stay separate.
            return ((XmlSerializationReader1)(reader)).Read798_UXParentBindingStrictnessType();
        }
    }
    
    /// <remarks/>
    public sealed class UXParentBoundDataElementTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXParentBoundDataElementType is the whole name required. The binding strictness
            // element gives false here.
            return xmlReader.IsStartElement(@"UXParentBoundDataElementType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write797_UXParentBoundDataElementType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Calls Read797, the partner of Write797. A null reader throws NullReferenceException.
            return ((XmlSerializationReader1)(reader)).Read797_UXParentBoundDataElementType();
        }
    }
    
    /// <remarks/>
    public sealed class UXQueryResultFieldSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXQueryResultField has no Type suffix. UXQueryType gives false here.
            return xmlReader.IsStartElement(@"UXQueryResultField", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write881_UXQueryResultField(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read881 reads what Write881 writes. The result is returned as System.Object.
            return ((XmlSerializationReader1)(reader)).Read881_UXQueryResultField();
        }
    }
    
    /// <remarks/>
    public sealed class UXQueryTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // UXQueryType must match exactly. QueriesType and UXQueryResultField give false.
            return xmlReader.IsStartElement(@"UXQueryType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write880_UXQueryType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Delegates to Read880, paired with Write880. Nothing beyond the cast is checked.
            return ((XmlSerializationReader1)(reader)).Read880_UXQueryType();
        }
    }
    
    /// <remarks/>
    public sealed class ViewSwitchNavigationTypeSerializer : XmlSerializer1 {
        
        /// <remarks/>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // ViewSwitchNavigationType must match in full. NavigationType alone gives false.
            return xmlReader.IsStartElement(@"ViewSwitchNavigationType", @"");
        }
        
        /// <remarks/>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write988_ViewSwitchNavigationType(objectToSerialize);
        }
        
        /// <remarks/>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read988 matches Write988, the last pair in this file. Like every class here, it
            // relies on the reader being an XmlSerializationReader1 and lets reading errors
            // propagate to the caller.
            return ((XmlSerializationReader1)(reader)).Read988_ViewSwitchNavigationType();
        }
    }
    
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of LSUICommon_d.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <remarks/>
    public sealed class DeterminationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first moves the reader to content, skipping whitespace, comments and
        /// processing instructions. Whether it answers true or false, the reader may be left past
        /// nodes it stood on before the call.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // This is true only for a start tag whose local name equals DeterminationType exactly,
            // compared case-sensitively, and whose namespace equals the one passed here. The same
            // name in any other namespace is rejected.
            return xmlReader.IsStartElement(@"DeterminationType", @"");
        }
        
        /// <summary>
        /// The writer handed in must be an XmlSerializationWriter1. Any other writer type throws
        /// InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2122_DeterminationType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader handed in must be an XmlSerializationReader1, or the cast throws
        /// InvalidCastException. The result is typed as object, so callers cast it back to the
        /// model type themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2122_DeterminationType();
        }
    }
    
    /// <remarks/>
    public sealed class DeterminationTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is on the full local name, so DeterminationTriggerType does not match a
        /// DeterminationType element, and the reverse also holds.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeterminationTriggerType", @"");
        }
        
        /// <summary>
        /// The routine number 2123 follows on from 2122 above. Each class here uses the next number
        /// in the order it appears.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2123_DeterminationTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2123_DeterminationTriggerType();
        }
    }
    
    /// <remarks/>
    public sealed class DeterminationReferenceTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name and the routine suffix must stay identical. Renaming one alone makes
        /// this serializer reject its own output.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeterminationReferenceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2124_DeterminationReferenceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2124_DeterminationReferenceType();
        }
    }
    
    /// <remarks/>
    public sealed class DeterminationCategoryTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The reader position must already be at or before the DeterminationCategoryType start
        /// tag, because IsStartElement only moves forward.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeterminationCategoryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2125_DeterminationCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2125_DeterminationCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ValidationsType and ValidationType below differ only by one letter. Each serializer
        /// accepts only its own name and never the other.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2126_ValidationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2126_ValidationsType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement throws XmlException on malformed input rather than returning false, so a
        /// false result here means the XML was well formed and simply named differently.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2127_ValidationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2127_ValidationType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks only the current element's name. Attributes and children are left to
        /// Read2128 when the object is read.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationTriggerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2128_ValidationTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2128_ValidationTriggerType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationCategoryTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// No null check is made on xmlReader, so passing null fails inside the call rather than
        /// returning false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationCategoryType", @"");
        }
        
        /// <summary>
        /// objectToSerialize is passed through as object without a type check here, so any mismatch
        /// with ValidationCategoryType surfaces inside Write2129.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2129_ValidationCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2129_ValidationCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ActionsType is the container name, and ActionCategoryType further down is a separate
        /// element. Neither serializer accepts the other's element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2130_ActionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2130_ActionsType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionClassTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is exact, so ActionClassType will not match an element that only starts with
        /// that text.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionClassType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2131_ActionClassType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2131_ActionClassType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionRejectValidationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ActionRejectValidationType is a full name of its own. It does not match
        /// ActionCategoryType or any validation element even though the words overlap.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionRejectValidationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2132_ActionRejectValidationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2132_ActionRejectValidationType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionCategoryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionCategoryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2133_ActionCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2133_ActionCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// DynamicValueHelpsType, DynamicValueHelpType and DynamicValueHelpTriggerType are three
        /// separate names. Each of the next three serializers claims exactly one of them.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpsType", @"");
        }
        
        /// <summary>
        /// Write2134 writes the container. The single item goes through Write2135 in the class
        /// below.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2134_DynamicValueHelpsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2134_DynamicValueHelpsType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2135_DynamicValueHelpType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2135_DynamicValueHelpType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The trigger element is matched on its own name. The reader is not required to be inside
        /// a DynamicValueHelpType element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpTriggerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2136_DynamicValueHelpTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2136_DynamicValueHelpTriggerType();
        }
    }
    
    /// <remarks/>
    public sealed class MessageGroupsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MessageGroupsType and MessageGroupType differ only by the plural s, and only an exact
        /// name match returns true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessageGroupsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2137_MessageGroupsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2137_MessageGroupsType();
        }
    }
    
    /// <remarks/>
    public sealed class MessageGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessageGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2138_MessageGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2138_MessageGroupType();
        }
    }
    
    /// <remarks/>
    public sealed class MessagesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MessagesType does not match ClientMessageType below. Both the local name and the
        /// namespace must match exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessagesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2139_MessagesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2139_MessagesType();
        }
    }
    
    /// <remarks/>
    public sealed class ClientMessageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ClientMessageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2140_ClientMessageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2140_ClientMessageType();
        }
    }
    
    /// <remarks/>
    public sealed class CheckConfigurationsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// CheckConfigurationsType is the plural container, and CheckConfigurationType in the next
        /// class is its single counterpart.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CheckConfigurationsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2141_CheckConfigurationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2141_CheckConfigurationsType();
        }
    }
    
    /// <remarks/>
    public sealed class CheckConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CheckConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2142_CheckConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2142_CheckConfigurationType();
        }
    }
    
    /// <remarks/>
    public sealed class ModeledQueriesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ModeledQueriesType and ModeledQueryType are distinct names. Each serializer recognises
        /// only its own.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModeledQueriesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2143_ModeledQueriesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2143_ModeledQueriesType();
        }
    }
    
    /// <remarks/>
    public sealed class ModeledQueryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModeledQueryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2144_ModeledQueryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2144_ModeledQueryType();
        }
    }
    
    /// <remarks/>
    public sealed class OCMFoldedUpNodesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// OCMFoldedUpNodesType keeps its letter case exactly as written. A differently cased name
        /// in the XML is rejected.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMFoldedUpNodesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2145_OCMFoldedUpNodesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2145_OCMFoldedUpNodesType();
        }
    }
    
    /// <remarks/>
    public sealed class OCMFoldedUpNodeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the singular OCMFoldedUpNodeType matches here, and the plural form belongs to the
        /// class above.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMFoldedUpNodeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2146_OCMFoldedUpNodeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2146_OCMFoldedUpNodeType();
        }
    }
    
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of SerializationReader.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;

    /// <internal/>
    public sealed class SelectTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Accepts only an element named "SelectType" in no namespace. Elsewhere this answer is
        /// false, and XmlSerializer.Deserialize is not meant to be called for it.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SelectType", @"");
        }
        
        /// <summary>
        /// The writer cast follows the same rule as every serializer here: only
        /// XmlSerializationWriter1 is accepted.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1369_SelectType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1369_SelectType();
        }
    }
    
    /// <internal/>
    public sealed class OutportContextParameterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "OutportContextParameterType" is a distinct element from "ContextParameterType". Each
        /// has its own serializer, and neither accepts the other's tag.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OutportContextParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1374_OutportContextParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1374_OutportContextParameterType();
        }
    }
    
    /// <internal/>
    public sealed class MultiValueDropDownListBoxTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "MultiValueDropDownListBoxType" has its own pair of read and write methods. A
        /// single-value drop-down document is refused here even though the names overlap.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MultiValueDropDownListBoxType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1376_MultiValueDropDownListBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1376_MultiValueDropDownListBoxType();
        }
    }
    
    /// <internal/>
    public sealed class EnterpriseSearchControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "EnterpriseSearchControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EnterpriseSearchControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1381_EnterpriseSearchControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1381_EnterpriseSearchControlType();
        }
    }
    
    /// <internal/>
    public sealed class FeedEditControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FeedEditControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FeedEditControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1382_FeedEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1382_FeedEditControlType();
        }
    }
    
    /// <internal/>
    public sealed class KeyValuePairSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name "KeyValuePair" is tested as plain text. This check does not relate to
        /// the framework's generic KeyValuePair type.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"KeyValuePair", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1388_KeyValuePair(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1388_KeyValuePair();
        }
    }
    
    /// <internal/>
    public sealed class ReferencedEventHandlersTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "ReferencedEventHandlersType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReferencedEventHandlersType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1391_ReferencedEventHandlersType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1391_ReferencedEventHandlersType();
        }
    }
    
    /// <internal/>
    public sealed class HTMLTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The tag "HTMLType" is upper case and must match exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HTMLType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1405_HTMLType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1405_HTMLType();
        }
    }
    
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of SerializationReader.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;

    /// <internal/>
    public sealed class DateTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so this check can advance the reader past
        /// whitespace, comments and processing instructions. It matches only the local name
        /// "DateType" with an empty namespace URI. An element carrying a default or prefixed
        /// namespace is refused even if its name matches.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateType", @"");
        }
        
        /// <summary>
        /// The cast requires the writer passed in by the XmlSerializer base to be an
        /// XmlSerializationWriter1. Any other writer type throws InvalidCastException before
        /// anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1368_DateType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the read object typed as object, so callers must cast it to the date type
        /// themselves. Read1368 and Write1368 share a number and must stay paired so that a written
        /// document reads back.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1368_DateType();
        }
    }
    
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
    public sealed class FavoriteControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FavoriteControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FavoriteControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1383_FavoriteControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1383_FavoriteControlType();
        }
    }
    
    /// <internal/>
    public sealed class FlagControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FlagControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlagControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1384_FlagControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1384_FlagControlType();
        }
    }
    
    /// <internal/>
    public sealed class TagControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "TagControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TagControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1385_TagControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1385_TagControlType();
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
    public sealed class UploadControlStyleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "UploadControlStyleType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UploadControlStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1398_UploadControlStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1398_UploadControlStyleType();
        }
    }
    
    /// <internal/>
    public sealed class ImageProcessorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "ImageProcessorType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ImageProcessorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1399_ImageProcessorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1399_ImageProcessorType();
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

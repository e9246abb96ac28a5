/*
 * Maps each personalization, pattern and check element name to one numbered pair of write and read
 * methods on XmlSerializationWriter1 and XmlSerializationReader1. Every class follows the same
 * three steps. CanDeserialize tests that the reader sits on a start element with one exact local
 * name in no namespace, Serialize casts the writer and calls the write method, and Deserialize
 * casts the reader and calls the read method with the same number. The classes hold no fields, so
 * instances share no state. For example, PersTypeSerializer uses 1311 in both directions.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <summary>
    /// Every class here is sealed, so deriving from it cannot change the element-to-method binding,
    /// and a new element needs its own class.
    /// </summary>
    public sealed class PersTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty second argument requires the element to have no namespace URI, and the
            // name comparison is exact, so persType, or a prefixed PersType bound to a namespace,
            // fails.
            return xmlReader.IsStartElement(@"PersType", @"");
        }

        /// <summary>
        /// The writer must be an XmlSerializationWriter1 or the cast throws InvalidCastException,
        /// and Write1311 receives the object untyped.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1311_PersType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Returns the read result as object, which callers cast to the type they expect.
            return ((XmlSerializationReader1)(reader)).Read1311_PersType();
        }
    }


    public sealed class PersChangeRecordListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // PersChangeRecordListType is a different name from PersChangeRecordType in the next
            // class, and exact matching keeps a list element from being taken by the single-record
            // serializer.
            return xmlReader.IsStartElement(@"PersChangeRecordListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1312_PersChangeRecordListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1312_PersChangeRecordListType();
        }
    }


    public sealed class PersChangeRecordTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Matches only PersChangeRecordType and not PersChangeRecordTypeType further down,
            // since the whole local name must be equal.
            return xmlReader.IsStartElement(@"PersChangeRecordType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1313_PersChangeRecordType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1313_PersChangeRecordType();
        }
    }


    public sealed class PersRecordTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PersRecordType", @"");
        }

        /// <summary>
        /// PersRecordType uses 1314, between the change record at 1313 and the change at 1315, and
        /// its write and read numbers must stay equal.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1314_PersRecordType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1314_PersRecordType();
        }
    }


    public sealed class PersChangeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PersChangeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1315_PersChangeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1315_PersChangeType();
        }
    }


    public sealed class PersMoveTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement also calls MoveToContent, so this check can advance the reader over
            // leading whitespace or comments even when the answer is false.
            return xmlReader.IsStartElement(@"PersMoveType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1316_PersMoveType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1316_PersMoveType();
        }
    }


    public sealed class PersInsertTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PersInsertType", @"");
        }

        /// <summary>
        /// Write1317 and Read1317 form the insert pair, so changing one number without the other
        /// would read this element with a different method than the one that wrote it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1317_PersInsertType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1317_PersInsertType();
        }
    }


    public sealed class PersChangeRecordTypeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The doubled Type in PersChangeRecordTypeType is part of the element name and must be
            // matched as written.
            return xmlReader.IsStartElement(@"PersChangeRecordTypeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1318_PersChangeRecordTypeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1318_PersChangeRecordTypeType();
        }
    }






    public sealed class PatternTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PatternType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1321_PatternType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1321_PatternType();
        }
    }


    public sealed class CheckClassificationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // CheckClassificationType matches only as a start element, and a self-closing empty
            // element also counts as a start element for this check.
            return xmlReader.IsStartElement(@"CheckClassificationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1322_CheckClassificationType(objectToSerialize);
        }

        /// <summary>
        /// A reader that is not an XmlSerializationReader1 throws at this cast; otherwise Read1322
        /// decides what is read and returned.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1322_CheckClassificationType();
        }
    }
}

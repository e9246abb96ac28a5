/*
 * Four sealed serializers each tie one group-calendar model type to a numbered pair of methods on
 * XmlSerializationWriter1 and XmlSerializationReader1. CanDeserialize checks that the reader is at
 * the type's root element, and Serialize and Deserialize cast the framework's writer or reader to
 * those concrete classes and delegate to them. Each class must call the same number on both sides,
 * so the Write and Read methods handle one type.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    

























    /// <summary>
    /// This class is paired on number 1126.
    /// </summary>
    public sealed class GroupCalendarPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first moves past whitespace and comments, then returns true only for
            // an element named GroupCalendarPaneType with an empty namespace URI; the same name in
            // any namespace returns false.
            return xmlReader.IsStartElement(@"GroupCalendarPaneType", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the writer is any other XmlSerializationWriter;
        /// the object is passed on as is, and Write1126 decides how to handle its type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1126_GroupCalendarPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The result is returned as object, so callers cast it to the model type themselves.
            return ((XmlSerializationReader1)(reader)).Read1126_GroupCalendarPaneType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1127.
    /// </summary>
    public sealed class GroupCalendarViewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Same rule as above, for the element GroupCalendarViewType.
            return xmlReader.IsStartElement(@"GroupCalendarViewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1127_GroupCalendarViewType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1127_GroupCalendarViewType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1128.
    /// </summary>
    public sealed class GroupCalendarListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The match needs the exact element name and the empty namespace.
            return xmlReader.IsStartElement(@"GroupCalendarListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1128_GroupCalendarListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1128_GroupCalendarListType();
        }
        
    }

    /// <summary>
    /// This class is paired on number 1129.
    /// </summary>
    public sealed class GroupCalendarEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GroupCalendarEntryType", @"");
        }
        
        /// <summary>
        /// Number 1129 must match Read1129 below, or the written XML will not read back as this
        /// type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1129_GroupCalendarEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The reader cast has the same rule as the writer cast.
            return ((XmlSerializationReader1)(reader)).Read1129_GroupCalendarEntryType();
        }
        
    }
















}

#pragma warning restore 1591

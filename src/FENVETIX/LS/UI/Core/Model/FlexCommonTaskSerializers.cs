// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of serializers.2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <summary>
    /// Each serializer in this file follows one pattern: CanDeserialize tests the root element
    /// name, and Serialize and Deserialize forward to a numbered Write and Read pair on the shared
    /// writer and reader. The number in both names must match (1768 here), or a record written by
    /// one type is read back as another.
    /// </summary>
    public sealed class FlexChangingTextEditRowCountTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // IsStartElement first calls MoveToContent, so this check can move the reader past
            // whitespace, comments and processing instructions even when it returns false. The
            // empty second argument means a root element in any namespace is rejected, so a
            // document with a default xmlns on its root fails this test.
            return xmlReader.IsStartElement(@"FlexChangingTextEditRowCountType", @"");
        }

        /// <summary>
        /// The cast throws InvalidCastException if the base class ever passes a writer that is not
        /// an XmlSerializationWriter1. The object is handed on untyped, so a wrong model type is
        /// only caught inside Write1768_Item.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1768_Item(objectToSerialize);
        }

        /// <summary>
        /// Returns whatever Read1768_Item builds, as object. Callers must cast it back to the model
        /// type that matches the FlexChangingTextEditRowCountType root element.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            // The name suffix here is Item rather than the type name, so search by the number 1768
            // to find the matching reader and writer methods.
            return ((XmlSerializationReader1)reader).Read1768_Item();
        }
    }
    
    /// <summary>
    /// Serializer for FlexFavouriteListLabelType records. Its reader and writer are the 1769 pair.
    /// </summary>
    public sealed class FlexFavouriteListLabelTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexFavouriteListLabelType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1769_FlexFavouriteListLabelType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1769_FlexFavouriteListLabelType();
        }
    }
    
    /// <summary>
    /// Serializer for FlexFavouriteListType records, using the 1770 pair. Nested items go through
    /// the writer, not through the item serializer below.
    /// </summary>
    public sealed class FlexFavouriteListTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexFavouriteListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1770_FlexFavouriteListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1770_FlexFavouriteListType();
        }
    }
    
    /// <summary>
    /// Serializer for single favourite list items, using the 1771 pair, which has an Item suffix.
    /// </summary>
    public sealed class FlexFavouriteListTypeFavouriteListItemSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // The element name joins the list type and its item name into one word, so an item can
            // be read alone as a root element without its FlexFavouriteListType parent.
            return xmlReader.IsStartElement(@"FlexFavouriteListTypeFavouriteListItem", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1771_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1771_Item();
        }
    }
    
    /// <summary>
    /// Serializer for FlexChangeCommonTaskTitleType records, using the 1772 pair.
    /// </summary>
    public sealed class FlexChangeCommonTaskTitleTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexChangeCommonTaskTitleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1772_FlexChangeCommonTaskTitleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1772_FlexChangeCommonTaskTitleType();
        }
    }
    
    /// <summary>
    /// Serializer for FlexAddCommonTaskType records, using the 1773 pair.
    /// </summary>
    public sealed class FlexAddCommonTaskTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1773_FlexAddCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1773_FlexAddCommonTaskType();
        }
    }
    
    /// <summary>
    /// Serializer for FlexRemoveCommonTaskType records, using the 1774 pair. The remove records
    /// match their add counterpart only by name, not by number.
    /// </summary>
    public sealed class FlexRemoveCommonTaskTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1774_FlexRemoveCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1774_FlexRemoveCommonTaskType();
        }
    }
    
}

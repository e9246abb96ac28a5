/*
 * Each sealed class ties one model type to the shared XmlSerializer1 base. CanDeserialize tests
 * the reader's current element by name. The two protected overrides pass the object or the reader
 * to the matching numbered Write or Read method on XmlSerializationWriter1 or
 * XmlSerializationReader1. The classes hold no state, so their only rule is that the element name
 * and the method pair must refer to the same type.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;






































    public sealed class SkinTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first skips whitespace, comments and processing instructions. It then
            // matches only an element named SkinType in no namespace, so a SkinType element inside
            // any namespace returns false.
            return xmlReader.IsStartElement(@"SkinType", @"");
        }

        /// <summary>
        /// The cast throws InvalidCastException if the writer passed in is any other
        /// XmlSerializationWriter subclass.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1296_SkinType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1296_SkinType does all the parsing here, and its result is returned as a plain
            // object.
            return ((XmlSerializationReader1)(reader)).Read1296_SkinType();
        }
    }


















    public sealed class CellDataIconTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The tested name must stay in step with the Write1306 and Read1306 pair, or an
            // accepted element is handled by the wrong method.
            return xmlReader.IsStartElement(@"CellDataIconType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1306_CellDataIconType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1306_CellDataIconType();
        }
    }


    public sealed class ViewContainerRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ViewContainerRegionType", @"");
        }

        /// <summary>
        /// Like the other overrides, this depends on the writer really being an
        /// XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1307_ViewContainerRegionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1307_ViewContainerRegionType();
        }
    }


    public sealed class ContextualNavigationRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ContextualNavigationRegionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1308_ContextualNavigationRegionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1308_ContextualNavigationRegionType();
        }
    }


    public sealed class ExtendedIdentificationRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The writer and reader methods here are Write1309_Item and Read1309_Item, so the
            // number 1309 is the only thing linking them to this element name.
            return xmlReader.IsStartElement(@"ExtendedIdentificationRegionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1309_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1309_Item();
        }
    }


    public sealed class TicketAreaTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // This also needs the empty namespace; a TicketAreaType element with a namespace
            // prefix bound to a URI is rejected.
            return xmlReader.IsStartElement(@"TicketAreaType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1310_TicketAreaType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1310_TicketAreaType();
        }
    }
}

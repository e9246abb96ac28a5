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
    
}

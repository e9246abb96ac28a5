// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of serializers.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Security.Permissions;

    /// <summary>
    /// BaseNumericCCTSType root element, through the 1241 pair. NumericCCTSType is handled by the
    /// next class, not here.
    /// </summary>
    public sealed class BaseNumericCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Returns true only when the reader, after skipping whitespace, comments and processing
        /// instructions, sits on a BaseNumericCCTSType start element with an empty namespace URI;
        /// the check may move the reader forward.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseNumericCCTSType", @"");
        }
        

        /// <summary>
        /// The writer and reader numbers must stay equal (1241 here) so that what Serialize writes
        /// is what Deserialize reads back; a writer that is not an XmlSerializationWriter1 makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1241_BaseNumericCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Returns the object built by Read1241; the reader must be an XmlSerializationReader1,
            // or the cast throws.
            return ((XmlSerializationReader1)reader).Read1241_BaseNumericCCTSType();
        }
    }
    
    /// <summary>
    /// BaseQuantityCCTSType root element, through the 1245 pair.
    /// </summary>
    public sealed class BaseQuantityCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The name test is exact and case-sensitive, so a BaseQuantityCCTSType root in a
            // non-empty namespace is refused here.
            return xmlReader.IsStartElement(@"BaseQuantityCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1245_BaseQuantityCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The result comes from Read1245_BaseQuantityCCTSType as System.Object, and callers
            // cast it to the type they expect.
            return ((XmlSerializationReader1)reader).Read1245_BaseQuantityCCTSType();
        }
    }
    
    /// <summary>
    /// BaseMeasureCCTSType root element, through the 1247 pair.
    /// </summary>
    public sealed class BaseMeasureCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseMeasureCCTSType", @"");
        }
        

        /// <summary>
        /// objectToSerialize is passed on as System.Object, with no type test in this method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1247_BaseMeasureCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1247_BaseMeasureCCTSType();
        }
    }
    
    /// <summary>
    /// ChangePrintStyleType root element, through the 1259 pair. PrintStyleType has its own
    /// serializer below.
    /// </summary>
    public sealed class ChangePrintStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only ChangePrintStyleType is accepted; a PrintStyleType root returns false here
            // because the name must match in full.
            return xmlReader.IsStartElement(@"ChangePrintStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1259_ChangePrintStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Reading goes through 1259, the same number Serialize writes with, so output of this
            // class reads back here.
            return ((XmlSerializationReader1)reader).Read1259_ChangePrintStyleType();
        }
    }
    
    /// <summary>
    /// ChangeLogoAlignmentType root element, through the 1269 pair.
    /// </summary>
    public sealed class ChangeLogoAlignmentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Accepts ChangeLogoAlignmentType start elements only when their namespace URI is
            // empty.
            return xmlReader.IsStartElement(@"ChangeLogoAlignmentType", @"");
        }
        

        /// <summary>
        /// The cast to XmlSerializationWriter1 throws InvalidCastException for any other writer
        /// type, before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1269_ChangeLogoAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1269_ChangeLogoAlignmentType();
        }
    }
    
    /// <summary>
    /// AddLaunchpadTileType root element, through the 1275 pair.
    /// </summary>
    public sealed class AddLaunchpadTileTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Any other root name, or this same name inside a namespace, returns false.
            return xmlReader.IsStartElement(@"AddLaunchpadTileType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1275_AddLaunchpadTileType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // As in the other classes, reading uses the same number as its Serialize (1275), and
            // the cast needs an XmlSerializationReader1.
            return ((XmlSerializationReader1)reader).Read1275_AddLaunchpadTileType();
        }
    }
    
}

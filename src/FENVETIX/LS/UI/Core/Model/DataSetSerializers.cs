// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of FENVETIX.LS.UI.Core.Model.xmlserializers.2.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each class in this file holds no state and only forwards. Serialize hands the object to one
    /// numbered Write method of XmlSerializationWriter1, and Deserialize returns what the Read
    /// method with the same number builds, here 1691. The root name tested in CanDeserialize, the
    /// Write number and the Read number must stay in step for a record to round-trip through one
    /// class.
    /// </summary>
    public sealed class AdvancedDataSetPaneVariantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The local name is compared case-sensitively and the namespace must be empty. An
            // element named advancedDataSetPaneVariantType, or this name under a default
            // namespace, returns false.
            return xmlReader.IsStartElement(@"AdvancedDataSetPaneVariantType", @"");
        }
        
        /// <summary>
        /// objectToSerialize goes to Write1691 unchecked, null included; nothing here confirms that
        /// it is of the matching record type before writing starts.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1691_AdvancedDataSetPaneVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1691_AdvancedDataSetPaneVariantType();
        }
    }
    
    /// <summary>
    /// DataSetControlType, DataSetSectionType and DataSetContainerType use the consecutive numbers
    /// 1692, 1693 and 1694, one number per root element name. A number copied from a neighbouring
    /// class would still compile, but it would write and read the neighbour's record.
    /// </summary>
    public sealed class DataSetControlTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1692_DataSetControlType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize never calls CanDeserialize, so a caller that skips that check passes
        /// whatever element the reader stands on straight to Read1692.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1692_DataSetControlType();
        }
    }
    
    public sealed class DataSetSectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetSectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1693_DataSetSectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1693_DataSetSectionType();
        }
    }
    
    public sealed class DataSetContainerTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetContainerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1694_DataSetContainerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1694_DataSetContainerType();
        }
    }
    
    /// <summary>
    /// The OVS context-parameter and OVS info serializers are separate. Each accepts only its own
    /// root element name.
    /// </summary>
    public sealed class FlexOVSContextParameterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The two OVS classes use 1719 and 1720, well apart from the 1691 to 1694 run of the data
        /// set classes. The number, not the class's place in the file, is what links each class to
        /// its writer and reader methods.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSContextParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1719_FlexOVSContextParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1719_FlexOVSContextParameterType();
        }
    }
    
    public sealed class FlexOVSInfoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSInfoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1720_FlexOVSInfoType(objectToSerialize);
        }
        
        /// <summary>
        /// The value comes back typed as object, so callers cast it to the record type. Nothing is
        /// caught here, so any exception thrown inside Read1720 leaves through this method
        /// unchanged.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1720_FlexOVSInfoType();
        }
    }
    
}

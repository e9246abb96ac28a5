/*
 * Maps each XML element name to one write routine and one read routine, so that a standard
 * XmlSerializer entry point can handle one model type per class. Every class follows the same
 * three steps. CanDeserialize checks that the reader is on a start element with the expected local
 * name and no namespace. Serialize casts the writer it is given to XmlSerializationWriter1 and
 * passes the object to the matching Write call, and Deserialize casts the reader to
 * XmlSerializationReader1 and returns whatever the matching Read call builds. None of the classes
 * declares fields, so all per-call state lives in the writer and reader objects passed in.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    
    
    /// <internal/>
    public sealed class CustomValueSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so whitespace, comments and processing
        /// instructions before the element are skipped. The reader stays moved even when the result
        /// is false, so callers probing several serializers in turn all see the same content node.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomValueSelectorType", @"");
        }
        
        /// <summary>
        /// The writer must be an XmlSerializationWriter1; any other XmlSerializationWriter subclass
        /// makes the cast throw InvalidCastException before anything is written. objectToSerialize
        /// is passed on unchanged, with no type or null check in this method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1014_CustomValueSelectorType(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as System.Object, so callers must cast it to the model type
        /// themselves. A reader that is not an XmlSerializationReader1 makes the cast throw
        /// InvalidCastException before any input is consumed.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1014_CustomValueSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class ObjectValueSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The empty namespace argument means the element must carry no namespace URI. An
        /// ObjectValueSelectorType element under a default xmlns declared on an ancestor inherits
        /// that namespace and makes this return false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ObjectValueSelectorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1015_ObjectValueSelectorType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize does not call CanDeserialize, so nothing here stops a read from a reader
        /// that is not positioned on an ObjectValueSelectorType element.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1015_ObjectValueSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class OVSComponentTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The local-name comparison is exact and case-sensitive. For example, ovsComponentType or
        /// OVSCOMPONENTTYPE returns false, and only OVSComponentType with no namespace returns
        /// true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OVSComponentType", @"");
        }
        
        /// <summary>
        /// The method returns nothing; all output goes into the writer. Flushing and closing the
        /// underlying stream or XmlWriter is left to whoever supplied it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1016_OVSComponentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1016_OVSComponentType();
        }
    }
    
    /// <internal/>
    public sealed class ContextParameterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the start tag is examined, not its attributes or children. A ContextParameterType
        /// element with unexpected content therefore passes this check, and any checks on that
        /// content happen only once Deserialize runs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ContextParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1017_ContextParameterType(objectToSerialize);
        }
        
        /// <summary>
        /// Each call builds one object from the current element. Reading several
        /// ContextParameterType elements in a row needs one Deserialize call per element, with the
        /// reader advanced between calls.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1017_ContextParameterType();
        }
    }
    
    /// <internal/>
    public sealed class DropDownListBoxTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Worked case: with the reader on whitespace before a DropDownListBoxType start tag, the
        /// call skips to the tag and returns true. With the reader on the matching end tag, it
        /// returns false, because an end element is not a start element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DropDownListBoxType", @"");
        }
        
        /// <summary>
        /// The cast happens on every call, so a writer of the wrong type fails at the first
        /// Serialize attempt rather than when the serializer is created.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1018_DropDownListBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1018_DropDownListBoxType();
        }
    }
    
    /// <internal/>
    public sealed class RatingTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// An empty element such as a self-closing RatingType tag is still a start element, so this
        /// returns true for it as well as for one with content.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingType", @"");
        }
        
        /// <summary>
        /// XmlSerializer's public Serialize overloads call this protected override, so any code
        /// that serializes through this class ends in the Write1019_RatingType call on the cast
        /// writer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1019_RatingType(objectToSerialize);
        }
        
        /// <summary>
        /// XmlSerializer's public Deserialize overloads call this protected override in the same
        /// way; the object returned here is what those overloads hand back to their caller.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1019_RatingType();
        }
    }
    
    /// <internal/>
    public sealed class RatingItemStylesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name tested here has no Type suffix, and the check uses exactly
        /// RatingItemStyles, so an element spelled RatingItemStylesType does not match.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingItemStyles", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1020_RatingItemStyles(objectToSerialize);
        }
        
        /// <summary>
        /// As in the other classes, the reader passed in must be an XmlSerializationReader1,
        /// otherwise the cast fails before Read1020_RatingItemStyles runs.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1020_RatingItemStyles();
        }
    }
    
    /// <internal/>
    public sealed class RatingSelectionModeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// RatingSelectionMode is matched only as an element in no namespace. The same text
        /// appearing as an attribute value or as text content is not a start element and returns
        /// false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingSelectionMode", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1021_RatingSelectionMode(objectToSerialize);
        }
        
        /// <summary>
        /// The Read call's return value is passed through without null checks or casting, so
        /// whatever it produces, including null, reaches the caller unchanged.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1021_RatingSelectionMode();
        }
    }
    
    /// <internal/>
    public sealed class RichTextEditControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The check reads no further than the current node's name and namespace, so a
        /// RichTextEditControlType element nested deep in a document still matches once the reader
        /// has been moved onto it.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RichTextEditControlType", @"");
        }
        
        /// <summary>
        /// The object is sent to Write1022_RichTextEditControlType exactly as received. Which
        /// element name ends up in the output is decided inside that call, not in this class.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1022_RichTextEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1022_RichTextEditControlType();
        }
    }
    
    /// <internal/>
    public sealed class TextEditControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A reader positioned on the TextEditControlType start tag returns true without being
        /// moved, because MoveToContent leaves a reader that is already on an element where it is.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextEditControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1023_TextEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1023_TextEditControlType();
        }
    }
    
    /// <internal/>
    public sealed class CustomControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Because CanDeserialize and Deserialize are independent, a caller that skips this check
        /// and calls Deserialize directly gets no protection from a mismatched CustomControlType
        /// element here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1024_CustomControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1024_CustomControlType();
        }
    }
    
    /// <internal/>
    public sealed class DataFieldDependentTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Like every CanDeserialize in this file, this passes the empty string as the namespace,
        /// so DataFieldDependentType must be written without a namespace to be recognised.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldDependentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write814_DataFieldDependentType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize forwards to Read814_DataFieldDependentType, and Serialize forwards to
        /// Write814_DataFieldDependentType. Their number differs in range from most other calls
        /// here, but each pair still matches its own element.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read814_DataFieldDependentType();
        }
    }
    
    /// <internal/>
    public sealed class DataFieldRefTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// DataFieldRefType matching is a plain name test. Two elements with the same local name in
        /// different namespaces cannot both be recognised, since only the no-namespace one passes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldRefType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write815_DataFieldRefType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read815_DataFieldRefType();
        }
    }
    
    /// <internal/>
    public sealed class InputFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the current node is checked, so the result for InputFieldType depends on where the
        /// caller left the reader, not on what the document contains elsewhere.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InputFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1025_InputFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1025_InputFieldType();
        }
    }
    
    /// <internal/>
    public sealed class RadioButtonGroupTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// An XML declaration or leading comment before a root RadioButtonGroupType element is
        /// skipped by MoveToContent, so this returns true on a freshly opened reader for such a
        /// document.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RadioButtonGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1026_RadioButtonGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1026_RadioButtonGroupType();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// For TriStateCheckBoxType, the element must match in both name and empty namespace. A
        /// name match alone in a namespaced document gives false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1028_TriStateCheckBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1028_TriStateCheckBoxType();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxStateMappingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxStateMappingType", @"");
        }
        
        /// <summary>
        /// Unlike the other classes, the write and read calls here are named Write1029_Item and
        /// Read1029_Item rather than after the element. The element name in CanDeserialize is
        /// therefore the only place in this class that ties it to TriStateCheckBoxStateMappingType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1029_Item(objectToSerialize);
        }
        
        /// <summary>
        /// The reader is cast on every call, so the same instance can be reused across documents as
        /// long as each reader supplied is an XmlSerializationReader1.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1029_Item();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxStatesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// TriStateCheckBoxStatesType differs from TriStateCheckBoxStateMappingType and
        /// TriStateCheckBoxType only in its name. Each serializer accepts just its own exact
        /// element, so a reader on one never passes another's check.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxStatesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1030_TriStateCheckBoxStatesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1030_TriStateCheckBoxStatesType();
        }
    }
    
    /// <internal/>
    public sealed class FileUploadControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// An end tag or text node for FileUploadControlType makes MoveToContent stop there, and
        /// the call returns false, since only element nodes can pass IsStartElement.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileUploadControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1031_FileUploadControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1031_FileUploadControlType();
        }
    }
    
    /// <internal/>
    public sealed class CompoundFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The CompoundFieldType check accepts the element regardless of the attributes it carries.
        /// Attribute handling, if any, belongs to the Read call used by Deserialize.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CompoundFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1011_CompoundFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1011_CompoundFieldType();
        }
    }
    
    /// <internal/>
    public sealed class FieldSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// FieldSelectorType is matched without a namespace. A document that declares a target
        /// namespace on its root makes every element inside fail this check.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FieldSelectorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1032_FieldSelectorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1032_FieldSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class FieldVariantTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A reader that has reached end of file makes MoveToContent return None, and
        /// IsStartElement then returns false for FieldVariantType as for any name.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FieldVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1033_FieldVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1033_FieldVariantType();
        }
    }
    
    /// <internal/>
    public sealed class FileDownloadControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// FileDownloadControlType and FileDownloadControlStyleType share a prefix, but the
        /// comparison is on the whole local name. A reader on one of them gives true only in its
        /// own serializer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileDownloadControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1034_FileDownloadControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1034_FileDownloadControlType();
        }
    }
    
    /// <internal/>
    public sealed class FileDownloadControlStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileDownloadControlStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1035_FileDownloadControlStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1035_FileDownloadControlStyleType();
        }
    }
    
    /// <internal/>
    public sealed class IconTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Recognising IconType depends on the local name and the empty namespace alone. The
        /// reader's XmlReaderSettings, such as IgnoreWhitespace, change only which nodes
        /// MoveToContent has to skip first.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IconType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1036_IconType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1036_IconType();
        }
    }
    
    /// <internal/>
    public sealed class ImageTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// As with IconType, ImageType must appear with no namespace. The check is repeated on
        /// every call and keeps no memory of earlier results.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ImageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1037_ImageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1037_ImageType();
        }
    }
    
    /// <internal/>
    public sealed class StretchTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// StretchType is recognised only as an element. A value of that name in an attribute or in
        /// text content is never a start element and returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StretchType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1038_StretchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1038_StretchType();
        }
    }
    
    /// <internal/>
    public sealed class MultipleLegendItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MultipleLegendItemType is matched by exact local name, so a reader on a different
        /// element such as one named LegendItemType returns false here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MultipleLegendItemType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1116_MultipleLegendItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1116_MultipleLegendItemType();
        }
    }
    
    /// <internal/>
    public sealed class LineSeparatorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The check is the same for LineSeparatorType as elsewhere: exact, case-sensitive local
        /// name, and no namespace URI.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LineSeparatorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1039_LineSeparatorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1039_LineSeparatorType();
        }
    }
    
    /// <internal/>
    public sealed class LinkTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A LinkType start tag is accepted wherever it sits in the document, as long as the reader
        /// is currently on it or on skippable nodes just before it.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LinkType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1040_LinkType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1040_LinkType();
        }
    }
    
    /// <internal/>
    public sealed class ScopeRulesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ScopeRulesType and ScopeRuleType differ only by one letter. A reader on ScopeRuleType
        /// returns false here and true only in ScopeRuleTypeSerializer, and the reverse holds for
        /// ScopeRulesType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ScopeRulesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write888_ScopeRulesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read888_ScopeRulesType();
        }
    }
    
    /// <internal/>
    public sealed class ScopeRuleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ScopeRuleType has to be the current element in no namespace, and nothing about its
        /// parent is checked. A ScopeRuleType standing alone outside any ScopeRulesType still
        /// passes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ScopeRuleType", @"");
        }
        
        /// <summary>
        /// The cast and forward pattern holds here too: a writer that is not an
        /// XmlSerializationWriter1 throws before Write889_ScopeRuleType is reached.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write889_ScopeRuleType(objectToSerialize);
        }
        
        /// <summary>
        /// The returned object is typed as System.Object, and callers cast it to the ScopeRuleType
        /// model. If Read889_ScopeRuleType returns null, that null reaches the caller unchanged.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read889_ScopeRuleType();
        }
    }
}

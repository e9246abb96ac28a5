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
    public sealed class CustomValueSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name is matched case-sensitively, as XmlReader compares names ordinally.
        /// "customValueSelectorType" would be refused.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomValueSelectorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1370_CustomValueSelectorType(objectToSerialize);
        }
        
        /// <summary>
        /// Read1370 must pair with Write1370. Swapping in a neighbouring number would read one
        /// type's document as another type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1370_CustomValueSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class ObjectValueSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an unqualified "ObjectValueSelectorType" start element passes. An empty-element
        /// form such as &lt;ObjectValueSelectorType/&gt; still counts as a start element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ObjectValueSelectorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1371_ObjectValueSelectorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1371_ObjectValueSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class OVSComponentTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The tag checked is "OVSComponentType" exactly as written; the short prefix is part of
        /// the element name, not a namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OVSComponentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1372_OVSComponentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1372_OVSComponentType();
        }
    }
    
    /// <internal/>
    public sealed class ContextParameterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This answers true only for the element name "ContextParameterType" with an empty
        /// namespace URI.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ContextParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1373_ContextParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1373_ContextParameterType();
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
    public sealed class DropDownListBoxTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "DropDownListBoxType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DropDownListBoxType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1375_DropDownListBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1375_DropDownListBoxType();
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
    public sealed class RatingTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "RatingType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1377_RatingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1377_RatingType();
        }
    }
    
    /// <internal/>
    public sealed class RatingItemStylesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "RatingItemStyles" and "RatingSelectionMode" below have no "Type" suffix in their
        /// element names. The name tested here must stay exactly as the reader expects.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingItemStyles", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1378_RatingItemStyles(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1378_RatingItemStyles();
        }
    }
    
    /// <internal/>
    public sealed class RatingSelectionModeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name has no "Type" suffix, unlike most others in this file.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RatingSelectionMode", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1379_RatingSelectionMode(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1379_RatingSelectionMode();
        }
    }
    
    /// <internal/>
    public sealed class RichTextEditControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "RichTextEditControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RichTextEditControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1380_RichTextEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1380_RichTextEditControlType();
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
    public sealed class TextEditControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "TextEditControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextEditControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1386_TextEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1386_TextEditControlType();
        }
    }
    
    /// <internal/>
    public sealed class CustomControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "CustomControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1387_CustomControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1387_CustomControlType();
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
    public sealed class DataFieldDependentTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "DataFieldDependentType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldDependentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1389_DataFieldDependentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1389_DataFieldDependentType();
        }
    }
    
    /// <internal/>
    public sealed class DataFieldRefTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "DataFieldRefType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldRefType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1390_DataFieldRefType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1390_DataFieldRefType();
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
    public sealed class InputFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "InputFieldType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InputFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1392_InputFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1392_InputFieldType();
        }
    }
    
    /// <internal/>
    public sealed class RadioButtonGroupTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "RadioButtonGroupType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RadioButtonGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1393_RadioButtonGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1393_RadioButtonGroupType();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "TriStateCheckBoxType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1394_TriStateCheckBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1394_TriStateCheckBoxType();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxStateMappingTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name is "TriStateCheckBoxStateMappingType", but the writer and reader
        /// methods are named Write1395_Item and Read1395_Item. The number, not the suffix, ties
        /// them to this type.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxStateMappingType", @"");
        }
        
        /// <summary>
        /// This must call Write1395_Item. No method named after the mapping type is used for this
        /// element.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1395_Item(objectToSerialize);
        }
        
        /// <summary>
        /// This must call Read1395_Item, the counterpart of the writer above, so that a round trip
        /// keeps its shape.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1395_Item();
        }
    }
    
    /// <internal/>
    public sealed class TriStateCheckBoxStatesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "TriStateCheckBoxStatesType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TriStateCheckBoxStatesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1396_TriStateCheckBoxStatesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1396_TriStateCheckBoxStatesType();
        }
    }
    
    /// <internal/>
    public sealed class FileUploadControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FileUploadControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileUploadControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1397_FileUploadControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1397_FileUploadControlType();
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
    public sealed class CompoundFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "CompoundFieldType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CompoundFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1400_CompoundFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1400_CompoundFieldType();
        }
    }
    
    /// <internal/>
    public sealed class FieldSelectorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FieldSelectorType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FieldSelectorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1401_FieldSelectorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1401_FieldSelectorType();
        }
    }
    
    /// <internal/>
    public sealed class FieldVariantTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FieldVariantType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FieldVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1402_FieldVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1402_FieldVariantType();
        }
    }
    
    /// <internal/>
    public sealed class FileDownloadControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "FileDownloadControlType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileDownloadControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1403_FileDownloadControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1403_FileDownloadControlType();
        }
    }
    
    /// <internal/>
    public sealed class FileDownloadControlStyleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "FileDownloadControlStyleType" is separate from "UploadControlStyleType". Each has its
        /// own numbered reader and writer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileDownloadControlStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1404_FileDownloadControlStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1404_FileDownloadControlStyleType();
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
    
    /// <internal/>
    public sealed class IconTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "IconType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IconType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1406_IconType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1406_IconType();
        }
    }
    
    /// <internal/>
    public sealed class ImageTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for an "ImageType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ImageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1407_ImageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1407_ImageType();
        }
    }
    
    /// <internal/>
    public sealed class StretchTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "StretchType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StretchType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1408_StretchType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1408_StretchType();
        }
    }
    
    /// <internal/>
    public sealed class MultipleLegendItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "MultipleLegendItemType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MultipleLegendItemType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1409_MultipleLegendItemType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1409_MultipleLegendItemType();
        }
    }
    
    /// <internal/>
    public sealed class LineSeparatorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "LineSeparatorType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LineSeparatorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1410_LineSeparatorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1410_LineSeparatorType();
        }
    }
    
    /// <internal/>
    public sealed class LinkTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks for a "LinkType" start element in no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LinkType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1411_LinkType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1411_LinkType();
        }
    }
    
    /// <internal/>
    public sealed class ScopeRulesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "ScopeRulesType" (plural) and "ScopeRuleType" (singular) below are different elements. A
        /// document rooted at one is refused by the other's serializer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ScopeRulesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1412_ScopeRulesType(objectToSerialize);
        }
        
        /// <summary>
        /// Read1412 returns the whole rules element. Read1413 is the single-rule counterpart.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1412_ScopeRulesType();
        }
    }
    
    /// <internal/>
    public sealed class ScopeRuleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This matches only the singular "ScopeRuleType"; the plural form fails the name test.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ScopeRuleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1413_ScopeRuleType(objectToSerialize);
        }
        
        /// <summary>
        /// Read1413 must stay paired with Write1413 for round trips of a single scope rule.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1413_ScopeRuleType();
        }
    }
}

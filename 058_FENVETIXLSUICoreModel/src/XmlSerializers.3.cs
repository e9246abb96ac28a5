namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Accepts only a root element named "UXDataFieldType" with no namespace. The same local name
    /// in any non-empty namespace is rejected, so documents that declare a default namespace will
    /// not load through this class.
    /// </summary>
    public sealed class UXDataFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, which skips whitespace, comments and
        /// processing instructions. Calling this check therefore moves the reader onto the first
        /// content node, even when it returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataFieldType", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the writer is an XmlSerializationWriter1.
        /// The Write method must match the element name tested in CanDeserialize, or saved files
        /// will not load back through this class.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1723_UXDataFieldType(objectToSerialize);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the reader is an XmlSerializationReader1.
        /// The object returned has to be cast back by the caller to the type that
        /// Write1723_UXDataFieldType accepts.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1723_UXDataFieldType();
        }
    }
    
    /// <summary>
    /// Reads and writes the root element "DataFieldCodelistType" in the empty namespace. The same
    /// rules apply here as in UXDataFieldTypeSerializer.
    /// </summary>
    public sealed class DataFieldCodelistTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldCodelistType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1724_DataFieldCodelistType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1724_DataFieldCodelistType();
        }
    }
    
    /// <summary>
    /// Root element "DataFieldCodelistContextType" in the empty namespace. The Write and Read calls
    /// share the number 1725, and that pairing must be kept when either side changes.
    /// </summary>
    public sealed class DataFieldCodelistContextTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldCodelistContextType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1725_DataFieldCodelistContextType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1725_DataFieldCodelistContextType();
        }
    }
    
    /// <summary>
    /// Root element "DataFieldCodelistTypeType". This is a separate element from
    /// "DataFieldCodelistType", so each has its own serializer and neither accepts the other's
    /// root.
    /// </summary>
    public sealed class DataFieldCodelistTypeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldCodelistTypeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1726_DataFieldCodelistTypeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1726_DataFieldCodelistTypeType();
        }
    }
    
    /// <summary>
    /// Root element "DataFieldParametersType", the plural form. The singular
    /// "DataFieldParameterType" is handled by the next class and is not accepted here.
    /// </summary>
    public sealed class DataFieldParametersTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldParametersType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1727_DataFieldParametersType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1727_DataFieldParametersType();
        }
    }
    
    /// <summary>
    /// Root element "DataFieldParameterType", the singular form. It must not be confused with
    /// "DataFieldParametersType".
    /// </summary>
    public sealed class DataFieldParameterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1728_DataFieldParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1728_DataFieldParameterType();
        }
    }
    
    /// <summary>
    /// Root element "ReadAccessLoggingType" in the empty namespace. Writing and reading both go
    /// through the methods numbered 1729.
    /// </summary>
    public sealed class ReadAccessLoggingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReadAccessLoggingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1729_ReadAccessLoggingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1729_ReadAccessLoggingType();
        }
    }
    
    /// <summary>
    /// Root element "RALFieldGroupDataType". The abbreviation is part of the element name and must
    /// be matched exactly, including case.
    /// </summary>
    public sealed class RALFieldGroupDataTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RALFieldGroupDataType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1730_RALFieldGroupDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1730_RALFieldGroupDataType();
        }
    }
    
    /// <summary>
    /// Root element "RALDeterminationType", matched case-sensitively in the empty namespace.
    /// </summary>
    public sealed class RALDeterminationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RALDeterminationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1731_RALDeterminationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1731_RALDeterminationType();
        }
    }
    
    /// <summary>
    /// Root element "CreateBehaviorType". Its Write and Read calls share the number 1732.
    /// </summary>
    public sealed class CreateBehaviorTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CreateBehaviorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1732_CreateBehaviorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1732_CreateBehaviorType();
        }
    }
    
    /// <summary>
    /// Root element "DirectSearchSupportType" in the empty namespace.
    /// </summary>
    public sealed class DirectSearchSupportTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DirectSearchSupportType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1733_DirectSearchSupportType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1733_DirectSearchSupportType();
        }
    }
    
    /// <summary>
    /// Root element "DataFieldBindType". Other bind types, such as the transformation, query,
    /// action and OCM variants, each have their own root element. None of them is accepted here.
    /// </summary>
    public sealed class DataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1734_DataFieldBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1734_DataFieldBindType();
        }
    }
    
    /// <summary>
    /// Root element "AssocFilterType" in the empty namespace.
    /// </summary>
    public sealed class AssocFilterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AssocFilterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1735_AssocFilterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1735_AssocFilterType();
        }
    }
    
    /// <summary>
    /// Root element "FilterParamContextType" in the empty namespace.
    /// </summary>
    public sealed class FilterParamContextTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FilterParamContextType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1736_FilterParamContextType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1736_FilterParamContextType();
        }
    }
    
    /// <summary>
    /// Root element "LockSettingType". It is distinct from "LockBehaviorType" in the next class.
    /// </summary>
    public sealed class LockSettingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LockSettingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1737_LockSettingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1737_LockSettingType();
        }
    }
    
    /// <summary>
    /// Root element "LockBehaviorType". It is distinct from "LockSettingType".
    /// </summary>
    public sealed class LockBehaviorTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LockBehaviorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1738_LockBehaviorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1738_LockBehaviorType();
        }
    }
    
    /// <summary>
    /// Root element "TransformationDataFieldBindType". Unlike most classes here, the Write and Read
    /// methods are named Write1739_Item and Read1739_Item, not after the element. The number 1739
    /// is what ties them to this root.
    /// </summary>
    public sealed class TransformationDataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TransformationDataFieldBindType", @"");
        }
        
        /// <summary>
        /// Write1739_Item must stay paired with Read1739_Item, or a saved element cannot be read
        /// back.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1739_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1739_Item();
        }
    }
    
    /// <summary>
    /// Root element "QueryParameterBindType" in the empty namespace.
    /// </summary>
    public sealed class QueryParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QueryParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1740_QueryParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1740_QueryParameterBindType();
        }
    }
    
    /// <summary>
    /// Root element "ActionParameterBindType". It is distinct from the Bo and Ocm action parameter
    /// variants below.
    /// </summary>
    public sealed class ActionParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1741_ActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1741_ActionParameterBindType();
        }
    }
    
    /// <summary>
    /// Root element "BoActionParameterBindType". Note the mixed case "Bo", which must match
    /// exactly.
    /// </summary>
    public sealed class BoActionParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BoActionParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1742_BoActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1742_BoActionParameterBindType();
        }
    }
    
    /// <summary>
    /// Root element "OCMDataFieldBindType", with "OCM" in capitals. The action variant in the next
    /// class uses "Ocm", so the casing differs between these two names.
    /// </summary>
    public sealed class OCMDataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMDataFieldBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1743_OCMDataFieldBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1743_OCMDataFieldBindType();
        }
    }
    
    /// <summary>
    /// Root element "OcmActionParameterBindType", with "Ocm" in mixed case. It is not matched by
    /// "OCMActionParameterBindType".
    /// </summary>
    public sealed class OcmActionParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OcmActionParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1744_OcmActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1744_OcmActionParameterBindType();
        }
    }
    
    /// <summary>
    /// Root element "TransformationOCMDataFieldBindType". Like 1739, the number 1745 pairs
    /// Write1745_Item with Read1745_Item rather than an element-named method.
    /// </summary>
    public sealed class TransformationOCMDataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TransformationOCMDataFieldBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1745_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1745_Item();
        }
    }
    
    /// <summary>
    /// Root element "PropertiesType" in the empty namespace.
    /// </summary>
    public sealed class PropertiesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertiesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1746_PropertiesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1746_PropertiesType();
        }
    }
    
    /// <summary>
    /// Root element "DataLoadingType" in the empty namespace.
    /// </summary>
    public sealed class DataLoadingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataLoadingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1747_DataLoadingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1747_DataLoadingType();
        }
    }
    
    /// <summary>
    /// Root element "UXDataStructureType" in the empty namespace.
    /// </summary>
    public sealed class UXDataStructureTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataStructureType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1748_UXDataStructureType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1748_UXDataStructureType();
        }
    }
    
    /// <summary>
    /// Root element "CustomExitType" in the empty namespace.
    /// </summary>
    public sealed class CustomExitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomExitType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1749_CustomExitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1749_CustomExitType();
        }
    }
    
    /// <summary>
    /// Root element "OCMIndexesType", the plural form. The single entry "OCMIndexType" has its own
    /// class.
    /// </summary>
    public sealed class OCMIndexesTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMIndexesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1750_OCMIndexesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1750_OCMIndexesType();
        }
    }
    
    /// <summary>
    /// Root element "OCMIndexType". It is distinct from the plain "IndexType" handled next.
    /// </summary>
    public sealed class OCMIndexTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMIndexType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1751_OCMIndexType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1751_OCMIndexType();
        }
    }
    
    /// <summary>
    /// Root element "IndexType". An "OCMIndexType" root is not accepted here.
    /// </summary>
    public sealed class IndexTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IndexType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1752_IndexType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1752_IndexType();
        }
    }
    
    /// <summary>
    /// Root element "UXDataListType" in the empty namespace.
    /// </summary>
    public sealed class UXDataListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1753_UXDataListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1753_UXDataListType();
        }
    }
    
    /// <summary>
    /// Root element "UXHierarchicalListExtensionType". The number 1754 pairs Write1754_Item with
    /// Read1754_Item.
    /// </summary>
    public sealed class UXHierarchicalListExtensionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXHierarchicalListExtensionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1754_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1754_Item();
        }
    }
    
    /// <summary>
    /// Root element "UXListThingTypeExtensionType", matched exactly as spelled.
    /// </summary>
    public sealed class UXListThingTypeExtensionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXListThingTypeExtensionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1755_UXListThingTypeExtensionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1755_UXListThingTypeExtensionType();
        }
    }
    
    /// <summary>
    /// Root element "UXDataModelType" in the empty namespace.
    /// </summary>
    public sealed class UXDataModelTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataModelType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1756_UXDataModelType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1756_UXDataModelType();
        }
    }
    
    /// <summary>
    /// Root element "BOVersionType" in the empty namespace.
    /// </summary>
    public sealed class BOVersionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BOVersionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1757_BOVersionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1757_BOVersionType();
        }
    }
    
    /// <summary>
    /// Root element "UXDataElementStubsType", the plural form. The singular has its own class.
    /// </summary>
    public sealed class UXDataElementStubsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataElementStubsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1758_UXDataElementStubsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1758_UXDataElementStubsType();
        }
    }
    
    /// <summary>
    /// Root element "UXDataElementStubType", the singular form.
    /// </summary>
    public sealed class UXDataElementStubTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataElementStubType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1759_UXDataElementStubType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1759_UXDataElementStubType();
        }
    }
    
    /// <summary>
    /// Root element "DataElementTypes". This name has no "Type" suffix after the plural, so it must
    /// be matched as written.
    /// </summary>
    public sealed class DataElementTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataElementTypes", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1760_DataElementTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1760_DataElementTypes();
        }
    }
    
    /// <summary>
    /// Root element "FlexIDConfigType" in the empty namespace.
    /// </summary>
    public sealed class FlexIDConfigTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexIDConfigType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1761_FlexIDConfigType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1761_FlexIDConfigType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoType". The section-group and toolbar variants below use their own
    /// roots.
    /// </summary>
    public sealed class FlexOBNInfoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1762_FlexOBNInfoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1762_FlexOBNInfoType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNBindingListType". It is distinct from "FlexOBNBindingSimpleType".
    /// </summary>
    public sealed class FlexOBNBindingListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNBindingListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1763_FlexOBNBindingListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1763_FlexOBNBindingListType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNBindingSimpleType" in the empty namespace.
    /// </summary>
    public sealed class FlexOBNBindingSimpleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNBindingSimpleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1764_FlexOBNBindingSimpleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1764_FlexOBNBindingSimpleType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoOnSectionGroupType". A plain "FlexOBNInfoType" root is not accepted
    /// here.
    /// </summary>
    public sealed class FlexOBNInfoOnSectionGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnSectionGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1765_FlexOBNInfoOnSectionGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1765_FlexOBNInfoOnSectionGroupType();
        }
    }
    
    /// <summary>
    /// Root element "FlexWoCPositionType", with mixed case "WoC" that must match exactly.
    /// </summary>
    public sealed class FlexWoCPositionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexWoCPositionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1766_FlexWoCPositionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1766_FlexWoCPositionType();
        }
    }
    
    /// <summary>
    /// Root element "FlexOBNInfoOnToolbarType". Its Write and Read calls share the number 1767.
    /// </summary>
    public sealed class FlexOBNInfoOnToolbarTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnToolbarType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1767_FlexOBNInfoOnToolbarType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1767_FlexOBNInfoOnToolbarType();
        }
    }
}

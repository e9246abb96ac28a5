/*
 * Binds each of twenty-two XML root element names to a serializer class that recognises, writes
 * and reads that one element. Each class has the same three parts: CanDeserialize checks whether
 * the reader is on an unqualified start element with a fixed name, Serialize downcasts the writer
 * to XmlSerializationWriter1 and calls its matching Write method, and Deserialize downcasts the
 * reader to XmlSerializationReader1 and returns what its matching Read method produces. None of
 * the classes has fields, so the element-specific work sits in those writer and reader classes and
 * in the shared base XmlSerializer1. The framework's XmlSerializer sends its public Serialize and
 * Deserialize calls through these protected overloads.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializer for the UXDataFieldType root; being sealed, its pairing of element name to
    /// Write813 and Read813 cannot be changed by a subclass.
    /// </summary>
    public sealed class UXDataFieldTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first moves to content, skipping whitespace, comments and processing
        /// instructions, so a true result leaves the reader on the element itself; a reader at end
        /// of input or on an end tag gives false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataFieldType", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the writer is any other XmlSerializationWriter
        /// subclass, so this works only with the writer the base class supplies.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write813_UXDataFieldType(objectToSerialize);
        }
        
        /// <summary>
        /// The result is typed as object, so callers of the public Deserialize must cast it to the
        /// model type they expect.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read813_UXDataFieldType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldCodelistType root, paired with Write816 and Read816.
    /// </summary>
    public sealed class DataFieldCodelistTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Name matching is case-sensitive: a root written as dataFieldCodelistType, with a
            // lowercase d, gives false.
            return xmlReader.IsStartElement(@"DataFieldCodelistType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write816_DataFieldCodelistType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read816_DataFieldCodelistType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldCodelistContextType root, paired with Write817 and Read817.
    /// </summary>
    public sealed class DataFieldCodelistContextTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty namespace argument lets only unqualified elements match, so a root that
            // declares xmlns="urn:a" gives false even when its local name is
            // DataFieldCodelistContextType.
            return xmlReader.IsStartElement(@"DataFieldCodelistContextType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write817_DataFieldCodelistContextType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read817_DataFieldCodelistContextType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldCodelistTypeType root, paired with Write818 and Read818.
    /// </summary>
    public sealed class DataFieldCodelistTypeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement compares the local name and the namespace URI, not the prefix, so a
            // prefixed root such as p:DataFieldCodelistTypeType never matches here, because a
            // bound prefix always carries a non-empty namespace.
            return xmlReader.IsStartElement(@"DataFieldCodelistTypeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write818_DataFieldCodelistTypeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read818_DataFieldCodelistTypeType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldParametersType root, paired with Write819 and Read819.
    /// </summary>
    public sealed class DataFieldParametersTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the root name and namespace are tested; attributes and children are not read,
            // so a true result does not guarantee that Deserialize will succeed.
            return xmlReader.IsStartElement(@"DataFieldParametersType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write819_DataFieldParametersType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // When this is reached through the base XmlSerializer's public Deserialize, an
            // exception thrown during reading comes back to the caller wrapped in
            // InvalidOperationException.
            return ((XmlSerializationReader1)(reader)).Read819_DataFieldParametersType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldParameterType root, whose name differs from the previous class
    /// only by the trailing s.
    /// </summary>
    public sealed class DataFieldParameterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Because the match is exact, a document whose root is DataFieldParametersType is
            // rejected here and accepted only by the class above, and the reverse also holds.
            return xmlReader.IsStartElement(@"DataFieldParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write820_DataFieldParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read820_DataFieldParameterType();
        }
    }
    
    /// <summary>
    /// Serializer for the CreateBehaviorType root, paired with Write822 and Read822.
    /// </summary>
    public sealed class CreateBehaviorTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CreateBehaviorType", @"");
        }
        
        /// <summary>
        /// The object is passed on unchecked; how a null or a wrongly typed object is handled
        /// depends entirely on Write822_CreateBehaviorType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write822_CreateBehaviorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read822_CreateBehaviorType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataFieldBindType root, paired with Write823 and Read823.
    /// </summary>
    public sealed class DataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataFieldBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write823_DataFieldBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read823_DataFieldBindType();
        }
    }
    
    /// <summary>
    /// Serializer for the AssocFilterType root, paired with Write824 and Read824.
    /// </summary>
    public sealed class AssocFilterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AssocFilterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write824_AssocFilterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read824_AssocFilterType();
        }
    }
    
    /// <summary>
    /// Serializer for the FilterParamContextType root, paired with Write825 and Read825.
    /// </summary>
    public sealed class FilterParamContextTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FilterParamContextType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write825_FilterParamContextType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read825_FilterParamContextType();
        }
    }
    
    /// <summary>
    /// Serializer for the LockSettingType root, paired with Write826 and Read826.
    /// </summary>
    public sealed class LockSettingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LockSettingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write826_LockSettingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read826_LockSettingType();
        }
    }
    
    /// <summary>
    /// Serializer for the LockBehaviorType root, paired with Write827 and Read827.
    /// </summary>
    public sealed class LockBehaviorTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LockBehaviorType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write827_LockBehaviorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read827_LockBehaviorType();
        }
    }
    
    /// <summary>
    /// Serializer for the TransformationDataFieldBindType root; unlike most classes here, it calls
    /// writer and reader methods named Write829_Item and Read829_Item rather than methods named
    /// after the type.
    /// </summary>
    public sealed class TransformationDataFieldBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TransformationDataFieldBindType", @"");
        }
        
        /// <summary>
        /// If Write829_Item is renamed in the writer class, this call has to change with it, and so
        /// does the Read829_Item call below, so that both directions still use the same pair.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write829_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read829_Item();
        }
    }
    
    /// <summary>
    /// Serializer for the QueryParameterBindType root, paired with Write830 and Read830.
    /// </summary>
    public sealed class QueryParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QueryParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write830_QueryParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read830_QueryParameterBindType();
        }
    }
    
    /// <summary>
    /// Serializer for the ActionParameterBindType root, paired with Write831 and Read831.
    /// </summary>
    public sealed class ActionParameterBindTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionParameterBindType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write831_ActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read831_ActionParameterBindType();
        }
    }
    
    /// <summary>
    /// Serializer for the DataLoadingType root, paired with Write832 and Read832.
    /// </summary>
    public sealed class DataLoadingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataLoadingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write832_DataLoadingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read832_DataLoadingType();
        }
    }
    
    /// <summary>
    /// Serializer for the UXDataStructureType root, paired with Write809 and Read809; the numbered
    /// methods are not called in numeric order across this file, so each class has to be matched to
    /// its method by name, not by position.
    /// </summary>
    public sealed class UXDataStructureTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataStructureType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write809_UXDataStructureType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read809_UXDataStructureType();
        }
    }
    
    /// <summary>
    /// Serializer for the CustomExitType root, paired with Write812 and Read812.
    /// </summary>
    public sealed class CustomExitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomExitType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write812_CustomExitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read812_CustomExitType();
        }
    }
    
    /// <summary>
    /// Serializer for the UXDataListType root, paired with Write833 and Read833.
    /// </summary>
    public sealed class UXDataListTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataListType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write833_UXDataListType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read833_UXDataListType();
        }
    }
    
    /// <summary>
    /// Serializer for the UXHierarchicalListExtensionType root, which, like the transformation bind
    /// serializer, calls methods named Write834_Item and Read834_Item.
    /// </summary>
    public sealed class UXHierarchicalListExtensionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The reader's position changes even on a false result, because IsStartElement has
            // already moved past any leading non-content nodes.
            return xmlReader.IsStartElement(@"UXHierarchicalListExtensionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write834_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read834_Item();
        }
    }
    
    /// <summary>
    /// Serializer for the UXDataModelType root, paired with Write810 and Read810.
    /// </summary>
    public sealed class UXDataModelTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDataModelType", @"");
        }
        
        /// <summary>
        /// The same XmlSerializationWriter1 cast as the other classes, so a writer of any other
        /// type makes this throw before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write810_UXDataModelType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read810_UXDataModelType();
        }
    }
    
    /// <summary>
    /// Serializer for the BOVersionType root, paired with Write811 and Read811.
    /// </summary>
    public sealed class BOVersionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BOVersionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write811_BOVersionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Whatever Read811_BOVersionType returns is passed straight to the caller, with no
            // check of its type here.
            return ((XmlSerializationReader1)(reader)).Read811_BOVersionType();
        }
    }
    
}

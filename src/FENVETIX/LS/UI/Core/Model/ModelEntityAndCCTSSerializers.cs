/*
 * Maps each of a set of XML element names to a pair of typed write and read calls, with one small
 * sealed serializer class per element. Each class follows the same three-part contract.
 * CanDeserialize tests whether the reader sits on a start tag with that exact local name and
 * namespace URI. Serialize casts the writer it is given to XmlSerializationWriter1 and calls that
 * element's Write method, and Deserialize casts the reader to XmlSerializationReader1 and returns
 * that element's Read result. None of the serializer classes has fields, so the only state
 * involved is what the passed-in reader or writer carries.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// The public parameterless constructor does no work of its own beyond the base
        /// XmlSerializationReader constructor. Every Deserialize override below casts its reader to
        /// this type, so the reader it receives must be an instance of this class or a subclass.
        /// </summary>
        public XmlSerializationReader1() {
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ModelEntity element.
    /// </summary>
    public sealed class ModelEntitySerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so this check can move the reader past an XML
        /// declaration, whitespace, comments or processing instructions before it tests anything.
        /// It is therefore not a pure peek. It then needs a start or empty-element tag whose local
        /// name is ModelEntity and whose namespace URI equals the second argument.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModelEntity", @"");
        }
        
        /// <summary>
        /// The cast to XmlSerializationWriter1 is unchecked, so any other XmlSerializationWriter
        /// subtype makes it throw InvalidCastException before anything is written. The object is
        /// passed through as System.Object, and this method makes no type test on
        /// objectToSerialize.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write695_ModelEntity(objectToSerialize);
        }
        
        /// <summary>
        /// The read side uses the same name suffix as the write side, Read695 against Write695,
        /// which is what pairs the two for ModelEntity. The result comes back as System.Object, and
        /// the caller has to cast it.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read695_ModelEntity();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:NamedModelEntity element.
    /// </summary>
    public sealed class NamedModelEntitySerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is on the whole local name, not a prefix or substring. For a reader on
        /// &lt;NamedModelEntity/&gt; this returns true, while ModelEntitySerializer's check on the
        /// same node returns false, because ModelEntity is not equal to NamedModelEntity.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NamedModelEntity", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write696_NamedModelEntity(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read696_NamedModelEntity();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:UXControllerType element.
    /// </summary>
    public sealed class UXControllerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name comparison is exact and case-sensitive, so a reader on
        /// &lt;uxcontrollertype/&gt; or &lt;UxControllerType/&gt; makes this return false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXControllerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write697_UXControllerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read697_UXControllerType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns1:UXComponent element.
    /// </summary>
    public sealed class UXComponentSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // This is the one check here that passes a non-empty namespace URI. Only the resolved
            // URI is compared, not the prefix. An element written with the tns1 prefix named in
            // the summary matches, and so does one with that URI as its default namespace, as long
            // as the prefix or default maps to this URI. An unqualified <UXComponent/> with no
            // namespace in scope returns false.
            return xmlReader.IsStartElement(@"UXComponent", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
        }
        
        /// <summary>
        /// Nothing in this method sets or checks a namespace. The namespace constraint shown above
        /// applies only on the reading side, in CanDeserialize.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write698_UXComponent(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read698_UXComponent();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PropertyBagType element.
    /// </summary>
    public sealed class PropertyBagTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertyBagType", @"");
        }
        
        /// <summary>
        /// The suffixes do not follow the order of the classes in this file: this class uses 710
        /// while the class above uses 698. When editing a serializer, take the Write suffix from
        /// its matching Read call rather than counting.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write710_PropertyBagType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read710_PropertyBagType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PropertyType element.
    /// </summary>
    public sealed class PropertyTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A reader at end of file, or one positioned on an end tag such as &lt;/PropertyType&gt;,
        /// makes this return false. MoveToContent stops on end tags, and IsStartElement accepts
        /// only start and empty-element tags.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertyType", @"");
        }
        
        /// <summary>
        /// A null objectToSerialize is not rejected here. It is forwarded to Write711_PropertyType
        /// as it is, so whatever happens with null is decided by that method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write711_PropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read711_PropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ControlType element.
    /// </summary>
    public sealed class ControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// When the reader sits on an attribute, MoveToContent first moves it back to the owning
        /// element. So a reader left on an attribute of &lt;ControlType&gt; still returns true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlType", @"");
        }
        
        /// <summary>
        /// Serialize is protected, so outside code cannot call it on an instance directly. It runs
        /// only when invoked from within the class hierarchy, with the writer supplied there.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write712_ControlType(objectToSerialize);
        }
        
        /// <summary>
        /// Exceptions from the cast or from Read712_ControlType are not caught here, so they reach
        /// the caller unchanged.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read712_ControlType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ResourceType element.
    /// </summary>
    public sealed class ResourceTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// An empty-element tag counts as a match. &lt;ResourceType/&gt; returns true just as
        /// &lt;ResourceType&gt;…&lt;/ResourceType&gt; does, so Deserialize may be reached with
        /// either form.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ResourceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write713_ResourceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read713_ResourceType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ConfigType element.
    /// </summary>
    public sealed class ConfigTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Non-whitespace text also stops MoveToContent. If the reader is on such text before
        /// &lt;ConfigType&gt;, the check sees the text node and returns false instead of skipping
        /// ahead to the element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ConfigType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write714_ConfigType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read714_ConfigType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DependentPropertyType element.
    /// </summary>
    public sealed class DependentPropertyTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Both this check and NamedDependentPropertyTypeSerializer's pass the same namespace
        /// argument but different whole names. So on &lt;NamedDependentPropertyType/&gt; this
        /// returns false, and the two checks never both succeed on one node.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DependentPropertyType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write701_DependentPropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read701_DependentPropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:NamedDependentPropertyType element.
    /// </summary>
    public sealed class NamedDependentPropertyTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NamedDependentPropertyType", @"");
        }
        
        /// <summary>
        /// Write715 pairs with Read715 in Deserialize below. Changing one suffix without the other
        /// would write with one element's method and read with another's.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write715_NamedDependentPropertyType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read715_NamedDependentPropertyType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:CalculationRuleType element.
    /// </summary>
    public sealed class CalculationRuleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalculationRuleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write702_CalculationRuleType(objectToSerialize);
        }
        
        /// <summary>
        /// The returned object is whatever Read702_CalculationRuleType yields. This method adds no
        /// null check, so a null result is passed on to the caller as it is.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read702_CalculationRuleType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:ZZ_Deleted_CalculationRuleTypeSource element.
    /// </summary>
    public sealed class ZZ_Deleted_CalculationRuleTypeSourceSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ZZ_Deleted_CalculationRuleTypeSource", @"");
        }
        
        /// <summary>
        /// Unlike the others, the write and read calls here are named Write703_Item and
        /// Read703_Item, without the element name. The shared 703 suffix is what ties them to each
        /// other and to this serializer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write703_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read703_Item();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TextBlockType element.
    /// </summary>
    public sealed class TextBlockTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The namespace test uses the reader's resolved URI. So &lt;p:TextBlockType/&gt; fails
        /// unless the URI bound to p equals the second argument, even though its local name
        /// matches.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextBlockType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write704_TextBlockType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read704_TextBlockType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TextPoolEntryType element.
    /// </summary>
    public sealed class TextPoolEntryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextPoolEntryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write705_TextPoolEntryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read705_TextPoolEntryType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TextPlaceholderType element.
    /// </summary>
    public sealed class TextPlaceholderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Like every CanDeserialize here, this reads no attributes or children. A true result only
        /// means the start tag matches; it says nothing about whether the content under the tag
        /// suits Read706_TextPlaceholderType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextPlaceholderType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write706_TextPlaceholderType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read706_TextPlaceholderType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:AbstractCCTSType element.
    /// </summary>
    public sealed class AbstractCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The check compares names, not any type hierarchy. A node named AbstractCCTSType matches
        /// only itself, and elements such as TimeCCTSType or DateCCTSType each need their own
        /// serializer further down.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AbstractCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write707_AbstractCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read707_AbstractCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseTimeCCTSType element.
    /// </summary>
    public sealed class BaseTimeCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// BaseTimeCCTSType and TimeCCTSType differ only by the leading Base. Because the test is
        /// on the whole string, each of the two checks rejects the other's element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1007_BaseTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1007_BaseTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeFormatType element.
    /// </summary>
    public sealed class TimeFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeFormatType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write998_TimeFormatType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read998_TimeFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeCCTSType element.
    /// </summary>
    public sealed class TimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1008_TimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1008_TimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDurationCCTSType element.
    /// </summary>
    public sealed class BaseDurationCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDurationCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1000_BaseDurationCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1000_BaseDurationCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:SmallestVisibleUnitType element.
    /// </summary>
    public sealed class SmallestVisibleUnitTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MoveToContent skips whitespace-only text before the tag. So a reader just past a parent
        /// start tag, with an indented &lt;SmallestVisibleUnitType/&gt; on the next line, still
        /// returns true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SmallestVisibleUnitType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1002_SmallestVisibleUnitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1002_SmallestVisibleUnitType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DurationUnitType element.
    /// </summary>
    public sealed class DurationUnitTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DurationUnitType", @"");
        }
        
        /// <summary>
        /// This method only forwards the object to Write1003_DurationUnitType on the writer it was
        /// given. It does not flush or close that writer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1003_DurationUnitType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1003_DurationUnitType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DurationCCTSType element.
    /// </summary>
    public sealed class DurationCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This has the same shape as BaseDurationCCTSTypeSerializer above but its own pair,
        /// Write1001 and Read1001, while the Base serializer uses 1000. The two serializers call
        /// different methods.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DurationCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1001_DurationCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1001_DurationCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDateTimeCCTSType element.
    /// </summary>
    public sealed class BaseDateTimeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDateTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write996_BaseDateTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read996_BaseDateTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateFormatType element.
    /// </summary>
    public sealed class DateFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateFormatType", @"");
        }
        
        /// <summary>
        /// No state is kept on the instance between calls. Each Serialize works only on the writer
        /// and object passed in, so one DateFormatTypeSerializer instance can be used for many
        /// objects in turn.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write995_DateFormatType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read995_DateFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TimeZoneFormatType element.
    /// </summary>
    public sealed class TimeZoneFormatTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TimeZoneFormatType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write999_TimeZoneFormatType(objectToSerialize);
        }
        
        /// <summary>
        /// All position state lives in the reader, so where the reader stands after this call is
        /// set by Read999_TimeZoneFormatType alone.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read999_TimeZoneFormatType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateTimeCCTSType element.
    /// </summary>
    public sealed class DateTimeCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// On a reader at &lt;DateTimeCCTSType/&gt;, this check is true, while the DateCCTSType and
        /// TimeCCTSType checks are false. Neither DateCCTSType nor TimeCCTSType equals
        /// DateTimeCCTSType as a whole string.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateTimeCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write997_DateTimeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read997_DateTimeCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseDateCCTSType element.
    /// </summary>
    public sealed class BaseDateCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseDateCCTSType", @"");
        }
        
        /// <summary>
        /// The cast on the writer comes before the call, so a writer of the wrong type fails here
        /// before any output for BaseDateCCTSType is produced.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write993_BaseDateCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read993_BaseDateCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DateCCTSType element.
    /// </summary>
    public sealed class DateCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write994_DateCCTSType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader cast likewise comes before Read994_DateCCTSType runs. A reader of the wrong
        /// type throws at the cast, before that read method is ever entered.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read994_DateCCTSType();
        }
    }
}

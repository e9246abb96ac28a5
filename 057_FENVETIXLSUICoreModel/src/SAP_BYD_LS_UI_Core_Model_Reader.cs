using FENVETIX.LS.UI.Core.Model;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : XmlSerializationReader
    {


    }

    /// <summary>
    /// Every serializer below inherits from this base, so the reader and writer it creates are
    /// always the generated XmlSerializationReader1 and XmlSerializationWriter1. The casts in each
    /// subclass rely on that. Replacing either factory with another type makes every Serialize or
    /// Deserialize call throw InvalidCastException.
    /// </summary>
    public abstract class XmlSerializer1 : System.Xml.Serialization.XmlSerializer
    {
        /// <summary>
        /// A new reader is made on each call, so no reading state is shared between
        /// deserializations through this factory.
        /// </summary>
        protected override XmlSerializationReader CreateReader()
        {
            return new XmlSerializationReader1();
        }
        /// <summary>
        /// A new writer is made on each call. Subclasses cast it to XmlSerializationWriter1, so the
        /// returned type must stay that class or a subclass of it.
        /// </summary>
        protected override XmlSerializationWriter CreateWriter()
        {
            return new XmlSerializationWriter1();
        }
    }

    /// <summary>
    /// Each serializer below follows one pattern: one element name checked in CanDeserialize, plus
    /// a numbered Write and Read pair on the generated writer and reader. Adding a type means
    /// adding all three with the same number.
    /// </summary>
    public sealed class ModelEntitySerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The empty second argument means the element must have no namespace. A ModelEntity
            // element that carries a default namespace is rejected. The name is compared
            // case-sensitively.
            return xmlReader.IsStartElement(@"ModelEntity", @"");
        }

        /// <summary>
        /// The writer passed in comes from CreateWriter, which makes the cast hold. Passing a
        /// writer from any other source throws.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write695_ModelEntity(objectToSerialize);
        }

        /// <summary>
        /// The reader passed in comes from CreateReader, which makes the cast hold. The returned
        /// object must be cast by the caller.
        /// </summary>
        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read695_ModelEntity();
        }
    }

    /// <summary>
    /// The name check is exact. A NamedModelEntity element is not accepted by the ModelEntity
    /// serializer, and the reverse is also true.
    /// </summary>
    public sealed class NamedModelEntitySerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"NamedModelEntity", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write696_NamedModelEntity(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read696_NamedModelEntity();
        }
    }

    public sealed class UXControllerTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The name is matched with no namespace. Both this type and the view type are expected
            // as unqualified root elements.
            return xmlReader.IsStartElement(@"UXControllerType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write697_UXControllerType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read697_UXControllerType();
        }
    }

    public sealed class UXComponentSerializer : XmlSerializer1
    {

        /// <summary>
        /// IsStartElement first moves past whitespace, comments and processing instructions to the
        /// next content node. A reader positioned before the root still works, but its position may
        /// change as a result.
        /// </summary>
        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // This is the only element here that must be in a namespace. The namespace URI is
            // compared as an exact string. A UXComponent element with no namespace, or with any
            // other URI, makes this return false, and the serializer reports that it cannot read
            // the document.
            return xmlReader.IsStartElement(@"UXComponent", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write698_UXComponent(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read698_UXComponent();
        }
    }

    public sealed class UXViewTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // An unqualified element name is required. Unlike UXComponent, no namespace is checked
            // here.
            return xmlReader.IsStartElement(@"UXViewType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write699_UXViewType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read699_UXViewType();
        }
    }

    public sealed class IdentificationRegionTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"IdentificationRegionType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write700_IdentificationRegionType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read700_IdentificationRegionType();
        }
    }

    public sealed class DependentPropertyTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // This check rejects NamedDependentPropertyType, which has its own serializer.
            return xmlReader.IsStartElement(@"DependentPropertyType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write701_DependentPropertyType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read701_DependentPropertyType();
        }
    }

    public sealed class CalculationRuleTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"CalculationRuleType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write702_CalculationRuleType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read702_CalculationRuleType();
        }
    }

    public sealed class ZZ_Deleted_CalculationRuleTypeSourceSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The element name is matched exactly as written, prefix included, with no namespace.
            return xmlReader.IsStartElement(@"ZZ_Deleted_CalculationRuleTypeSource", @"");
        }

        /// <summary>
        /// This writer method carries an Item suffix instead of the type name. The pairing with the
        /// reader depends only on the shared number 703, so both calls must change together.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write703_Item(objectToSerialize);
        }

        /// <summary>
        /// Read703_Item must return what Write703_Item produced, or a written document will not
        /// read back.
        /// </summary>
        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read703_Item();
        }
    }

    public sealed class TextBlockTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"TextBlockType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write704_TextBlockType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read704_TextBlockType();
        }
    }

    public sealed class TextPoolEntryTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"TextPoolEntryType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write705_TextPoolEntryType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read705_TextPoolEntryType();
        }
    }

    public sealed class TextPlaceholderTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"TextPlaceholderType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write706_TextPlaceholderType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read706_TextPlaceholderType();
        }
    }

    public sealed class AbstractCCTSTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only. Elements for derived code types use their own
            // names and serializers.
            return xmlReader.IsStartElement(@"AbstractCCTSType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write707_AbstractCCTSType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read707_AbstractCCTSType();
        }
    }

    public sealed class BaseCodeCCTSTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"BaseCodeCCTSType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write708_BaseCodeCCTSType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read708_BaseCodeCCTSType();
        }
    }

    public sealed class CodePresentationModeTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"CodePresentationModeType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write709_CodePresentationModeType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read709_CodePresentationModeType();
        }
    }

    public sealed class PropertyBagTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The element name must be PropertyBagType exactly. A PropertyType root is not
            // accepted here.
            return xmlReader.IsStartElement(@"PropertyBagType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write710_PropertyBagType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read710_PropertyBagType();
        }
    }

    public sealed class PropertyTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"PropertyType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write711_PropertyType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read711_PropertyType();
        }
    }

    public sealed class ControlTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ControlType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write712_ControlType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read712_ControlType();
        }
    }

    public sealed class ResourceTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ResourceType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write713_ResourceType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read713_ResourceType();
        }
    }

    public sealed class ConfigTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ConfigType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write714_ConfigType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read714_ConfigType();
        }
    }

    public sealed class NamedDependentPropertyTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the full name only. The shorter DependentPropertyType is handled by
            // a different serializer.
            return xmlReader.IsStartElement(@"NamedDependentPropertyType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write715_NamedDependentPropertyType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read715_NamedDependentPropertyType();
        }
    }

    public sealed class SideCarPanelTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SideCarPanelType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write716_SideCarPanelType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read716_SideCarPanelType();
        }
    }

    public sealed class ViewPartControlTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ViewPartControlType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write717_ViewPartControlType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read717_ViewPartControlType();
        }
    }

    public sealed class ResourceCategoryTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ResourceCategoryType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write718_ResourceCategoryType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read718_ResourceCategoryType();
        }
    }

    public sealed class MenuServiceTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MenuServiceType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write719_MenuServiceType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read719_MenuServiceType();
        }
    }

    public sealed class ViewLayoutTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ViewLayoutType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write720_ViewLayoutType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read720_ViewLayoutType();
        }
    }

    public sealed class SideCarPanelUsageTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // This element is separate from SideCarPanelType. Each has its own serializer and
            // numbered methods.
            return xmlReader.IsStartElement(@"SideCarPanelUsageType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write721_SideCarPanelUsageType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read721_SideCarPanelUsageType();
        }
    }

    public sealed class MenuServiceUsageTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // This element is separate from MenuServiceType, which is matched by its own
            // serializer.
            return xmlReader.IsStartElement(@"MenuServiceUsageType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write722_MenuServiceUsageType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read722_MenuServiceUsageType();
        }
    }

    public sealed class NameValueEntitySerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"NameValueEntity", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write723_NameValueEntity(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read723_NameValueEntity();
        }
    }

    public sealed class MashupColumnTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only, in no namespace.
            return xmlReader.IsStartElement(@"MashupColumnType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write724_MashupColumnType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read724_MashupColumnType();
        }
    }

    public sealed class MashupActionAverageCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionAverageCriteriaType", @"");
        }

        /// <summary>
        /// The Item-suffixed method shares the number 725 with its reader counterpart, and that
        /// number is the only link between them. Rename or renumber both together.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write725_Item(objectToSerialize);
        }

        /// <summary>
        /// The object is built by the generated reader. This class returns it unchanged as Object,
        /// so callers must cast it to the expected type.
        /// </summary>
        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read725_Item();
        }
    }

    public sealed class MashupActionArithmeticCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionArithmeticCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read726_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write726_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read726_Item();
        }
    }

    public sealed class MashupActionValueTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only, in no namespace.
            return xmlReader.IsStartElement(@"MashupActionValueType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write727_MashupActionValueType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read727_MashupActionValueType();
        }
    }

    public sealed class MashupActionArithmeticOperatorTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionArithmeticOperatorType", @"");
        }

        /// <summary>
        /// This writer is paired with Read728_Item by the shared number. The element matched is
        /// MashupActionArithmeticOperatorType.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write728_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read728_Item();
        }
    }

    public sealed class MashupActionConcatenateTextCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionConcatenateTextCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read729_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write729_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read729_Item();
        }
    }

    public sealed class MashupActionReplaceValueCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionReplaceValueCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read730_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write730_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read730_Item();
        }
    }

    public sealed class MashupActionFilterOptionTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only, in no namespace.
            return xmlReader.IsStartElement(@"MashupActionFilterOptionType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write731_MashupActionFilterOptionType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read731_MashupActionFilterOptionType();
        }
    }

    public sealed class MashupActionRenameFieldCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionRenameFieldCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read732_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write732_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read732_Item();
        }
    }

    public sealed class MashupActionDeleteFieldCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionDeleteFieldCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read733_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write733_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read733_Item();
        }
    }

    public sealed class MashupActionAddFieldCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionAddFieldCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read734_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write734_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read734_Item();
        }
    }

    public sealed class MashupActionExtractCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionExtractCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read735_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write735_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read735_Item();
        }
    }

    public sealed class MashupActionJoinCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only, in no namespace. The paired methods keep the
            // full type name, numbered 736.
            return xmlReader.IsStartElement(@"MashupActionJoinCriteriaType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write736_MashupActionJoinCriteriaType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read736_MashupActionJoinCriteriaType();
        }
    }

    public sealed class MashupActionJoinOptionTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            // The match is on the element name only, in no namespace. The paired methods are
            // numbered 737.
            return xmlReader.IsStartElement(@"MashupActionJoinOptionType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write737_MashupActionJoinOptionType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read737_MashupActionJoinOptionType();
        }
    }

    public sealed class MashupActionFilterFeedCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionFilterFeedCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read738_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write738_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read738_Item();
        }
    }

    public sealed class MashupActionSortFeedCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionSortFeedCriteriaType", @"");
        }

        /// <summary>
        /// This writer is paired with Read739_Item by the shared number.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write739_Item(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read739_Item();
        }
    }
}

// Serializer classes for the model types that only the second generation of the model's serializer
// (058) had, moved here with the numbers of their entry points moved by 1400, like the methods in
// XmlSerializationWriter1.OtherGeneration.cs.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    public sealed class AbstractDragDropHandlerTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // As with BasePaneType, only an element literally named AbstractDragDropHandlerType
            // passes. A FileDragDropHandlerType element is rejected here and accepted by its own
            // serializer.
            return xmlReader.IsStartElement(@"AbstractDragDropHandlerType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2974_AbstractDragDropHandlerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2974_AbstractDragDropHandlerType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionCategoryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionCategoryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3533_ActionCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3533_ActionCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionClassTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is exact, so ActionClassType will not match an element that only starts with
        /// that text.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionClassType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3531_ActionClassType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3531_ActionClassType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionRejectValidationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ActionRejectValidationType is a full name of its own. It does not match
        /// ActionCategoryType or any validation element even though the words overlap.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionRejectValidationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3532_ActionRejectValidationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3532_ActionRejectValidationType();
        }
    }
    
    /// <remarks/>
    public sealed class ActionsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ActionsType is the container name, and ActionCategoryType further down is a separate
        /// element. Neither serializer accepts the other's element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3530_ActionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3530_ActionsType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a AddCustomActionType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.AddCustomActionType" />.
    /// </para>
    /// </summary>
    public sealed class AddCustomActionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an "AddCustomActionType" element in the empty namespace is accepted. IsStartElement
        /// may skip leading whitespace and comments first.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AddCustomActionType", "");
        }

        /// <summary>
        /// The cast ties this serializer to XmlSerializationWriter1 and throws InvalidCastException
        /// for any other writer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2842_AddCustomActionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2842_AddCustomActionType();
        }
    }
    
    /// <summary>
    /// AddElementType root element, through the 1257 pair. AddTopLevelElementType is matched by the
    /// next class, not this one.
    /// </summary>
    public sealed class AddElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddElementType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2657_AddElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2657_AddElementType();
        }
    }
    
    /// <summary>
    /// AddLaunchpadGroupType root element, through the 1273 pair.
    /// </summary>
    public sealed class AddLaunchpadGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddLaunchpadGroupType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2673_AddLaunchpadGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2673_AddLaunchpadGroupType();
        }
    }
    
    /// <summary>
    /// AddTopLevelElementType root element, through the 1258 pair.
    /// </summary>
    public sealed class AddTopLevelElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddTopLevelElementType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2658_AddTopLevelElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2658_AddTopLevelElementType();
        }
    }
    
    public sealed class AlternateVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AlternateVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3025_AlternateVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3025_AlternateVisualizationType();
        }
    }
    
    /// <summary>
    /// AmountCCTSType root element, through the 1249 pair. No BaseAmountCCTSType serializer appears
    /// among these classes.
    /// </summary>
    public sealed class AmountCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AmountCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2649_AmountCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2649_AmountCCTSType();
        }
    }
    
    /// <summary>
    /// AttributeType root element, through the 1255 pair.
    /// </summary>
    public sealed class AttributeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AttributeType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2655_AttributeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2655_AttributeType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BaseAmountCCTSType element.
    /// </summary>
    public sealed class BaseAmountCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseAmountCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2612_BaseAmountCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2612_BaseAmountCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:BasePercentageCCTSType element.
    /// </summary>
    public sealed class BasePercentageCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BasePercentageCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2624_BasePercentageCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2624_BasePercentageCCTSType();
        }
    }
    
    /// <summary>
    /// BaseValueCCTSType root element, through the 1243 pair.
    /// </summary>
    public sealed class BaseValueCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseValueCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2643_BaseValueCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2643_BaseValueCCTSType();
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
            ((XmlSerializationWriter1)(writer)).Write3142_BoActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3142_BoActionParameterBindType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltinMenuItemTypeTypes element through pair 2282.
    /// </summary>
    public sealed class BuiltinMenuItemTypeTypesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltinMenuItemTypeTypes", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3682_BuiltinMenuItemTypeTypes(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3682_BuiltinMenuItemTypeTypes();
        }
    }
    
    /// <summary>
    /// A collection type is still read as one root element by routine 1610. The check does not look
    /// at how many child entries follow.
    /// </summary>
    public sealed class ButtonIdCollectionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ButtonIdCollectionType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3010_ButtonIdCollectionType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3010_ButtonIdCollectionType();
        }
    }
    
    /// <summary>
    /// Serializer for the CardinalityType root, using the 1804 pair.
    /// </summary>
    public sealed class CardinalityTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // This is an enum root. As with the others, this test looks only at the element name,
            // not at the value.
            return xmlReader.IsStartElement(@"CardinalityType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write3204_CardinalityType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read3204_CardinalityType();
        }
    }
    
    /// <summary>
    /// ChangeBackgroundCSSType root element, through the 1276 pair, the last number in the run.
    /// </summary>
    public sealed class ChangeBackgroundCSSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeBackgroundCSSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2676_ChangeBackgroundCSSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2676_ChangeBackgroundCSSType();
        }
    }
    
    /// <summary>
    /// ChangeCustomConfigurationType root element, through the 1266 pair.
    /// </summary>
    public sealed class ChangeCustomConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeCustomConfigurationType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2666_ChangeCustomConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2666_ChangeCustomConfigurationType();
        }
    }
    
    /// <summary>
    /// ChangeLogoType root element, through the 1268 pair. ChangeLogoAlignmentType is not accepted
    /// here, because the comparison is on the full name.
    /// </summary>
    public sealed class ChangeLogoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeLogoType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2668_ChangeLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2668_ChangeLogoType();
        }
    }
    
    /// <summary>
    /// ChangePersHiddenType root element, through the 1272 pair.
    /// </summary>
    public sealed class ChangePersHiddenTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangePersHiddenType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2672_ChangePersHiddenType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2672_ChangePersHiddenType();
        }
    }
    
    /// <remarks/>
    public sealed class ClientMessageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ClientMessageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3540_ClientMessageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3540_ClientMessageType();
        }
    }
    
    public sealed class ComplexFieldExportSettingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ComplexFieldExportSettingType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3018_ComplexFieldExportSettingType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3018_ComplexFieldExportSettingType();
        }
    }
    
    /// <summary>
    /// ConditionOperatorType maps to pair 1553. The name match is exact, so a root written with a
    /// namespace prefix returns false.
    /// </summary>
    public sealed class ConditionOperatorTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ConditionOperatorType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2953_ConditionOperatorType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2953_ConditionOperatorType();
        }
    }
    
    /// <summary>
    /// ConfigureFilterType root element, through the 1271 pair.
    /// </summary>
    public sealed class ConfigureFilterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ConfigureFilterType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2671_ConfigureFilterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2671_ConfigureFilterType();
        }
    }
    
    public sealed class CustomLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomLayoutType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3103_CustomLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3103_CustomLayoutType();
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
            ((XmlSerializationWriter1)(writer)).Write3160_DataElementTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3160_DataElementTypes();
        }
    }
    
    /// <summary>
    /// The pager display mode, export setting and image shape serializers (1617 to 1619) follow the
    /// same pattern.
    /// </summary>
    public sealed class DataPagerDisplayModeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataPagerDisplayModeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3017_DataPagerDisplayModeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3017_DataPagerDisplayModeType();
        }
    }
    
    /// <summary>
    /// Handles the DataServiceType root element, matched with no namespace.
    /// </summary>
    public sealed class DataServiceTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataServiceType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3581_DataServiceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3581_DataServiceType();
        }
    }
    
    public sealed class DataSetElementModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementModeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3098_DataSetElementModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3098_DataSetElementModeType();
        }
    }
    
    public sealed class DataSetElementRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3096_DataSetElementRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3096_DataSetElementRegionType();
        }
    }
    
    public sealed class DataSetElementTextStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementTextStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3095_DataSetElementTextStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3095_DataSetElementTextStyleType();
        }
    }
    
    public sealed class DataSetGroupRowHeaderStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetGroupRowHeaderStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3099_DataSetGroupRowHeaderStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3099_DataSetGroupRowHeaderStyleType();
        }
    }
    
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
            ((XmlSerializationWriter1)(writer)).Write2768_DateType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the read object typed as object, so callers must cast it to the date type
        /// themselves. Read1368 and Write1368 share a number and must stay paired so that a written
        /// document reads back.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2768_DateType();
        }
    }
    
    public sealed class DetailVisualizationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DetailVisualizationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3023_DetailVisualizationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3023_DetailVisualizationType();
        }
    }
    
    /// <remarks/>
    public sealed class DeterminationCategoryTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The reader position must already be at or before the DeterminationCategoryType start
        /// tag, because IsStartElement only moves forward.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeterminationCategoryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3525_DeterminationCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3525_DeterminationCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class DeterminationTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is on the full local name, so DeterminationTriggerType does not match a
        /// DeterminationType element, and the reverse also holds.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeterminationTriggerType", @"");
        }
        
        /// <summary>
        /// The routine number 2123 follows on from 2122 above. Each class here uses the next number
        /// in the order it appears.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3523_DeterminationTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3523_DeterminationTriggerType();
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
            ((XmlSerializationWriter1)(writer)).Write3133_DirectSearchSupportType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3133_DirectSearchSupportType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:DisplayBehaviorOnZeroType element.
    /// </summary>
    public sealed class DisplayBehaviorOnZeroTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name is checked. The zero-display content inside the element is not
        /// looked at until Read1213_DisplayBehaviorOnZeroType runs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DisplayBehaviorOnZeroType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2613_DisplayBehaviorOnZeroType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2613_DisplayBehaviorOnZeroType();
        }
    }
    
    public sealed class DockViewRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DockViewRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3110_DockViewRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3110_DockViewRegionType();
        }
    }
    
    /// <summary>
    /// DragDropHandlersType maps to pair 1573. Note that the root is the collection element; a
    /// single handler element is refused.
    /// </summary>
    public sealed class DragDropHandlersTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DragDropHandlersType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2973_DragDropHandlersType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2973_DragDropHandlersType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The trigger element is matched on its own name. The reader is not required to be inside
        /// a DynamicValueHelpType element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpTriggerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3536_DynamicValueHelpTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3536_DynamicValueHelpTriggerType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3535_DynamicValueHelpType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3535_DynamicValueHelpType();
        }
    }
    
    /// <remarks/>
    public sealed class DynamicValueHelpsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// DynamicValueHelpsType, DynamicValueHelpType and DynamicValueHelpTriggerType are three
        /// separate names. Each of the next three serializers claims exactly one of them.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DynamicValueHelpsType", @"");
        }
        
        /// <summary>
        /// Write2134 writes the container. The single item goes through Write2135 in the class
        /// below.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3534_DynamicValueHelpsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3534_DynamicValueHelpsType();
        }
    }
    
    /// <summary>
    /// The add group name type (1542), add group type (1543) and add type (1544) are three separate
    /// roots. Each one is recognised only by its full name.
    /// </summary>
    public sealed class FarcasterDataCTAddGroupNameTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTAddGroupNameType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2942_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2942_Item();
        }
    }
    
    public sealed class FarcasterDataCTAddGroupTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTAddGroupType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2943_FarcasterDataCTAddGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2943_FarcasterDataCTAddGroupType();
        }
    }
    
    /// <summary>
    /// Unlike the other data tile types, this one uses _Item methods. Only the 1541 on both sides
    /// ties the element to its reader and writer.
    /// </summary>
    public sealed class FarcasterDataCommonTaskTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCommonTaskTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2941_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2941_Item();
        }
    }
    
    public sealed class FarcasterDataFioriTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataFioriTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2931_FarcasterDataFioriTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2931_FarcasterDataFioriTileType();
        }
    }
    
    public sealed class FarcasterDataKPITileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataKPITileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2937_FarcasterDataKPITileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2937_FarcasterDataKPITileType();
        }
    }
    
    public sealed class FarcasterDataLinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataLinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2933_FarcasterDataLinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2933_FarcasterDataLinkTileType();
        }
    }
    
    public sealed class FarcasterDataNewsTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataNewsTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2935_FarcasterDataNewsTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2935_FarcasterDataNewsTileType();
        }
    }
    
    public sealed class FarcasterDataQuicklinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataQuicklinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2939_FarcasterDataQuicklinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2939_FarcasterDataQuicklinkTileType();
        }
    }
    
    /// <summary>
    /// Each tile kind has two roots: the tile type and a matching Data type. Here 1530 covers the
    /// tile and 1531 covers its data. The two pairs are not interchangeable.
    /// </summary>
    public sealed class FarcasterFioriTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterFioriTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2930_FarcasterFioriTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2930_FarcasterFioriTileType();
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
            ((XmlSerializationWriter1)(writer)).Write2783_FavoriteControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2783_FavoriteControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FavoriteStatusControlType object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FavoriteStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long element name must match exactly, including case, and the namespace must be
        /// empty.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FavoriteStatusControlType", "");
        }

        /// <summary>
        /// The object is handed on without a cast. Its shape is checked only by the numbered write
        /// method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2824_FavoriteStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2824_FavoriteStatusControlType();
        }
    }
    
    /// <summary>
    /// FileDragDropHandlerType maps to pair 1575. An AbstractDragDropHandlerType root is not
    /// accepted here.
    /// </summary>
    public sealed class FileDragDropHandlerTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FileDragDropHandlerType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2975_FileDragDropHandlerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2975_FileDragDropHandlerType();
        }
    }
    
    /// <summary>
    /// FilteredColumnsType root element, through the 1270 pair.
    /// </summary>
    public sealed class FilteredColumnsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FilteredColumnsType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2670_FilteredColumnsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2670_FilteredColumnsType();
        }
    }
    
    /// <summary>
    /// FindFormDisplayType maps to pair 1572. A FindFormPaneType root returns false here.
    /// </summary>
    public sealed class FindFormDisplayTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FindFormDisplayType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2972_FindFormDisplayType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2972_FindFormDisplayType();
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
            ((XmlSerializationWriter1)(writer)).Write2784_FlagControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2784_FlagControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FlagStatusControlType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FlagStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FlagStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "FlagStatusControlType" is accepted only with no namespace. Other element names return
        /// false rather than throwing.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlagStatusControlType", "");
        }

        /// <summary>
        /// A writer of the wrong class causes InvalidCastException at this cast.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2825_FlagStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2825_FlagStatusControlType();
        }
    }
    
    /// <summary>
    /// FlexAddNewFacetType maps to pair 1562, and its root is matched by exact local name only.
    /// </summary>
    public sealed class FlexAddNewFacetTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddNewFacetType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2962_FlexAddNewFacetType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2962_FlexAddNewFacetType();
        }
    }
    
    /// <summary>
    /// This handles the nested Order element under its combined name,
    /// FlexChangeNavigationItemOrderTypeOrder. The bare name Order is not accepted as a root.
    /// </summary>
    public sealed class FlexChangeNavigationItemOrderTypeOrderSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The name checked here is the full combined name. A document rooted at the parent
            // FlexChangeNavigationItemOrderType is rejected by this serializer.
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemOrderTypeOrder", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3113_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3113_Item();
        }
    }
    
    public sealed class FlexChangeNavigationItemOrderTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemOrderType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3112_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3112_Item();
        }
    }
    
    public sealed class FlexChangeNavigationItemTitleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemTitleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3115_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3115_Item();
        }
    }
    
    public sealed class FlexChangeNavigationItemVisibilityTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemVisibilityType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3114_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3114_Item();
        }
    }
    
    /// <summary>
    /// FlexConfigDashboardType maps to pair 1559. Other Flex change elements fail this
    /// CanDeserialize.
    /// </summary>
    public sealed class FlexConfigDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2959_FlexConfigDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2959_FlexConfigDashboardType();
        }
    }
    
    /// <summary>
    /// This handles the nested ExpandedComponent element under its combined root name. It is
    /// distinct from the overview serializer above, and each rejects the other's root element.
    /// </summary>
    public sealed class FlexExpandedComponentsOverviewTypeExpandedComponentSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the combined name FlexExpandedComponentsOverviewTypeExpandedComponent, with no
            // namespace, matches.
            return xmlReader.IsStartElement(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3118_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3118_Item();
        }
    }
    
    public sealed class FlexExpandedComponentsOverviewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexExpandedComponentsOverviewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3117_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3117_Item();
        }
    }
    
    /// <summary>
    /// This and the Flex serializers that follow each read one kind of customization change. A
    /// document holding one kind of change is rejected by every serializer except the one for its
    /// own element name.
    /// </summary>
    public sealed class FlexMoveDroppedElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexMoveDroppedElementType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3111_FlexMoveDroppedElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3111_FlexMoveDroppedElementType();
        }
    }
    
    public sealed class FlexNewCCPathTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexNewCCPathType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3116_FlexNewCCPathType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3116_FlexNewCCPathType();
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
            ((XmlSerializationWriter1)(writer)).Write3164_FlexOBNBindingSimpleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3164_FlexOBNBindingSimpleType();
        }
    }
    
    /// <summary>
    /// FlexRemoveDashboardType maps to pair 1560. Its check is independent of FlexAddDashboardType,
    /// even though the two names differ only in the verb.
    /// </summary>
    public sealed class FlexRemoveDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2960_FlexRemoveDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2960_FlexRemoveDashboardType();
        }
    }
    
    /// <summary>
    /// FontStyleType root element, through the 1262 pair.
    /// </summary>
    public sealed class FontStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FontStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2662_FontStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2662_FontStyleType();
        }
    }
    
    public sealed class GridCellThicknessSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridCellThickness", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3090_GridCellThickness(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3090_GridCellThickness();
        }
    }
    
    public sealed class GridCellTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridCellType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3089_GridCellType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3089_GridCellType();
        }
    }
    
    /// <summary>
    /// The GridPane, GridCell and GridCellThickness serializers each accept only their own root
    /// element names. A cell or thickness fragment cannot be read through GridPaneTypeSerializer.
    /// </summary>
    public sealed class GridPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridPaneType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3088_GridPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3088_GridPaneType();
        }
    }
    
    /// <summary>
    /// This serializer reads and writes a HeaderActionBarType element through the shared writer and
    /// reader classes. It has the same name-only check and the same casts as the other serializers
    /// here.
    /// </summary>
    public sealed class HeaderActionBarTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// It accepts only "HeaderActionBarType" in the empty namespace, matched case-sensitively.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HeaderActionBarType", "");
        }

        /// <summary>
        /// The cast throws for any writer other than XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2838_HeaderActionBarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2838_HeaderActionBarType();
        }
    }
    
    public sealed class ImageContainerShapeTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImageContainerShapeType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3019_ImageContainerShapeType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3019_ImageContainerShapeType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ImagePaneType.
    /// </summary>
    public sealed class ImagePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ImagePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3073_ImagePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3073_ImagePaneType();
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
            ((XmlSerializationWriter1)(writer)).Write2799_ImageProcessorType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2799_ImageProcessorType();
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
            ((XmlSerializationWriter1)(writer)).Write3152_IndexType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3152_IndexType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:IndicatorCCTSType element.
    /// </summary>
    public sealed class IndicatorCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IndicatorCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2616_IndicatorCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2616_IndicatorCCTSType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:IndicatorDisplayOptionType element.
    /// </summary>
    public sealed class IndicatorDisplayOptionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IndicatorDisplayOptionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2615_IndicatorDisplayOptionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2615_IndicatorDisplayOptionType();
        }
    }
    
    /// <summary>
    /// The root element is literally ItemChoiceType. This serializer accepts only a document whose
    /// outermost element carries that name.
    /// </summary>
    public sealed class ItemChoiceTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ItemChoiceType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2929_ItemChoiceType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2929_ItemChoiceType();
        }
    }
    
    /// <summary>
    /// LayoutContainerPaneType maps to pair 1580. The root must carry no namespace.
    /// </summary>
    public sealed class LayoutContainerPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutContainerPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2980_LayoutContainerPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2980_LayoutContainerPaneType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LayoutControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LayoutControlType" />.
    /// </para>
    /// </summary>
    public sealed class LayoutControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name and the empty namespace are compared. Content is not validated at
        /// this point.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LayoutControlType", "");
        }

        /// <summary>
        /// Write1439 and Read1439 form this type's pair and must be changed together.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2839_LayoutControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2839_LayoutControlType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ListColumnExtendedHeaderType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType" />.
    /// </para>
    /// </summary>
    public sealed class ListColumnExtendedHeaderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name here is the full "ListColumnExtendedHeaderType". A shorter or renamed
        /// root returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListColumnExtendedHeaderType", "");
        }

        /// <summary>
        /// The write method takes object, so a wrong value type only fails once writing is under
        /// way.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2831_ListColumnExtendedHeaderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2831_ListColumnExtendedHeaderType();
        }
    }
    
    public sealed class ListModificationFormTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ListModificationFormType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3108_ListModificationFormType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3108_ListModificationFormType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for MapBindingType.
    /// </summary>
    public sealed class MapBindingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapBindingType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3075_MapBindingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3075_MapBindingType();
        }
    }
    
    /// <summary>
    /// MapPaneType and MapBindingType are separate roots.
    /// </summary>
    public sealed class MapPaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MapPaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3074_MapPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3074_MapPaneType();
        }
    }
    
    /// <summary>
    /// The element name here is the plural MarginTypes, and it must match exactly. A singular
    /// MarginType root is rejected.
    /// </summary>
    public sealed class MarginTypesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MarginTypes", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3097_MarginTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3097_MarginTypes();
        }
    }
    
    public sealed class MashupActionTypeODataServiceFetchSelectedEntitySerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element name begins with MashupActionTypeODataServiceFetch, yet the serializer
            // above rejects it, because IsStartElement compares the whole local name, not a
            // prefix. Mapping 1985, the last number in this file.
            return xmlReader.IsStartElement("MashupActionTypeODataServiceFetchSelectedEntity", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3385_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3385_Item();
        }
    }
    
    /// <remarks/>
    public sealed class MashupHtmlScriptCodeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupHtmlScriptCodeType and MashupHtmlScriptCodeTypeSource are distinct roots with
        /// their own Write/Read pairs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHtmlScriptCodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3465_MashupHtmlScriptCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3465_MashupHtmlScriptCodeType();
        }
    }
    
    /// <remarks/>
    public sealed class MashupHtmlScriptCodeTypeSourceSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the Source element is accepted here. Its parent type has its own serializer just
        /// above.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHtmlScriptCodeTypeSource", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3466_MashupHtmlScriptCodeTypeSource(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3466_MashupHtmlScriptCodeTypeSource();
        }
    }
    
    /// <summary>
    /// MeasureCCTSType root element, through the 1248 pair.
    /// </summary>
    public sealed class MeasureCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MeasureCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2648_MeasureCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2648_MeasureCCTSType();
        }
    }
    
    /// <remarks/>
    public sealed class MessageGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessageGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3538_MessageGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3538_MessageGroupType();
        }
    }
    
    /// <remarks/>
    public sealed class MessageGroupsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MessageGroupsType and MessageGroupType differ only by the plural s, and only an exact
        /// name match returns true.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessageGroupsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3537_MessageGroupsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3537_MessageGroupsType();
        }
    }
    
    /// <remarks/>
    public sealed class MessagesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// MessagesType does not match ClientMessageType below. Both the local name and the
        /// namespace must match exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MessagesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3539_MessagesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3539_MessagesType();
        }
    }
    
    public sealed class ModalDialogAlignmentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogAlignmentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3105_ModalDialogAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3105_ModalDialogAlignmentType();
        }
    }
    
    public sealed class ModalDialogPlacementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogPlacementType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3106_ModalDialogPlacementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3106_ModalDialogPlacementType();
        }
    }
    
    /// <remarks/>
    public sealed class ModeledQueriesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ModeledQueriesType and ModeledQueryType are distinct names. Each serializer recognises
        /// only its own.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModeledQueriesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3543_ModeledQueriesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3543_ModeledQueriesType();
        }
    }
    
    /// <remarks/>
    public sealed class ModeledQueryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModeledQueryType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3544_ModeledQueryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3544_ModeledQueryType();
        }
    }
    
    /// <summary>
    /// MoveElementType root element, through the 1252 pair.
    /// </summary>
    public sealed class MoveElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MoveElementType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2652_MoveElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2652_MoveElementType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a NotesTransferType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.NotesTransferType" />.
    /// </para>
    /// </summary>
    public sealed class NotesTransferTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "NotesTransferType" in the empty namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("NotesTransferType", "");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2848_NotesTransferType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2848_NotesTransferType();
        }
    }
    
    /// <summary>
    /// NumericCCTSType root element, through the 1242 pair.
    /// </summary>
    public sealed class NumericCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"NumericCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2642_NumericCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2642_NumericCCTSType();
        }
    }
    
    /// <remarks/>
    public sealed class OCMFoldedUpNodeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the singular OCMFoldedUpNodeType matches here, and the plural form belongs to the
        /// class above.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMFoldedUpNodeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3546_OCMFoldedUpNodeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3546_OCMFoldedUpNodeType();
        }
    }
    
    /// <remarks/>
    public sealed class OCMFoldedUpNodesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// OCMFoldedUpNodesType keeps its letter case exactly as written. A differently cased name
        /// in the XML is rejected.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMFoldedUpNodesType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3545_OCMFoldedUpNodesType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3545_OCMFoldedUpNodesType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ObjectNumberType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ObjectNumberType" />.
    /// </para>
    /// </summary>
    public sealed class ObjectNumberTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is exact and case-sensitive against "ObjectNumberType" with no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ObjectNumberType", "");
        }

        /// <summary>
        /// The cast ties the writer to XmlSerializationWriter1, and the value itself is not checked
        /// here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2828_ObjectNumberType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2828_ObjectNumberType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:PercentageCCTSType element.
    /// </summary>
    public sealed class PercentageCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// PercentageCCTSType and BasePercentageCCTSType are told apart only by the full local
        /// name. A prefix match is never used, so neither serializer accepts the other's element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PercentageCCTSType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2625_PercentageCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2625_PercentageCCTSType();
        }
    }
    
    public sealed class PreviewAreaOrientationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("PreviewAreaOrientationType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3027_PreviewAreaOrientationType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3027_PreviewAreaOrientationType();
        }
    }
    
    /// <summary>
    /// Handles the PrintFooterRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintFooterRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintFooterRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3601_PrintFooterRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3601_PrintFooterRegionType();
        }
    }
    
    /// <summary>
    /// QuantityCCTSType root element, through the 1246 pair.
    /// </summary>
    public sealed class QuantityCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QuantityCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2646_QuantityCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2646_QuantityCCTSType();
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
            ((XmlSerializationWriter1)(writer)).Write3131_RALDeterminationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3131_RALDeterminationType();
        }
    }
    
    /// <summary>
    /// RemoveChildElementsType root element, through the 1253 pair.
    /// </summary>
    public sealed class RemoveChildElementsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RemoveChildElementsType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2653_RemoveChildElementsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2653_RemoveChildElementsType();
        }
    }
    
    /// <summary>
    /// RemoveElementType root element, through the 1256 pair.
    /// </summary>
    public sealed class RemoveElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RemoveElementType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2656_RemoveElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2656_RemoveElementType();
        }
    }
    
    /// <summary>
    /// RemoveMainElementType root element, through the 1254 pair. RemoveMainElementType,
    /// RemoveChildElementsType and RemoveElementType are three separate names, and each is accepted
    /// only by its own serializer.
    /// </summary>
    public sealed class RemoveMainElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RemoveMainElementType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2654_RemoveMainElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2654_RemoveMainElementType();
        }
    }
    
    /// <summary>
    /// The editor, browse-and-collect and advanced list panes (1602 to 1604) follow the same
    /// root-only check.
    /// </summary>
    public sealed class SourceCodeEditorPaneTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SourceCodeEditorPaneType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3002_SourceCodeEditorPaneType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3002_SourceCodeEditorPaneType();
        }
    }
    
    /// <summary>
    /// SplitPaneDetailsItemType maps to pair 1579, with the same exact-name rule.
    /// </summary>
    public sealed class SplitPaneDetailsItemTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SplitPaneDetailsItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2979_SplitPaneDetailsItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2979_SplitPaneDetailsItemType();
        }
    }
    
    /// <summary>
    /// SplitPaneMasterItemType maps to pair 1578. A details item root fails this check.
    /// </summary>
    public sealed class SplitPaneMasterItemTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SplitPaneMasterItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2978_SplitPaneMasterItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2978_SplitPaneMasterItemType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// SplitPaneObjectStatusCodeType object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType" />.
    /// </para>
    /// </summary>
    public sealed class SplitPaneObjectStatusCodeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long name "SplitPaneObjectStatusCodeType" must match exactly for this serializer to
        /// claim the input.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SplitPaneObjectStatusCodeType", "");
        }

        /// <summary>
        /// The value is passed on without a check. A wrong type fails inside Write1441.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2841_SplitPaneObjectStatusCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2841_SplitPaneObjectStatusCodeType();
        }
    }
    
    /// <summary>
    /// SplitPaneType maps to pair 1577. The master and details item elements need their own
    /// serializers.
    /// </summary>
    public sealed class SplitPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SplitPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2977_SplitPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2977_SplitPaneType();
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
            ((XmlSerializationWriter1)(writer)).Write2785_TagControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2785_TagControlType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TagType element.
    /// </summary>
    public sealed class TagTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TagType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2592_TagType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2592_TagType();
        }
    }
    
    /// <summary>
    /// An XmlSerializer for the tns:TagsType element.
    /// </summary>
    public sealed class TagsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TagsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2591_TagsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2591_TagsType();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TextControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TextControlType" />.
    /// </para>
    /// </summary>
    public sealed class TextControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A root named "TextControlType" with no namespace is required.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TextControlType", "");
        }

        /// <summary>
        /// The writer must have been created by the XmlSerializer1 base, or this cast fails.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2840_TextControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2840_TextControlType();
        }
    }
    
    /// <summary>
    /// Handles the ThicknessTypeValueType root element, matched with no namespace.
    /// </summary>
    public sealed class ThicknessTypeValueTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThicknessTypeValueType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3588_ThicknessTypeValueType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3588_ThicknessTypeValueType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for ThingCardType.
    /// </summary>
    public sealed class ThingCardTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ThingCardType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3054_ThingCardType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3054_ThingCardType();
        }
    }
    
    /// <summary>
    /// Handles the ThingTypeDataType root element, matched with no namespace.
    /// </summary>
    public sealed class ThingTypeDataTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingTypeDataType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3578_ThingTypeDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3578_ThingTypeDataType();
        }
    }
    
    /// <summary>
    /// Handles the TileDataRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class TileDataRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TileDataRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3603_TileDataRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3603_TileDataRegionType();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for TimelinePaneType.
    /// </summary>
    public sealed class TimelinePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TimelinePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3053_TimelinePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3053_TimelinePaneType();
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
            ((XmlSerializationWriter1)(writer)).Write3145_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3145_Item();
        }
    }
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a UXARCEntityType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.UXARCEntityType" />.
    /// </para>
    /// </summary>
    public sealed class UXARCEntityTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "UXARCEntityType" in the empty namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXARCEntityType", "");
        }

        /// <summary>
        /// The cast throws for any writer other than XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write2858_UXARCEntityType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2858_UXARCEntityType();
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
            ((XmlSerializationWriter1)(writer)).Write3159_UXDataElementStubType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3159_UXDataElementStubType();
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
            ((XmlSerializationWriter1)(writer)).Write3158_UXDataElementStubsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3158_UXDataElementStubsType();
        }
    }
    
    /// <summary>
    /// The side car action operation (1512) and the side car control action type (1513) are
    /// separate roots. Each one is accepted only by its own serializer.
    /// </summary>
    public sealed class UXEventHandlerOperationTypeSideCarActionSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeSideCarAction", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2912_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2912_Item();
        }
    }
    
    /// <summary>
    /// The web service data operation (1519) and UXWebServiceDataOperationType (1520) are separate
    /// roots.
    /// </summary>
    public sealed class UXEventHandlerOperationTypeWebServiceDataSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeWebServiceData", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2919_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2919_Item();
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
            ((XmlSerializationWriter1)(writer)).Write3155_UXListThingTypeExtensionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3155_UXListThingTypeExtensionType();
        }
    }
    
    public sealed class UXSideCarControlActionTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXSideCarControlActionType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2913_UXSideCarControlActionType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2913_UXSideCarControlActionType();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeGroupType root element, matched with no namespace.
    /// </summary>
    public sealed class UXSystemMessageTypeGroupTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeGroupType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3595_UXSystemMessageTypeGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3595_UXSystemMessageTypeGroupType();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeMappingRules root element through the 2192 _Item pair. Its
    /// element name has no Type suffix, so the check uses exactly that spelling.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingRulesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingRules", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3592_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3592_Item();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageTypeMappingSeverities root element through the 2193 _Item pair.
    /// It is also matched without a Type suffix.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingSeveritiesSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingSeverities", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3593_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3593_Item();
        }
    }
    
    /// <summary>
    /// Handles the UXSystemMessageType root element. The name is a prefix of the mapping and group
    /// element names, but matching is on the whole name, so those are not accepted here.
    /// </summary>
    public sealed class UXSystemMessageTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3594_UXSystemMessageType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3594_UXSystemMessageType();
        }
    }
    
    public sealed class UXWebServiceDataOperationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXWebServiceDataOperationType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2920_UXWebServiceDataOperationType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2920_UXWebServiceDataOperationType();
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
            ((XmlSerializationWriter1)(writer)).Write2798_UploadControlStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2798_UploadControlStyleType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationCategoryTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// No null check is made on xmlReader, so passing null fails inside the call rather than
        /// returning false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationCategoryType", @"");
        }
        
        /// <summary>
        /// objectToSerialize is passed through as object without a type check here, so any mismatch
        /// with ValidationCategoryType surfaces inside Write2129.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3529_ValidationCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3529_ValidationCategoryType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationTriggerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This checks only the current element's name. Attributes and children are left to
        /// Read2128 when the object is read.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationTriggerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3528_ValidationTriggerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3528_ValidationTriggerType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement throws XmlException on malformed input rather than returning false, so a
        /// false result here means the XML was well formed and simply named differently.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3527_ValidationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3527_ValidationType();
        }
    }
    
    /// <remarks/>
    public sealed class ValidationsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// ValidationsType and ValidationType below differ only by one letter. Each serializer
        /// accepts only its own name and never the other.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValidationsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3526_ValidationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3526_ValidationsType();
        }
    }
    
    /// <summary>
    /// ValueCCTSType root element, through the 1244 pair. A BaseValueCCTSType element does not
    /// match here.
    /// </summary>
    public sealed class ValueCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValueCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2644_ValueCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2644_ValueCCTSType();
        }
    }
    
    /// <summary>
    /// Handles the WhatsNewLanguage element through pair 2299, the last number in this file.
    /// </summary>
    public sealed class WhatsNewLanguageSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("WhatsNewLanguage", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3699_WhatsNewLanguage(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3699_WhatsNewLanguage();
        }
    }
    
    /// <summary>
    /// Handles the WhatsNew element through pair 2298. It does not accept WhatsNewLanguage, because
    /// IsStartElement compares the whole local name, not a prefix.
    /// </summary>
    public sealed class WhatsNewSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("WhatsNew", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3698_WhatsNew(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3698_WhatsNew();
        }
    }
    
    /// <summary>
    /// This class follows the same pattern for WorkSpaceElementType.
    /// </summary>
    public sealed class WorkSpaceElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpaceElementType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3057_WorkSpaceElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3057_WorkSpaceElementType();
        }
    }
    
    /// <summary>
    /// The "S" in "WorkSpace" is capitalised, and the match fails for "WorkspacePaneType".
    /// </summary>
    public sealed class WorkSpacePaneTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WorkSpacePaneType", "");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3056_WorkSpacePaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3056_WorkSpacePaneType();
        }
    }
    
    /// <summary>
    /// Same pattern again, with pair number 1508.
    /// </summary>
    public sealed class ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSourceSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2908_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2908_Item();
        }
    }
    
    public sealed class AvailabilityCalendarListTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("AvailabilityCalendarListType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3020_AvailabilityCalendarListType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3020_AvailabilityCalendarListType();
        }
    }
    
    /// <remarks/>
    public sealed class CheckConfigurationTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CheckConfigurationType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3542_CheckConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3542_CheckConfigurationType();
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
            ((XmlSerializationWriter1)(writer)).Write3541_CheckConfigurationsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3541_CheckConfigurationsType();
        }
    }
    
    /// <summary>
    /// Handles the CustomMarginType root element, matched with no namespace.
    /// </summary>
    public sealed class CustomMarginTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomMarginType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3598_CustomMarginType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3598_CustomMarginType();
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
            ((XmlSerializationWriter1)(writer)).Write3524_DeterminationReferenceType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3524_DeterminationReferenceType();
        }
    }
    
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
            ((XmlSerializationWriter1)(writer)).Write3522_DeterminationType(objectToSerialize);
        }
        
        /// <summary>
        /// The reader handed in must be an XmlSerializationReader1, or the cast throws
        /// InvalidCastException. The result is typed as object, so callers cast it back to the
        /// model type themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3522_DeterminationType();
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
            ((XmlSerializationWriter1)(writer)).Write2781_EnterpriseSearchControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2781_EnterpriseSearchControlType();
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
            ((XmlSerializationWriter1)(writer)).Write2782_FeedEditControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2782_FeedEditControlType();
        }
    }
    
    public sealed class FlexConfigureGroupSequenceTypeColumnGroupSequenceSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureGroupSequenceTypeColumnGroupSequence", @"");
        }
        
        /// <summary>
        /// Group sequence columns use the numbered "Item" pair 1820. This keeps it apart from 1819,
        /// which writes the enclosing FlexConfigureGroupSequenceType.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3220_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3220_Item();
        }
    }
    
    public sealed class HierarchySearchTextBoxTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HierarchySearchTextBoxType", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3009_HierarchySearchTextBoxType(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3009_HierarchySearchTextBoxType();
        }
    }
    
    /// <summary>
    /// Handles the ListModificationForms root element. Its name carries no Type suffix.
    /// </summary>
    public sealed class ListModificationFormsSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ListModificationForms", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3605_ListModificationForms(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3605_ListModificationForms();
        }
    }
    
    /// <summary>
    /// Handles the Modes element through pair 2287. The short name only matches an element spelled
    /// exactly "Modes" with no namespace.
    /// </summary>
    public sealed class ModesSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("Modes", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3687_Modes(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3687_Modes();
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
            ((XmlSerializationWriter1)(writer)).Write2776_MultiValueDropDownListBoxType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2776_MultiValueDropDownListBoxType();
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
            ((XmlSerializationWriter1)(writer)).Write3151_OCMIndexType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3151_OCMIndexType();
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
            ((XmlSerializationWriter1)(writer)).Write3144_OcmActionParameterBindType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3144_OcmActionParameterBindType();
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
            ((XmlSerializationWriter1)(writer)).Write2774_OutportContextParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2774_OutportContextParameterType();
        }
    }
    
    /// <summary>
    /// PrintAlignmentType root element, through the 1263 pair.
    /// </summary>
    public sealed class PrintAlignmentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintAlignmentType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2663_PrintAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2663_PrintAlignmentType();
        }
    }
    
    /// <summary>
    /// PrintBodyStyleType root element, through the 1265 pair.
    /// </summary>
    public sealed class PrintBodyStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintBodyStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2665_PrintBodyStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2665_PrintBodyStyleType();
        }
    }
    
    /// <summary>
    /// PrintFooterStyleType root element, through the 1264 pair.
    /// </summary>
    public sealed class PrintFooterStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintFooterStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2664_PrintFooterStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2664_PrintFooterStyleType();
        }
    }
    
    /// <summary>
    /// Handles the PrintHeaderRegionType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintHeaderRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintHeaderRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3602_PrintHeaderRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3602_PrintHeaderRegionType();
        }
    }
    
    /// <summary>
    /// PrintHeaderStyleType root element, through the 1261 pair.
    /// </summary>
    public sealed class PrintHeaderStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintHeaderStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2661_PrintHeaderStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2661_PrintHeaderStyleType();
        }
    }
    
    /// <summary>
    /// Handles the PrintLogoType root element, matched with no namespace.
    /// </summary>
    public sealed class PrintLogoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintLogoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3600_PrintLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3600_PrintLogoType();
        }
    }
    
    /// <summary>
    /// PrintStyleType root element, through the 1260 pair.
    /// </summary>
    public sealed class PrintStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PrintStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2660_PrintStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2660_PrintStyleType();
        }
    }
    
    /// <summary>
    /// QLInfosType root element, through the 1274 pair.
    /// </summary>
    public sealed class QLInfosTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"QLInfosType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2674_QLInfosType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2674_QLInfosType();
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
            ((XmlSerializationWriter1)(writer)).Write3130_RALFieldGroupDataType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3130_RALFieldGroupDataType();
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
            ((XmlSerializationWriter1)(writer)).Write2769_SelectType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read2769_SelectType();
        }
    }
    
    /// <summary>
    /// Handles the StandardMarginType root element, matched with no namespace.
    /// </summary>
    public sealed class StandardMarginTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StandardMarginType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3597_StandardMarginType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3597_StandardMarginType();
        }
    }
    
    /// <summary>
    /// The root name here is plural, "SupportedAlternateVisualizationTypes". The singular
    /// "AlternateVisualizationType" belongs to pair 1625 below.
    /// </summary>
    public sealed class SupportedAlternateVisualizationTypesSerializer : XmlSerializer1 {
        public override bool CanDeserialize(global::System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SupportedAlternateVisualizationTypes", "");
        }
        protected override void Serialize(object objectToSerialize, global::System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3024_Item(objectToSerialize);
        }
        protected override object Deserialize(global::System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3024_Item();
        }
    }
    
    /// <summary>
    /// Handles a single UXSystemMessageTypeMappingType element. The list form is handled by the
    /// class above.
    /// </summary>
    public sealed class UXSystemMessageTypeMappingTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSystemMessageTypeMappingType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write3591_UXSystemMessageTypeMappingType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read3591_UXSystemMessageTypeMappingType();
        }
    }
    
    
    public sealed class ActionNavigationItemTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionNavigationItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3727_ActionNavigationItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3727_ActionNavigationItemType();
        }
    }
    
    public sealed class ApplicationModeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ApplicationModeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2694_ApplicationModeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2694_ApplicationModeType();
        }
    }
    
    public sealed class ApplicationModesTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ApplicationModesType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2693_ApplicationModesType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2693_ApplicationModesType();
        }
    }
    
    public sealed class BOBindingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BOBindingType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2711_BOBindingType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2711_BOBindingType();
        }
    }
    
    public sealed class BrushTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BrushType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2748_BrushType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2748_BrushType();
        }
    }
    
    public sealed class CardControlTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CardControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3728_CardControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3728_CardControlType();
        }
    }
    
    public sealed class ChangeColSpanTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeColSpanType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2678_ChangeColSpanType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2678_ChangeColSpanType();
        }
    }
    
    public sealed class ChangeCompanyLogoTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeCompanyLogoType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2677_ChangeCompanyLogoType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2677_ChangeCompanyLogoType();
        }
    }
    
    public sealed class ChangeElementSequenceElementTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeElementSequenceElementType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2681_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2681_Item();
        }
    }
    
    public sealed class ChangeElementSequenceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeElementSequenceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2682_ChangeElementSequenceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2682_ChangeElementSequenceType();
        }
    }
    
    public sealed class ChangePropertiesPropertyTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangePropertiesPropertyType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2679_ChangePropertiesPropertyType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2679_ChangePropertiesPropertyType();
        }
    }
    
    public sealed class ChangePropertiesTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangePropertiesType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2680_ChangePropertiesType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2680_ChangePropertiesType();
        }
    }
    
    public sealed class ColorBrushTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ColorBrushType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2750_ColorBrushType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2750_ColorBrushType();
        }
    }
    
    public sealed class ColumnDefinitionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ColumnDefinitionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2741_ColumnDefinitionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2741_ColumnDefinitionType();
        }
    }
    
    public sealed class ComplexConditionListTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ComplexConditionListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3276_ComplexConditionListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3276_ComplexConditionListType();
        }
    }
    
    public sealed class CreateNewSectionGroupTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CreateNewSectionGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2683_CreateNewSectionGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2683_CreateNewSectionGroupType();
        }
    }
    
    public sealed class CustomBrushTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomBrushType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2749_CustomBrushType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2749_CustomBrushType();
        }
    }
    
    public sealed class CustomThicknessTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomThicknessType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2732_CustomThicknessType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2732_CustomThicknessType();
        }
    }
    
    public sealed class DataColumnTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataColumnType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3278_DataColumnType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3278_DataColumnType();
        }
    }
    
    public sealed class DateTimeInputFieldTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DateTimeInputFieldType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3729_DateTimeInputFieldType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3729_DateTimeInputFieldType();
        }
    }
    
    public sealed class DependenciesTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DependenciesType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3518_DependenciesType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3518_DependenciesType();
        }
    }
    
    public sealed class DownloadCenterDownloadLinkTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DownloadCenterDownloadLinkType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3428_DownloadCenterDownloadLinkType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3428_DownloadCenterDownloadLinkType();
        }
    }
    
    public sealed class DownloadCenterRegistryInfoTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DownloadCenterRegistryInfoType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3429_DownloadCenterRegistryInfoType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3429_DownloadCenterRegistryInfoType();
        }
    }
    
    public sealed class DownloadCenterSoftwareTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DownloadCenterSoftwareType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3426_DownloadCenterSoftwareType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3426_DownloadCenterSoftwareType();
        }
    }
    
    public sealed class DownloadCenterVersionInfoTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DownloadCenterVersionInfoType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3427_DownloadCenterVersionInfoType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3427_DownloadCenterVersionInfoType();
        }
    }
    
    public sealed class EnterpriseSearchContextTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EnterpriseSearchContextType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3726_EnterpriseSearchContextType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3726_EnterpriseSearchContextType();
        }
    }
    
    public sealed class FarcasterDataGroupNameTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FarcasterDataGroupNameType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3633_FarcasterDataGroupNameType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3633_FarcasterDataGroupNameType();
        }
    }
    
    public sealed class FlexAddButtonTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddButtonType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2684_FlexAddButtonType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2684_FlexAddButtonType();
        }
    }
    
    public sealed class FlexAddDefaultSetNewTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddDefaultSetNewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3279_FlexAddDefaultSetNewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3279_FlexAddDefaultSetNewType();
        }
    }
    
    public sealed class FlexAddEmbeddedICPTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddEmbeddedICPType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3289_FlexAddEmbeddedICPType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3289_FlexAddEmbeddedICPType();
        }
    }
    
    public sealed class FlexAddViewSwitchTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddViewSwitchType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3303_FlexAddViewSwitchType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3303_FlexAddViewSwitchType();
        }
    }
    
    public sealed class FlexConfigMashupURLTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigMashupURLType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3281_FlexConfigMashupURLType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3281_FlexConfigMashupURLType();
        }
    }
    
    public sealed class FlexContractAttributeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexContractAttributeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2709_FlexContractAttributeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2709_FlexContractAttributeType();
        }
    }
    
    public sealed class FlexContractElementTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexContractElementType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2708_FlexContractElementType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2708_FlexContractElementType();
        }
    }
    
    public sealed class FlexRemoveButtonTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveButtonType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3265_FlexRemoveButtonType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3265_FlexRemoveButtonType();
        }
    }
    
    public sealed class FlexRemoveWoCOrderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveWoCOrderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3266_FlexRemoveWoCOrderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3266_FlexRemoveWoCOrderType();
        }
    }
    
    public sealed class IteratorElementSortTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IteratorElementSortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2735_IteratorElementSortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2735_IteratorElementSortType();
        }
    }
    
    public sealed class IteratorElementTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IteratorElementType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2734_IteratorElementType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2734_IteratorElementType();
        }
    }
    
    public sealed class KeyIdentificationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"KeyIdentificationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3503_KeyIdentificationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3503_KeyIdentificationType();
        }
    }
    
    public sealed class LayoutBorderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutBorderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2747_LayoutBorderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2747_LayoutBorderType();
        }
    }
    
    public sealed class LayoutElementTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutElementType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2730_LayoutElementType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2730_LayoutElementType();
        }
    }
    
    public sealed class LayoutGridItemTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutGridItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2744_LayoutGridItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2744_LayoutGridItemType();
        }
    }
    
    public sealed class LayoutGridTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutGridType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2740_LayoutGridType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2740_LayoutGridType();
        }
    }
    
    public sealed class LayoutPanelTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutPanelType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2738_LayoutPanelType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2738_LayoutPanelType();
        }
    }
    
    public sealed class LayoutToolbarTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutToolbarType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2752_LayoutToolbarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2752_LayoutToolbarType();
        }
    }
    
    public sealed class MashupActionTypeODataServiceFetchSkipSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupActionTypeODataServiceFetchSkip", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3388_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3388_Item();
        }
    }
    
    public sealed class MashupActionTypeODataServiceFetchTopSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupActionTypeODataServiceFetchTop", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3387_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3387_Item();
        }
    }
    
    public sealed class MashupOutputTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupOutputType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3477_MashupOutputType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3477_MashupOutputType();
        }
    }
    
    public sealed class OCMKeyTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMKeyType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3515_OCMKeyType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3515_OCMKeyType();
        }
    }
    
    public sealed class OCMKeysTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMKeysType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3514_OCMKeysType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3514_OCMKeysType();
        }
    }
    
    public sealed class OCMNodeIdentificationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMNodeIdentificationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3508_OCMNodeIdentificationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3508_OCMNodeIdentificationType();
        }
    }
    
    public sealed class ODataOrderByTypeOrderByEntrySerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ODataOrderByTypeOrderByEntry", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3326_ODataOrderByTypeOrderByEntry(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3326_ODataOrderByTypeOrderByEntry();
        }
    }
    
    public sealed class ODataSelectTypeSelectEntrySerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ODataSelectTypeSelectEntry", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3386_ODataSelectTypeSelectEntry(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3386_ODataSelectTypeSelectEntry();
        }
    }
    
    public sealed class ODataSelectedEntityTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ODataSelectedEntityType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3328_ODataSelectedEntityType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3328_ODataSelectedEntityType();
        }
    }
    
    public sealed class OberonApplicationEnterpriseSearchSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OberonApplicationEnterpriseSearch", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3725_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3725_Item();
        }
    }
    
    public sealed class OberonApplicationIgnoreThemeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OberonApplicationIgnoreTheme", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3720_OberonApplicationIgnoreTheme(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3720_OberonApplicationIgnoreTheme();
        }
    }
    
    public sealed class OberonApplicationLoginDialogSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OberonApplicationLoginDialog", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3721_OberonApplicationLoginDialog(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3721_OberonApplicationLoginDialog();
        }
    }
    
    public sealed class OberonApplicationShellSettingsSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OberonApplicationShellSettings", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3722_OberonApplicationShellSettings(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3722_OberonApplicationShellSettings();
        }
    }
    
    public sealed class OberonApplicationSolutionInfoSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OberonApplicationSolutionInfo", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3724_OberonApplicationSolutionInfo(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3724_OberonApplicationSolutionInfo();
        }
    }
    
    public sealed class PropertyRuleBindingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PropertyRuleBindingType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2863_PropertyRuleBindingType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2863_PropertyRuleBindingType();
        }
    }
    
    public sealed class ReferenceAssociationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReferenceAssociationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3504_ReferenceAssociationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3504_ReferenceAssociationType();
        }
    }
    
    public sealed class RowDefinitionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RowDefinitionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2743_RowDefinitionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2743_RowDefinitionType();
        }
    }
    
    public sealed class RowTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RowType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3277_RowType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3277_RowType();
        }
    }
    
    public sealed class ScopesTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ScopesType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2695_ScopesType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2695_ScopesType();
        }
    }
    
    public sealed class SourceFileTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SourceFileType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3519_SourceFileType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3519_SourceFileType();
        }
    }
    
    public sealed class StandardThicknessTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"StandardThicknessType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2733_StandardThicknessType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2733_StandardThicknessType();
        }
    }
    
    public sealed class SupportedDeviceTypesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SupportedDeviceTypes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2696_SupportedDeviceTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2696_SupportedDeviceTypes();
        }
    }
    
    public sealed class TargetSpecializationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TargetSpecializationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3505_TargetSpecializationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3505_TargetSpecializationType();
        }
    }
    
    public sealed class ThicknessTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThicknessType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2731_ThicknessType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2731_ThicknessType();
        }
    }
    
    public sealed class ThingHeaderRegionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingHeaderRegionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3730_ThingHeaderRegionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3730_ThingHeaderRegionType();
        }
    }
    
    public sealed class ThingTypeRefFieldTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingTypeRefFieldType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2692_ThingTypeRefFieldType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2692_ThingTypeRefFieldType();
        }
    }
    
    public sealed class UISwitchSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UISwitch", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3627_UISwitch(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3627_UISwitch();
        }
    }
    
    public sealed class UXBaseDragDataTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXBaseDragDataType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2717_UXBaseDragDataType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2717_UXBaseDragDataType();
        }
    }
    
    public sealed class UXBaseDropTargetTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXBaseDropTargetType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2722_UXBaseDropTargetType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2722_UXBaseDropTargetType();
        }
    }
    
    public sealed class UXDragDataContainerTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDragDataContainerType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2716_UXDragDataContainerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2716_UXDragDataContainerType();
        }
    }
    
    public sealed class UXDropTargetDefinitionsTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDropTargetDefinitionsType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2721_UXDropTargetDefinitionsType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2721_UXDropTargetDefinitionsType();
        }
    }
    
    public sealed class UXEventHandlerOperationPostTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationPostType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2899_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2899_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationPrintPreviewSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationPrintPreview", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2900_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2900_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeCheckAndDetermineSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeCheckAndDetermine", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2876_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2876_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeControllerOperationSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeControllerOperation", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2877_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2877_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeControllerOperationSourceSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeControllerOperationSource", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2878_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2878_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeListModificationSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeListModification", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2894_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2894_Item();
        }
    }
    
    public sealed class UXGenericDragDataTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXGenericDragDataType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2718_UXGenericDragDataType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2718_UXGenericDragDataType();
        }
    }
    
    public sealed class UXGenericDropTargetTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXGenericDropTargetType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2723_UXGenericDropTargetType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2723_UXGenericDropTargetType();
        }
    }
    
    public sealed class UXSearchParameterTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSearchParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2872_UXSearchParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2872_UXSearchParameterType();
        }
    }
    
    public sealed class UXThingDragDataTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXThingDragDataType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2719_UXThingDragDataType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2719_UXThingDragDataType();
        }
    }
    
    public sealed class UXThingDropTargetTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXThingDropTargetType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2724_UXThingDropTargetType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2724_UXThingDropTargetType();
        }
    }
    
    public sealed class WhatsNewLanguageLinkSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"WhatsNewLanguageLink", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3700_WhatsNewLanguageLink(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3700_WhatsNewLanguageLink();
        }
    }
    
    public sealed class ZZ_Deleted_CalculationRuleTypeJScriptSourceSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ZZ_Deleted_CalculationRuleTypeJScriptSource", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3331_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3331_Item();
        }
    }
    
    public sealed class CardDislayTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CardDislayType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2761_CardDislayType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2761_CardDislayType();
        }
    }
    
    public sealed class ConditionSectionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ConditionSectionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3731_ConditionSectionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3731_ConditionSectionType();
        }
    }
    
    public sealed class ControlSemanticsSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ControlSemantics", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2698_ControlSemantics(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2698_ControlSemantics();
        }
    }
    
    public sealed class DeviceTypesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DeviceTypes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2697_DeviceTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2697_DeviceTypes();
        }
    }
    
    public sealed class DirectSearchDefaultTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DirectSearchDefaultType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3416_DirectSearchDefaultType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3416_DirectSearchDefaultType();
        }
    }
    
    public sealed class DragDropOperationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DragDropOperationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2720_DragDropOperationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2720_DragDropOperationType();
        }
    }
    
    public sealed class EditGroupFieldTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EditGroupFieldType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2726_EditGroupFieldType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2726_EditGroupFieldType();
        }
    }
    
    public sealed class EditModeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EditModeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3622_EditModeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3622_EditModeType();
        }
    }
    
    public sealed class EmbeddingAlignmentSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"EmbeddingAlignment", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3300_EmbeddingAlignment(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3300_EmbeddingAlignment();
        }
    }
    
    public sealed class ExecutionModesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ExecutionModes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2700_ExecutionModes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2700_ExecutionModes();
        }
    }
    
    public sealed class FlexClientModeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexClientMode", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3319_FlexClientMode(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3319_FlexClientMode();
        }
    }
    
    public sealed class FlexClientTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexClientType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3318_FlexClientType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3318_FlexClientType();
        }
    }
    
    public sealed class FlexDeviceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexDeviceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3320_FlexDeviceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3320_FlexDeviceType();
        }
    }
    
    public sealed class GridLengthTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridLengthType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2742_GridLengthType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2742_GridLengthType();
        }
    }
    
    public sealed class HeaderLayoutTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HeaderLayoutType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2763_HeaderLayoutType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2763_HeaderLayoutType();
        }
    }
    
    public sealed class HeaderTypesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HeaderTypes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2728_HeaderTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2728_HeaderTypes();
        }
    }
    
    public sealed class InplaceEditTypesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InplaceEditTypes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2727_InplaceEditTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2727_InplaceEditTypes();
        }
    }
    
    public sealed class IteratorElementSortOptionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IteratorElementSortOptionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2736_IteratorElementSortOptionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2736_IteratorElementSortOptionType();
        }
    }
    
    public sealed class MashupActionOrderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupActionOrderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3327_MashupActionOrderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3327_MashupActionOrderType();
        }
    }
    
    public sealed class OCMTargetSpecializationOptionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OCMTargetSpecializationOptionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3511_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3511_Item();
        }
    }
    
    public sealed class ODataSelectedEntityTypeValuesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ODataSelectedEntityTypeValues", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3329_ODataSelectedEntityTypeValues(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3329_ODataSelectedEntityTypeValues();
        }
    }
    
    public sealed class OcmTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"OcmType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3625_OcmType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3625_OcmType();
        }
    }
    
    public sealed class PSMStatusTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PSMStatusType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3626_PSMStatusType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3626_PSMStatusType();
        }
    }
    
    public sealed class SemanticThemeIdTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SemanticThemeIdType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3705_SemanticThemeIdType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3705_SemanticThemeIdType();
        }
    }
    
    public sealed class SwatchImageSizeTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SwatchImageSizeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2762_SwatchImageSizeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2762_SwatchImageSizeType();
        }
    }
    
    public sealed class TabAppearanceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TabAppearanceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2699_TabAppearanceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2699_TabAppearanceType();
        }
    }
    
    public sealed class ThemeColorTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThemeColorType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2751_ThemeColorType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2751_ThemeColorType();
        }
    }
    
    public sealed class ThingHeaderAppearanceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingHeaderAppearanceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3618_ThingHeaderAppearanceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3618_ThingHeaderAppearanceType();
        }
    }
    
    public sealed class ThingHeaderPlacementTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ThingHeaderPlacementType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3732_ThingHeaderPlacementType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3732_ThingHeaderPlacementType();
        }
    }
    
    public sealed class UXControllerOperationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXControllerOperationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2879_UXControllerOperationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2879_UXControllerOperationType();
        }
    }
    
    public sealed class UXFastDataEntryOperationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXFastDataEntryOperationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2890_UXFastDataEntryOperationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2890_UXFastDataEntryOperationType();
        }
    }
    
    public sealed class UXListModificationTypesSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXListModificationTypes", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2895_UXListModificationTypes(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2895_UXListModificationTypes();
        }
    }
    
    public sealed class VerticalAlignmentTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"VerticalAlignmentType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2746_VerticalAlignmentType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2746_VerticalAlignmentType();
        }
    }
    
    public sealed class AddConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2952_AddConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2952_AddConditionType();
        }
    }
    
    public sealed class AddLaunchpadTileTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddLaunchpadTileType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2675_AddLaunchpadTileType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2675_AddLaunchpadTileType();
        }
    }
    
    public sealed class AvailabilityCalendarCellControlTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AvailabilityCalendarCellControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2757_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2757_Item();
        }
    }
    
    public sealed class AvailabilityCalendarPaneTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AvailabilityCalendarPaneType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3032_AvailabilityCalendarPaneType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3032_AvailabilityCalendarPaneType();
        }
    }
    
    public sealed class BindingConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BindingConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2950_BindingConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2950_BindingConditionType();
        }
    }
    
    public sealed class CalendarControlLegendTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarControlLegendType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2759_CalendarControlLegendType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2759_CalendarControlLegendType();
        }
    }
    
    public sealed class CalendarControlTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CalendarControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2758_CalendarControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2758_CalendarControlType();
        }
    }
    
    public sealed class ChangeLogoAlignmentTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeLogoAlignmentType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2669_ChangeLogoAlignmentType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2669_ChangeLogoAlignmentType();
        }
    }
    
    public sealed class ChangePrintStyleTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangePrintStyleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2659_ChangePrintStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2659_ChangePrintStyleType();
        }
    }
    
    public sealed class FallbackConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FallbackConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2951_FallbackConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2951_FallbackConditionType();
        }
    }
    
    public sealed class FlexAddCommonTaskTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3173_FlexAddCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3173_FlexAddCommonTaskType();
        }
    }
    
    public sealed class FlexAddDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2961_FlexAddDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2961_FlexAddDashboardType();
        }
    }
    
    public sealed class FlexAddUIDependencyTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddUIDependencyType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3261_FlexAddUIDependencyType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3261_FlexAddUIDependencyType();
        }
    }
    
    public sealed class FlexAddWoCOrderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddWoCOrderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3267_FlexAddWoCOrderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3267_FlexAddWoCOrderType();
        }
    }
    
    public sealed class FlexAssignDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAssignDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2956_FlexAssignDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2956_FlexAssignDashboardType();
        }
    }
    
    public sealed class FlexChangeColumnWidthTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeColumnWidthType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3225_FlexChangeColumnWidthType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3225_FlexChangeColumnWidthType();
        }
    }
    
    public sealed class FlexChangeCommonTaskTitleTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeCommonTaskTitleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3172_FlexChangeCommonTaskTitleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3172_FlexChangeCommonTaskTitleType();
        }
    }
    
    public sealed class FlexChangeFieldOrderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeFieldOrderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3253_FlexChangeFieldOrderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3253_FlexChangeFieldOrderType();
        }
    }
    
    public sealed class FlexChangeImageSettingsTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeImageSettingsType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3260_FlexChangeImageSettingsType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3260_FlexChangeImageSettingsType();
        }
    }
    
    public sealed class FlexChangePaneContainerVisibilityTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangePaneContainerVisibilityType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2954_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2954_Item();
        }
    }
    
    public sealed class FlexChangeTitleDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeTitleDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2957_FlexChangeTitleDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2957_FlexChangeTitleDashboardType();
        }
    }
    
    public sealed class FlexChangingTextEditRowCountTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangingTextEditRowCountType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3168_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3168_Item();
        }
    }
    
    public sealed class FlexCollapseExpandBasePaneSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexCollapseExpandBasePane", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2926_FlexCollapseExpandBasePane(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2926_FlexCollapseExpandBasePane();
        }
    }
    
    public sealed class FlexConfigureGroupSequenceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureGroupSequenceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3219_FlexConfigureGroupSequenceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3219_FlexConfigureGroupSequenceType();
        }
    }
    
    public sealed class FlexExpandCollapseSectionGroupTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexExpandCollapseSectionGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2925_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2925_Item();
        }
    }
    
    public sealed class FlexFavouriteListTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexFavouriteListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3170_FlexFavouriteListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3170_FlexFavouriteListType();
        }
    }
    
    public sealed class FlexFavouriteListTypeFavouriteListItemSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexFavouriteListTypeFavouriteListItem", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3171_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3171_Item();
        }
    }
    
    public sealed class FlexIDConfigTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexIDConfigType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3161_FlexIDConfigType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3161_FlexIDConfigType();
        }
    }
    
    public sealed class FlexIdentificationRegionLabelTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexIdentificationRegionLabelType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3231_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3231_Item();
        }
    }
    
    public sealed class FlexOBNBindingListTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNBindingListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3163_FlexOBNBindingListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3163_FlexOBNBindingListType();
        }
    }
    
    public sealed class FlexOBNInfoOnSectionGroupTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnSectionGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3165_FlexOBNInfoOnSectionGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3165_FlexOBNInfoOnSectionGroupType();
        }
    }
    
    public sealed class FlexOBNInfoOnToolbarTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoOnToolbarType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3167_FlexOBNInfoOnToolbarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3167_FlexOBNInfoOnToolbarType();
        }
    }
    
    public sealed class FlexOBNInfoTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOBNInfoType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3162_FlexOBNInfoType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3162_FlexOBNInfoType();
        }
    }
    
    public sealed class FlexOVSContextParameterTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSContextParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3119_FlexOVSContextParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3119_FlexOVSContextParameterType();
        }
    }
    
    public sealed class FlexOVSInfoTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSInfoType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3120_FlexOVSInfoType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3120_FlexOVSInfoType();
        }
    }
    
    public sealed class FlexPinDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexPinDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2955_FlexPinDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2955_FlexPinDashboardType();
        }
    }
    
    public sealed class FlexRemoveCommonTaskTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3174_FlexRemoveCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3174_FlexRemoveCommonTaskType();
        }
    }
    
    public sealed class FlexResizeDashboardTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexResizeDashboardType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2958_FlexResizeDashboardType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2958_FlexResizeDashboardType();
        }
    }
    
    public sealed class FlexShowHideKPITypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexShowHideKPIType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3237_FlexShowHideKPIType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3237_FlexShowHideKPIType();
        }
    }
    
    public sealed class HTMLTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"HTMLType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2805_HTMLType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2805_HTMLType();
        }
    }
    
    public sealed class InstanceTypeValuationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"InstanceTypeValuationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2604_InstanceTypeValuationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2604_InstanceTypeValuationType();
        }
    }
    
    public sealed class LayoutContainerControlTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"LayoutContainerControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2729_LayoutContainerControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2729_LayoutContainerControlType();
        }
    }
    
    public sealed class PageLayoutConditionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PageLayoutConditionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2603_PageLayoutConditionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2603_PageLayoutConditionType();
        }
    }
    
    public sealed class SliderTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SliderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2819_SliderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2819_SliderType();
        }
    }
    
    public sealed class SwatchControlTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SwatchControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2829_SwatchControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2829_SwatchControlType();
        }
    }
    
    public sealed class UXConflictTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXConflictType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3263_UXConflictType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3263_UXConflictType();
        }
    }
    
    public sealed class UXDependencyTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXDependencyType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3733_UXDependencyType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3733_UXDependencyType();
        }
    }
    
    public sealed class UXEventHandlerOperationNotesTransferTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationNotesTransferType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2847_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2847_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeARCSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeARC", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2857_UXEventHandlerOperationTypeARC(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2857_UXEventHandlerOperationTypeARC();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeCheckAndAddSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeCheckAndAdd", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2875_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2875_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeDataServiceOperationSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeDataServiceOperation", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2884_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2884_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeFastDataEntrySerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeFastDataEntry", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2889_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2889_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeGetICPAddSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeGetICPAdd", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2893_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2893_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeQCAfterSaveActionSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeQCAfterSaveAction", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2901_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2901_Item();
        }
    }
    
    public sealed class UXEventHandlerOperationTypeTileDataLoadedSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXEventHandlerOperationTypeTileDataLoaded", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2915_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2915_Item();
        }
    }
    
    public sealed class UXSoDConflictTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXSoDConflictType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3264_UXSoDConflictType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3264_UXSoDConflictType();
        }
    }
    
    public sealed class UserAttributeValuationTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UserAttributeValuationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2605_UserAttributeValuationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2605_UserAttributeValuationType();
        }
    }
    
    public sealed class ReadAccessLoggingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ReadAccessLoggingType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write3129_ReadAccessLoggingType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read3129_ReadAccessLoggingType();
        }
    }
    
}

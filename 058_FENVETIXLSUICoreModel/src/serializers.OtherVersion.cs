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
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseNumericCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1241_BaseNumericCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1241_BaseNumericCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1242_NumericCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1242_NumericCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1243_BaseValueCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1243_BaseValueCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1244_ValueCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1244_ValueCCTSType();
        }
    }
    
    /// <summary>
    /// BaseQuantityCCTSType root element, through the 1245 pair.
    /// </summary>
    public sealed class BaseQuantityCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseQuantityCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1245_BaseQuantityCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1245_BaseQuantityCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1246_QuantityCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1246_QuantityCCTSType();
        }
    }
    
    /// <summary>
    /// BaseMeasureCCTSType root element, through the 1247 pair.
    /// </summary>
    public sealed class BaseMeasureCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseMeasureCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1247_BaseMeasureCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1247_BaseMeasureCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1248_MeasureCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1248_MeasureCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1249_AmountCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1249_AmountCCTSType();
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
            ((XmlSerializationWriter1)writer).Write1252_MoveElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1252_MoveElementType();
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
            ((XmlSerializationWriter1)writer).Write1253_RemoveChildElementsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1253_RemoveChildElementsType();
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
            ((XmlSerializationWriter1)writer).Write1254_RemoveMainElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1254_RemoveMainElementType();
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
            ((XmlSerializationWriter1)writer).Write1255_AttributeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1255_AttributeType();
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
            ((XmlSerializationWriter1)writer).Write1256_RemoveElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1256_RemoveElementType();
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
            ((XmlSerializationWriter1)writer).Write1257_AddElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1257_AddElementType();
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
            ((XmlSerializationWriter1)writer).Write1258_AddTopLevelElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1258_AddTopLevelElementType();
        }
    }
    
    /// <summary>
    /// ChangePrintStyleType root element, through the 1259 pair. PrintStyleType has its own
    /// serializer below.
    /// </summary>
    public sealed class ChangePrintStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangePrintStyleType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1259_ChangePrintStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1259_ChangePrintStyleType();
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
            ((XmlSerializationWriter1)writer).Write1260_PrintStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1260_PrintStyleType();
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
            ((XmlSerializationWriter1)writer).Write1261_PrintHeaderStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1261_PrintHeaderStyleType();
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
            ((XmlSerializationWriter1)writer).Write1262_FontStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1262_FontStyleType();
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
            ((XmlSerializationWriter1)writer).Write1263_PrintAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1263_PrintAlignmentType();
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
            ((XmlSerializationWriter1)writer).Write1264_PrintFooterStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1264_PrintFooterStyleType();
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
            ((XmlSerializationWriter1)writer).Write1265_PrintBodyStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1265_PrintBodyStyleType();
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
            ((XmlSerializationWriter1)writer).Write1266_ChangeCustomConfigurationType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1266_ChangeCustomConfigurationType();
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
            ((XmlSerializationWriter1)writer).Write1268_ChangeLogoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1268_ChangeLogoType();
        }
    }
    
    /// <summary>
    /// ChangeLogoAlignmentType root element, through the 1269 pair.
    /// </summary>
    public sealed class ChangeLogoAlignmentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ChangeLogoAlignmentType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1269_ChangeLogoAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1269_ChangeLogoAlignmentType();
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
            ((XmlSerializationWriter1)writer).Write1270_FilteredColumnsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1270_FilteredColumnsType();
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
            ((XmlSerializationWriter1)writer).Write1271_ConfigureFilterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1271_ConfigureFilterType();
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
            ((XmlSerializationWriter1)writer).Write1272_ChangePersHiddenType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1272_ChangePersHiddenType();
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
            ((XmlSerializationWriter1)writer).Write1273_AddLaunchpadGroupType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1273_AddLaunchpadGroupType();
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
            ((XmlSerializationWriter1)writer).Write1274_QLInfosType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1274_QLInfosType();
        }
    }
    
    /// <summary>
    /// AddLaunchpadTileType root element, through the 1275 pair.
    /// </summary>
    public sealed class AddLaunchpadTileTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AddLaunchpadTileType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1275_AddLaunchpadTileType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1275_AddLaunchpadTileType();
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
            ((XmlSerializationWriter1)writer).Write1276_ChangeBackgroundCSSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1276_ChangeBackgroundCSSType();
        }
    }
    
}

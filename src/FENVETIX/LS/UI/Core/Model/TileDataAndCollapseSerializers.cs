// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of UXEventHandlerData.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Same pattern as above, with pair number 1507.
    /// </summary>
    public sealed class ZZ_Deleted_UXEventHandlerOperationTypeScriptASTSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ZZ_Deleted_UXEventHandlerOperationTypeScriptAST", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1507_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1507_Item();
        }
    }
    
    /// <summary>
    /// Pair number 1515 is used for both writing and reading.
    /// </summary>
    public sealed class UXEventHandlerOperationTypeTileDataLoadedSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("UXEventHandlerOperationTypeTileDataLoaded", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1515_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1515_Item();
        }
    }
    
    /// <summary>
    /// The root is FlexExpandCollapseSectionGroupType, while the next class reverses the order to
    /// CollapseExpand. Each element name must be spelled exactly as written.
    /// </summary>
    public sealed class FlexExpandCollapseSectionGroupTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexExpandCollapseSectionGroupType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1525_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1525_Item();
        }
    }
    
    /// <summary>
    /// This class closes the run at 1526, and the tile serializers continue the numbering from
    /// 1527.
    /// </summary>
    public sealed class FlexCollapseExpandBasePaneSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlexCollapseExpandBasePane", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1526_FlexCollapseExpandBasePane(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1526_FlexCollapseExpandBasePane();
        }
    }
    
}

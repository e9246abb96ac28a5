// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of FarcasterTileController.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// These classes cast to the same XmlSerializationWriter1 and XmlSerializationReader1 as the
    /// event handler serializers, and their numbering continues from 1527. A number reused across
    /// both groups would route two roots to one method.
    /// </summary>
    public sealed class FarcasterDataCTRemoveEntityTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            // The match is exact and has no namespace, like every check here.
            // FarcasterDataCTRemoveEntityType and FarcasterDataCTRemoveType are not confused,
            // because the whole local name is compared, not a prefix.
            return xmlReader.IsStartElement("FarcasterDataCTRemoveEntityType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1527_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1527_Item();
        }
    }
    
    public sealed class FarcasterDataCTRemoveTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTRemoveType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1528_FarcasterDataCTRemoveType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1528_FarcasterDataCTRemoveType();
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
            ((XmlSerializationWriter1)writer).Write1529_ItemChoiceType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1529_ItemChoiceType();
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
            ((XmlSerializationWriter1)writer).Write1530_FarcasterFioriTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1530_FarcasterFioriTileType();
        }
    }
    
    public sealed class FarcasterDataFioriTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataFioriTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1531_FarcasterDataFioriTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1531_FarcasterDataFioriTileType();
        }
    }
    
    /// <summary>
    /// Link tile pairs are 1532 for the tile and 1533 for its data.
    /// </summary>
    public sealed class FarcasterLinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterLinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1532_FarcasterLinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1532_FarcasterLinkTileType();
        }
    }
    
    public sealed class FarcasterDataLinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataLinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1533_FarcasterDataLinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1533_FarcasterDataLinkTileType();
        }
    }
    
    /// <summary>
    /// News tile pairs are 1534 for the tile and 1535 for its data.
    /// </summary>
    public sealed class FarcasterNewsTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterNewsTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1534_FarcasterNewsTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1534_FarcasterNewsTileType();
        }
    }
    
    public sealed class FarcasterDataNewsTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataNewsTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1535_FarcasterDataNewsTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1535_FarcasterDataNewsTileType();
        }
    }
    
    /// <summary>
    /// KPI keeps its capitals in the element name, so a root spelled with "Kpi" is not accepted.
    /// </summary>
    public sealed class FarcasterKPITileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterKPITileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1536_FarcasterKPITileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1536_FarcasterKPITileType();
        }
    }
    
    public sealed class FarcasterDataKPITileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataKPITileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1537_FarcasterDataKPITileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1537_FarcasterDataKPITileType();
        }
    }
    
    /// <summary>
    /// Quicklink tile pairs are 1538 for the tile and 1539 for its data.
    /// </summary>
    public sealed class FarcasterQuicklinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterQuicklinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1538_FarcasterQuicklinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1538_FarcasterQuicklinkTileType();
        }
    }
    
    public sealed class FarcasterDataQuicklinkTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataQuicklinkTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1539_FarcasterDataQuicklinkTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1539_FarcasterDataQuicklinkTileType();
        }
    }
    
    /// <summary>
    /// Common task tile pairs are 1540 for the tile and 1541 for its data.
    /// </summary>
    public sealed class FarcasterCommonTaskTileTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterCommonTaskTileType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1540_FarcasterCommonTaskTileType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1540_FarcasterCommonTaskTileType();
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
            ((XmlSerializationWriter1)writer).Write1541_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1541_Item();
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
            ((XmlSerializationWriter1)writer).Write1542_Item(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1542_Item();
        }
    }
    
    public sealed class FarcasterDataCTAddGroupTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTAddGroupType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1543_FarcasterDataCTAddGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1543_FarcasterDataCTAddGroupType();
        }
    }
    
    public sealed class FarcasterDataCTAddTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTAddType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1544_FarcasterDataCTAddType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1544_FarcasterDataCTAddType();
        }
    }
    
    /// <summary>
    /// FarcasterDataCTType is a root of its own. A document rooted in one of the CT add or remove
    /// types above is not accepted here.
    /// </summary>
    public sealed class FarcasterDataCTTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("FarcasterDataCTType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1545_FarcasterDataCTType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1545_FarcasterDataCTType();
        }
    }
    
}

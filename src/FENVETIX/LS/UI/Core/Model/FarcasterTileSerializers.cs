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

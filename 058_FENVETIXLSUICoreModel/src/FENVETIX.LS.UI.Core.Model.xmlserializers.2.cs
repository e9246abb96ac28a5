#pragma warning disable 1591
#pragma warning disable 0419 // Ambiguous reference to type, please removed unused references or reference type with a concrete namespace.
#pragma warning disable 1574 // the have been errors in the generation of the warnings XmlInclude or see.
#pragma warning disable 0162  // "Unreachable code"

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This serializer handles only the MatrixLayoutColumnDefinitionsType root element. Every class
    /// below follows the same pattern, with its own element name and its own paired Write/Read
    /// number.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This check looks only at the element name and namespace of the start tag, not at the
        /// content. A matching element with bad content passes here and fails only when Deserialize
        /// runs.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first calls MoveToContent, so this check can move the reader past
            // whitespace, comments and processing instructions. The reader is left on the element
            // even when the method returns false.
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1679_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The cast requires the reader passed in to be an XmlSerializationReader1. Any other
            // XmlSerializationReader fails here with InvalidCastException before anything is read.
            return ((XmlSerializationReader1)reader).Read1679_Item();
        }
    }
    
    /// <summary>
    /// This handles a single column definition, while the serializer above handles the enclosing
    /// collection. The two element names differ only by the plural "s", so a mix-up passes
    /// CanDeserialize on the wrong serializer.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1680_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1680_Item();
        }
    }
    
    /// <summary>
    /// This handles the collection of sections. Its singular counterpart is
    /// MatrixLayoutSectionTypeSerializer, and each must be used only on its own element name.
    /// </summary>
    public sealed class MatrixLayoutSectionsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1681_MatrixLayoutSectionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1681_MatrixLayoutSectionsType();
        }
    }
    
    public sealed class MatrixLayoutSectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1682_MatrixLayoutSectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1682_MatrixLayoutSectionType();
        }
    }
    
    /// <summary>
    /// The element name carries the "Abstract" prefix. A document must use exactly
    /// AbstractMatrixLayoutSectionRowType as the root for this serializer to accept it.
    /// </summary>
    public sealed class AbstractMatrixLayoutSectionRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only an element named exactly AbstractMatrixLayoutSectionRowType with no namespace
            // matches. A concrete row element is rejected here even if its type derives from this
            // one.
            return xmlReader.IsStartElement(@"AbstractMatrixLayoutSectionRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1683_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1683_Item();
        }
    }
    
    /// <summary>
    /// This handles the concrete row type. Documents rooted at AbstractMatrixLayoutSectionRowType
    /// are rejected by this CanDeserialize.
    /// </summary>
    public sealed class MatrixLayoutSectionRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1684_MatrixLayoutSectionRowType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1684_MatrixLayoutSectionRowType();
        }
    }
    
    public sealed class MatrixLayoutCellTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutCellType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1685_MatrixLayoutCellType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1685_MatrixLayoutCellType();
        }
    }
    
    public sealed class MatrixLayoutRowStyleSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutRowStyle", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1686_MatrixLayoutRowStyle(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1686_MatrixLayoutRowStyle();
        }
    }
    
    /// <summary>
    /// The empty-row type has its own root element name. A row document cannot be read through this
    /// serializer, and an empty-row document cannot be read through the serializer above.
    /// </summary>
    public sealed class MatrixLayoutSectionEmptyRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionEmptyRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1687_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1687_Item();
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
            ((XmlSerializationWriter1)writer).Write1688_GridPaneType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1688_GridPaneType();
        }
    }
    
    public sealed class GridCellTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridCellType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1689_GridCellType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1689_GridCellType();
        }
    }
    
    public sealed class GridCellThicknessSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"GridCellThickness", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1690_GridCellThickness(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1690_GridCellThickness();
        }
    }
    
    public sealed class AdvancedDataSetPaneVariantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AdvancedDataSetPaneVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1691_AdvancedDataSetPaneVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1691_AdvancedDataSetPaneVariantType();
        }
    }
    
    public sealed class DataSetControlTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetControlType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1692_DataSetControlType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1692_DataSetControlType();
        }
    }
    
    public sealed class DataSetSectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetSectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1693_DataSetSectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1693_DataSetSectionType();
        }
    }
    
    public sealed class DataSetContainerTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetContainerType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1694_DataSetContainerType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1694_DataSetContainerType();
        }
    }
    
    public sealed class DataSetElementTextStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementTextStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1695_DataSetElementTextStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1695_DataSetElementTextStyleType();
        }
    }
    
    public sealed class DataSetElementRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1696_DataSetElementRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1696_DataSetElementRegionType();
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
            ((XmlSerializationWriter1)writer).Write1697_MarginTypes(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1697_MarginTypes();
        }
    }
    
    public sealed class DataSetElementModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetElementModeType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1698_DataSetElementModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1698_DataSetElementModeType();
        }
    }
    
    public sealed class DataSetGroupRowHeaderStyleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DataSetGroupRowHeaderStyleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1699_DataSetGroupRowHeaderStyleType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1699_DataSetGroupRowHeaderStyleType();
        }
    }
    
    /// <summary>
    /// This handles the member collection, while PaneContainerMemberTypeSerializer below handles
    /// one member. Each CanDeserialize rejects the other's root element.
    /// </summary>
    public sealed class PaneContainerMemberCollectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerMemberCollectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1700_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1700_Item();
        }
    }
    
    public sealed class PaneContainerMemberTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerMemberType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1701_PaneContainerMemberType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1701_PaneContainerMemberType();
        }
    }
    
    public sealed class PaneContainerVariantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1702_PaneContainerVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1702_PaneContainerVariantType();
        }
    }
    
    public sealed class CustomLayoutTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CustomLayoutType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1703_CustomLayoutType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1703_CustomLayoutType();
        }
    }
    
    /// <summary>
    /// The dialog, alignment and placement serializers each accept only their own root elements.
    /// Alignment and placement data cannot be read through ModalDialogTypeSerializer.
    /// </summary>
    public sealed class ModalDialogTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1704_ModalDialogType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1704_ModalDialogType();
        }
    }
    
    public sealed class ModalDialogAlignmentTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogAlignmentType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1705_ModalDialogAlignmentType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1705_ModalDialogAlignmentType();
        }
    }
    
    public sealed class ModalDialogPlacementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogPlacementType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1706_ModalDialogPlacementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1706_ModalDialogPlacementType();
        }
    }
    
    public sealed class ActionFormTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionFormType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1707_ActionFormType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1707_ActionFormType();
        }
    }
    
    public sealed class ListModificationFormTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ListModificationFormType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1708_ListModificationFormType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1708_ListModificationFormType();
        }
    }
    
    /// <summary>
    /// Only the SideCarViewPanelType root element is accepted, and the name check is
    /// case-sensitive. Any other casing is rejected.
    /// </summary>
    public sealed class SideCarViewPanelTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SideCarViewPanelType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1709_SideCarViewPanelType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1709_SideCarViewPanelType();
        }
    }
    
    public sealed class DockViewRegionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"DockViewRegionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1710_DockViewRegionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1710_DockViewRegionType();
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
            ((XmlSerializationWriter1)writer).Write1711_FlexMoveDroppedElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1711_FlexMoveDroppedElementType();
        }
    }
    
    public sealed class FlexChangeNavigationItemOrderTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemOrderType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1712_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1712_Item();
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
            ((XmlSerializationWriter1)writer).Write1713_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1713_Item();
        }
    }
    
    public sealed class FlexChangeNavigationItemVisibilityTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemVisibilityType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1714_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1714_Item();
        }
    }
    
    public sealed class FlexChangeNavigationItemTitleTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeNavigationItemTitleType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1715_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1715_Item();
        }
    }
    
    public sealed class FlexNewCCPathTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexNewCCPathType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1716_FlexNewCCPathType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1716_FlexNewCCPathType();
        }
    }
    
    public sealed class FlexExpandedComponentsOverviewTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexExpandedComponentsOverviewType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1717_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1717_Item();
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
            ((XmlSerializationWriter1)writer).Write1718_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1718_Item();
        }
    }
    
    /// <summary>
    /// The OVS context-parameter and OVS info serializers are separate. Each accepts only its own
    /// root element name.
    /// </summary>
    public sealed class FlexOVSContextParameterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSContextParameterType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1719_FlexOVSContextParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1719_FlexOVSContextParameterType();
        }
    }
    
    public sealed class FlexOVSInfoTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexOVSInfoType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1720_FlexOVSInfoType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1720_FlexOVSInfoType();
        }
    }
    
    public sealed class FlexAddDataFieldTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddDataFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1721_FlexAddDataFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1721_FlexAddDataFieldType();
        }
    }
    
    /// <summary>
    /// This is the last serializer in this group. Its Write and Read calls use number 1722, and
    /// that pair must stay matched.
    /// </summary>
    public sealed class UXBaseDataElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UXBaseDataElementType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1722_UXBaseDataElementType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1722_UXBaseDataElementType();
        }
    }
}

#pragma warning restore 1591

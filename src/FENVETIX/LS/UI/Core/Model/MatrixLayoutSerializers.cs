/*
 * Matches XML element names to reader and writer routines. Each sealed class reports whether a
 * reader sits on its element, and it hands serializing and deserializing to a numbered Write or
 * Read method on XmlSerializationWriter1 or XmlSerializationReader1. None of the classes declares
 * fields. The caller supplies the writer or reader, and each must be of those concrete types or
 * the casts fail. Within a class, the Write and Read methods share one numeric suffix. The
 * elements covered are matrix layout columns, sections, rows and cells, plus pane containers,
 * dialogs, forms, panels and data fields.
 */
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
    /// Handles the MatrixLayoutColumnDefinitionsType element. The name tested in CanDeserialize is
    /// a string literal equal to the class name without its Serializer ending, so renaming the
    /// class does not change which element it accepts.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionsTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first moves the reader past whitespace, comments and processing
        /// instructions to the next content node. Calling this can therefore advance the reader
        /// even when it returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The empty namespace argument means the element must have no namespace. A bare
            // MatrixLayoutColumnDefinitionsType start tag passes, but the same name under a
            // default xmlns declaration fails. Both start tags and self-closing elements count.
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionsType", @"");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the caller passes any writer other than
        /// XmlSerializationWriter1. objectToSerialize reaches Write1143_Item with no type check in
        /// this method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1143_Item(objectToSerialize);
        }
        
        /// <summary>
        /// The reader must likewise be an XmlSerializationReader1.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The result comes back typed as System.Object, so callers cast it to the model type
            // they expect.
            return ((XmlSerializationReader1)reader).Read1143_Item();
        }
    }
    
    /// <summary>
    /// Same shape as the plural definitions serializer above, but for a single
    /// MatrixLayoutColumnDefinitionType element, with suffix 1144 in both directions.
    /// </summary>
    public sealed class MatrixLayoutColumnDefinitionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the singular element name matches here; the plural
            // MatrixLayoutColumnDefinitionsType is rejected.
            return xmlReader.IsStartElement(@"MatrixLayoutColumnDefinitionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1144_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1144_Item();
        }
    }
    
    /// <summary>
    /// Accepts MatrixLayoutSectionsType and pairs Write1145 with Read1145.
    /// </summary>
    public sealed class MatrixLayoutSectionsTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionsType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1145_MatrixLayoutSectionsType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1145_MatrixLayoutSectionsType();
        }
    }
    
    /// <summary>
    /// Accepts one MatrixLayoutSectionType element and pairs Write1146 with Read1146.
    /// </summary>
    public sealed class MatrixLayoutSectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1146_MatrixLayoutSectionType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1146_MatrixLayoutSectionType();
        }
    }
    
    /// <summary>
    /// Matches only the literal name AbstractMatrixLayoutSectionRowType. An element named
    /// MatrixLayoutSectionRowType or MatrixLayoutSectionEmptyRowType is not accepted here, because
    /// each row element has its own serializer below.
    /// </summary>
    public sealed class AbstractMatrixLayoutSectionRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"AbstractMatrixLayoutSectionRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1147_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1147_Item();
        }
    }
    
    /// <summary>
    /// Accepts MatrixLayoutSectionRowType with suffix 1148 in both directions.
    /// </summary>
    public sealed class MatrixLayoutSectionRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1148_MatrixLayoutSectionRowType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1148_MatrixLayoutSectionRowType();
        }
    }
    
    /// <summary>
    /// Accepts MatrixLayoutCellType with suffix 1149.
    /// </summary>
    public sealed class MatrixLayoutCellTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutCellType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1149_MatrixLayoutCellType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1149_MatrixLayoutCellType();
        }
    }
    
    /// <summary>
    /// Accepts MatrixLayoutRowStyle, the one element name here without a Type ending, with suffix
    /// 1150.
    /// </summary>
    public sealed class MatrixLayoutRowStyleSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutRowStyle", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1150_MatrixLayoutRowStyle(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1150_MatrixLayoutRowStyle();
        }
    }
    
    /// <summary>
    /// Accepts MatrixLayoutSectionEmptyRowType with suffix 1151.
    /// </summary>
    public sealed class MatrixLayoutSectionEmptyRowTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MatrixLayoutSectionEmptyRowType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1151_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1151_Item();
        }
    }
    
    /// <summary>
    /// Uses suffix 1170, which follows 1151 in this file, while PaneContainerVariantType below uses
    /// 1141. A class's suffix cannot be inferred from its position, so look each pair up by class
    /// name when editing.
    /// </summary>
    public sealed class PaneContainerMemberCollectionTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerMemberCollectionType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1170_Item(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1170_Item();
        }
    }
    
    /// <summary>
    /// Accepts a single PaneContainerMemberType element with suffix 1171, distinct from the
    /// collection element above.
    /// </summary>
    public sealed class PaneContainerMemberTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerMemberType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1171_PaneContainerMemberType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1171_PaneContainerMemberType();
        }
    }
    
    /// <summary>
    /// Accepts PaneContainerVariantType with suffix 1141, lower than every other four-digit suffix
    /// in this file.
    /// </summary>
    public sealed class PaneContainerVariantTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PaneContainerVariantType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1141_PaneContainerVariantType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1141_PaneContainerVariantType();
        }
    }
    
    /// <summary>
    /// Accepts ModalDialogType with suffix 1153.
    /// </summary>
    public sealed class ModalDialogTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ModalDialogType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1153_ModalDialogType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1153_ModalDialogType();
        }
    }
    
    /// <summary>
    /// Accepts ActionFormType with suffix 1154.
    /// </summary>
    public sealed class ActionFormTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ActionFormType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1154_ActionFormType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1154_ActionFormType();
        }
    }
    
    /// <summary>
    /// Accepts SideCarViewPanelType with suffix 1155.
    /// </summary>
    public sealed class SideCarViewPanelTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"SideCarViewPanelType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1155_SideCarViewPanelType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1155_SideCarViewPanelType();
        }
    }
    
    /// <summary>
    /// Accepts FlexAddDataFieldType with suffix 1183.
    /// </summary>
    public sealed class FlexAddDataFieldTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddDataFieldType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1183_FlexAddDataFieldType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1183_FlexAddDataFieldType();
        }
    }
    
    /// <summary>
    /// Accepts UXBaseDataElementType with suffix 808, the only three-digit suffix in this file.
    /// </summary>
    public sealed class UXBaseDataElementTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // As in every class here, a matching local name in any non-empty namespace makes this
            // return false. A document that declares a namespace needs its root without one for
            // this check to pass.
            return xmlReader.IsStartElement(@"UXBaseDataElementType", @"");
        }
        
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write808_UXBaseDataElementType(objectToSerialize);
        }
        
        /// <summary>
        /// Like every Deserialize override here, this is protected, so outside code cannot call it
        /// directly.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The reader's position and state after this call depend on
            // Read808_UXBaseDataElementType; this method only casts and returns its result.
            return ((XmlSerializationReader1)reader).Read808_UXBaseDataElementType();
        }
    }
}

#pragma warning restore 1591

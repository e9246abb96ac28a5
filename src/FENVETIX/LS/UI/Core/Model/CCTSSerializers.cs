/*
 * Connects a set of model types to shared XML writing and reading routines: each sealed class
 * handles one root element, reports whether a reader is positioned on that element, and sends
 * serialization and deserialization to a matching pair of Write and Read methods. The classes keep
 * no state of their own. The public Serialize and Deserialize calls inherited through
 * XmlSerializer create the writer or reader and then call the protected overrides here. Every
 * class follows the same three-member pattern, so adding a type means copying one class and
 * changing the element name and both method names together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
    /// <summary>
    /// The three overrides must stay consistent: the element name tested in CanDeserialize, the
    /// Write method and the Read method all refer to the same type, here BaseIdentifierCCTSType
    /// with the 1004 pair.
    /// </summary>
    public sealed class BaseIdentifierCCTSTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement first calls MoveToContent, so whitespace, comments and processing
        /// instructions before the element are skipped, and the reader may advance even when this
        /// returns false. It returns true only if the current node is a start element whose local
        /// name is BaseIdentifierCCTSType and whose namespace URI equals the second argument.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseIdentifierCCTSType", @"");
        }
        

        /// <summary>
        /// The writer is cast to XmlSerializationWriter1, so it must be the writer produced by the
        /// inherited CreateWriter; any other XmlSerializationWriter makes the cast throw
        /// InvalidCastException. The object is passed on without a type check here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1004_BaseIdentifierCCTSType(objectToSerialize);
        }
        
        /// <summary>
        /// The same cast rule applies to the reader. The result comes straight from
        /// Read1004_BaseIdentifierCCTSType as an object, so callers must cast it to the model type
        /// themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1004_BaseIdentifierCCTSType();
        }
    }

    /// <summary>
    /// Uses the 1006 pair, while the neighbouring identifier classes use 1004 and 1005. The number
    /// does not follow the order of classes in this file, so copy it from the matching method
    /// rather than counting.
    /// </summary>
    public sealed class IdentifierPresentationModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IdentifierPresentationModeType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1006_IdentifierPresentationModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1006_IdentifierPresentationModeType();
        }
    }

    public sealed class IdentifierCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"IdentifierCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1005_IdentifierCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1005_IdentifierCCTSType();
        }
    }

    /// <summary>
    /// CanDeserialize only inspects the start element. The element's attributes and children are
    /// handled entirely by Read1009_BaseUnitCCTSType, so a document that passes this check can
    /// still fail while being read.
    /// </summary>
    public sealed class BaseUnitCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseUnitCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1009_BaseUnitCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1009_BaseUnitCCTSType();
        }
    }

    /// <summary>
    /// Uses the 709 pair, far from the 1000-range numbers around it, which is why each class's
    /// method names must be checked individually when copying the pattern.
    /// </summary>
    public sealed class CodePresentationModeTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CodePresentationModeType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write709_CodePresentationModeType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read709_CodePresentationModeType();
        }
    }

    /// <summary>
    /// Pairs with BaseUnitCCTSTypeSerializer through the adjacent 1010 methods. Each serializer
    /// still accepts only its own root element name, so the two are not interchangeable on the same
    /// document.
    /// </summary>
    public sealed class UnitCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"UnitCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1010_UnitCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1010_UnitCCTSType();
        }
    }

    public sealed class BaseCodeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"BaseCodeCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write708_BaseCodeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read708_BaseCodeCCTSType();
        }
    }

    /// <summary>
    /// Uses the 991 pair, while BaseCodeCCTSType above uses 708. Mixing up the two would write or
    /// read the wrong shape without any compile-time error, because both take and return object.
    /// </summary>
    public sealed class CodeCCTSTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"CodeCCTSType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write991_CodeCCTSType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read991_CodeCCTSType();
        }
    }

    /// <summary>
    /// XmlReader compares names case-sensitively, so a document whose root is a differently cased
    /// ValueHelpSortOrderType makes CanDeserialize return false.
    /// </summary>
    public sealed class ValueHelpSortOrderTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ValueHelpSortOrderType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write992_ValueHelpSortOrderType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read992_ValueHelpSortOrderType();
        }
    }

    /// <summary>
    /// ESRTextCategoryType and TextCategoryType below are separate root elements with their own
    /// 1319 and 1320 pairs. A reader positioned on one is rejected by the other's CanDeserialize.
    /// </summary>
    public sealed class ESRTextCategoryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ESRTextCategoryType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1319_ESRTextCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1319_ESRTextCategoryType();
        }
    }

    public sealed class TextCategoryTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"TextCategoryType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write1320_TextCategoryType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read1320_TextCategoryType();
        }
    }

    /// <summary>
    /// Nothing ties the string literal in CanDeserialize to Read894_ParameterType at compile time,
    /// so renaming the element means editing the literal here by hand.
    /// </summary>
    public sealed class ParameterTypeSerializer : XmlSerializer1 {
        
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"ParameterType", @"");
        }
        

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write894_ParameterType(objectToSerialize);
        }
        
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read894_ParameterType();
        }
    }

}

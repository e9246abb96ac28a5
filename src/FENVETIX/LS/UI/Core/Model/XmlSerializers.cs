/*
 * Maps XML element names to model types through sealed XmlSerializer1 subclasses, one class per
 * element. In each class, CanDeserialize tests whether the reader is on that element's start tag.
 * The protected Serialize and Deserialize overrides are called by the XmlSerializer base from its
 * public Serialize and Deserialize; they cast the supplied writer or reader to
 * XmlSerializationWriter1 or XmlSerializationReader1 and pass the work to one method on it. The
 * classes declare no fields, so all reading and writing state lives in the writer or reader object
 * passed in for each call. Most elements are unqualified; five use one of two namespace URIs.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializer for the unqualified CheckModeType element. Like every class in this namespace it
    /// is sealed, so a change in behaviour has to be made in this body rather than in a subclass.
    /// Its writer and reader calls share the number 1323, and each class below follows the same
    /// pattern with its own number.
    /// </summary>
    public sealed class CheckModeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement calls MoveToContent first, so it can move the reader past whitespace,
        /// comments or processing instructions even when it then returns false. The empty namespace
        /// argument means a CheckModeType element that carries any namespace, for example through a
        /// default xmlns declaration, is rejected.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("CheckModeType", "");
            }
        
        /// <summary>
        /// No type check happens at this level: objectToSerialize is passed on as a plain object.
        /// The cast throws InvalidCastException if the writer is anything other than an
        /// XmlSerializationWriter1 or a subclass of it.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1323_CheckModeType(objectToSerialize);
            }
        
        /// <summary>
        /// The result is typed as object, so the caller of the public Deserialize must cast it back
        /// to the model type. A null reader survives the cast and fails with NullReferenceException
        /// at the method call.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1323_CheckModeType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified PersonalizationStateType element, wired to the 1324 writer
    /// and reader pair.
    /// </summary>
    public sealed class PersonalizationStateTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The local name is compared exactly and case-sensitively, so an element named
        /// personalizationStateType returns false.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("PersonalizationStateType", "");
            }
        
        /// <summary>
        /// The base class supplies the writer; this override only chooses which writer method
        /// handles the object.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1324_PersonalizationStateType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1324_PersonalizationStateType();
            }
    }
    
    /// <summary>
    /// Serializer for StableAnchor, one of two classes bound to the namespace URI that
    /// ChangeTransaction also uses. An unqualified StableAnchor element does not match it.
    /// </summary>
    public sealed class StableAnchorSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // Both the local name and the namespace URI must match. A StableAnchor start tag
                // whose namespace is empty, or differs by a single character, returns false.
                return xmlReader.IsStartElement("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        
        /// <summary>
        /// This override passes no element name or namespace, so how the element is named on output
        /// is left entirely to Write1325_StableAnchor.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1325_StableAnchor(objectToSerialize);
            }
        
        /// <summary>
        /// This override does not call CanDeserialize, so a reader on some other element is not
        /// checked here before Read1325_StableAnchor runs.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1325_StableAnchor();
            }
    }
    
    /// <summary>
    /// Serializer for ChangeTransaction, qualified with the same namespace URI as StableAnchor.
    /// When both classes are tried against one reader, the local name alone tells them apart.
    /// </summary>
    public sealed class ChangeTransactionSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // On a ChangeTransaction start tag in that namespace, this returns true while
                // StableAnchorSerializer.CanDeserialize returns false. If the namespace is
                // missing, both return false.
                return xmlReader.IsStartElement("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1326_ChangeTransaction(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1326_ChangeTransaction();
            }
    }
    
    /// <summary>
    /// Serializer for VisualConfig, qualified with a second namespace URI that SkinConfig and
    /// OberonApplication share. The related VisualConfigSkins and VisualConfigDefaultFieldWidths
    /// elements below are unqualified.
    /// </summary>
    public sealed class VisualConfigSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // The URI here differs from the one ChangeTransaction uses, so a VisualConfig
                // element placed in that other namespace returns false.
                return xmlReader.IsStartElement("VisualConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1327_VisualConfig(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1327_VisualConfig();
            }
    }
    
    /// <summary>
    /// Serializer for VisualConfigSkins, matched with no namespace even though
    /// VisualConfigSerializer requires one. A VisualConfigSkins element in the VisualConfig
    /// namespace is therefore not accepted by this class.
    /// </summary>
    public sealed class VisualConfigSkinsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // The full local name is compared. A VisualConfig start tag does not pass here
                // just because VisualConfigSkins begins with the same text, and the reverse holds
                // in VisualConfigSerializer.
                return xmlReader.IsStartElement("VisualConfigSkins", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1328_VisualConfigSkins(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1328_VisualConfigSkins();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified VisualConfigDefaultFieldWidths element, using the 1329 pair.
    /// </summary>
    public sealed class VisualConfigDefaultFieldWidthsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("VisualConfigDefaultFieldWidths", "");
            }
        
        /// <summary>
        /// The object goes to Write1329_VisualConfigDefaultFieldWidths exactly as received. Any
        /// null handling happens in that method, not here.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1329_VisualConfigDefaultFieldWidths(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1329_VisualConfigDefaultFieldWidths();
            }
    }
    
    /// <summary>
    /// Serializer for SkinConfig, in the same namespace URI as VisualConfig and OberonApplication.
    /// That URI is written out again in each of the three classes, so changing it means editing all
    /// three.
    /// </summary>
    public sealed class SkinConfigSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // Example: a SkinConfig start tag in the VisualConfig namespace gives true; the
                // same tag with no namespace gives false.
                return xmlReader.IsStartElement("SkinConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1330_SkinConfig(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1330_SkinConfig();
            }
    }
    
    /// <summary>
    /// Serializer for OberonApplication, the last of the five qualified elements. The
    /// OberonApplication-prefixed elements further down, such as OberonApplicationViewLayout, are
    /// matched with no namespace.
    /// </summary>
    public sealed class OberonApplicationSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("OberonApplication", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1331_OberonApplication(objectToSerialize);
            }
        
        /// <summary>
        /// Returns the object built by Read1331_OberonApplication, typed as object.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1331_OberonApplication();
            }
    }
    
    /// <summary>
    /// Serializer for AbstractLayoutableElement. CanDeserialize looks only at the element name and
    /// namespace, never at xsi:type or other attributes, so acceptance here depends on the tag name
    /// alone.
    /// </summary>
    public sealed class AbstractLayoutableElementSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractLayoutableElement", "");
            }
        
        /// <summary>
        /// Passes the object straight to Write1332_AbstractLayoutableElement. Which concrete type
        /// that method accepts is not checked in this override.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1332_AbstractLayoutableElement(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1332_AbstractLayoutableElement();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified AbstractShellControlType element, using the 1333 pair.
    /// </summary>
    public sealed class AbstractShellControlTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractShellControlType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1333_AbstractShellControlType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1333_AbstractShellControlType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified CustomShellControlType element. It differs from
    /// BuiltinShellControlTypeSerializer only in element name and in its 1334 pair.
    /// </summary>
    public sealed class CustomShellControlTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("CustomShellControlType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1334_CustomShellControlType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1334_CustomShellControlType();
            }
    }
    
    /// <summary>
    /// Serializer for AbstractPanelType. Its element name is distinct from PanelType, and
    /// IsStartElement does not treat either one as a match for the other.
    /// </summary>
    public sealed class AbstractPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1335_AbstractPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1335_AbstractPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for ALPPGridPanelType, separate from GridPanelTypeSerializer, which has its own
    /// element name and its own 1348 pair.
    /// </summary>
    public sealed class ALPPGridPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ALPPGridPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1336_ALPPGridPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1336_ALPPGridPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for ALPPGridPanelTypeRowDefinitions. Unlike most classes here, its calls go to
    /// Write1337_Item and Read1337_Item, so only the number ties them to this element, and a search
    /// by element name will not find them.
    /// </summary>
    public sealed class ALPPGridPanelTypeRowDefinitionsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ALPPGridPanelTypeRowDefinitions", "");
            }
        
        /// <summary>
        /// Write1337_Item is one of several Item methods; others carry 1340, 1358, 1359 and 1362.
        /// Changing the number here would route this element to another element's code.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1337_Item(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                // Reads through Read1337_Item, with the same number as the writer call so that
                // both directions use one pair.
                return ((XmlSerializationReader1)(reader)).Read1337_Item();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified ViewGridLengthType element, using the 1338 pair.
    /// </summary>
    public sealed class ViewGridLengthTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ViewGridLengthType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1338_ViewGridLengthType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1338_ViewGridLengthType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified ViewGridUnitType element, using the 1339 pair.
    /// </summary>
    public sealed class ViewGridUnitTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // ViewGridUnitType and ViewGridLengthType share a prefix, but each class accepts
                // only its own full name.
                return xmlReader.IsStartElement("ViewGridUnitType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1339_ViewGridUnitType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1339_ViewGridUnitType();
            }
    }
    
    /// <summary>
    /// Serializer for ALPPGridPanelTypeColumDefinitions, which also goes through Item methods, here
    /// numbered 1340.
    /// </summary>
    public sealed class ALPPGridPanelTypeColumDefinitionsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // The name is matched with the spelling Colum as written. An element spelled
                // ALPPGridPanelTypeColumnDefinitions returns false.
                return xmlReader.IsStartElement("ALPPGridPanelTypeColumDefinitions", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1340_Item(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1340_Item();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified ALPPGridPanelTypeCell element, using the 1341 pair.
    /// </summary>
    public sealed class ALPPGridPanelTypeCellSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ALPPGridPanelTypeCell", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1341_ALPPGridPanelTypeCell(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1341_ALPPGridPanelTypeCell();
            }
    }
    
    /// <summary>
    /// Serializer for BuiltinALPPControlType. Its element name differs from BuiltinALPPControlsType
    /// by one letter.
    /// </summary>
    public sealed class BuiltinALPPControlTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // IsStartElement compares whole names, so a BuiltinALPPControlsType start tag
                // returns false here and true only in the next class.
                return xmlReader.IsStartElement("BuiltinALPPControlType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1342_BuiltinALPPControlType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1342_BuiltinALPPControlType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified BuiltinALPPControlsType element, using the 1343 pair.
    /// </summary>
    public sealed class BuiltinALPPControlsTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("BuiltinALPPControlsType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1343_BuiltinALPPControlsType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1343_BuiltinALPPControlsType();
            }
    }
    
    /// <summary>
    /// Serializer for CustomAlppControlType, spelled with Alpp where the neighbouring classes use
    /// ALPP.
    /// </summary>
    public sealed class CustomAlppControlTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // Because the comparison is case-sensitive, an element named CustomALPPControlType
                // does not match; only the casing Alpp shown here does.
                return xmlReader.IsStartElement("CustomAlppControlType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1344_CustomAlppControlType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1344_CustomAlppControlType();
            }
    }
    
    /// <summary>
    /// Serializer for ALPPStackPanelType, kept separate from StackPanelTypeSerializer and its 1354
    /// pair.
    /// </summary>
    public sealed class ALPPStackPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ALPPStackPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1345_ALPPStackPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1345_ALPPStackPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified StackPanelOrientationType element, using the 1346 pair.
    /// </summary>
    public sealed class StackPanelOrientationTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("StackPanelOrientationType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1346_StackPanelOrientationType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1346_StackPanelOrientationType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified AbstractALPPLayoutType element, using the 1347 pair.
    /// </summary>
    public sealed class AbstractALPPLayoutTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractALPPLayoutType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1347_AbstractALPPLayoutType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1347_AbstractALPPLayoutType();
            }
    }
    
    /// <summary>
    /// Serializer for GridPanelType. An ALPPGridPanelType start tag does not match here, since the
    /// local names differ.
    /// </summary>
    public sealed class GridPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("GridPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1348_GridPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1348_GridPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for GridPanelTypeRowDefinitions. Unlike its ALPP counterpart, it calls methods
    /// named after the element rather than Item methods.
    /// </summary>
    public sealed class GridPanelTypeRowDefinitionsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("GridPanelTypeRowDefinitions", "");
            }
        
        /// <summary>
        /// Delegates to Write1349_GridPanelTypeRowDefinitions, the named counterpart of the
        /// Write1337_Item call in ALPPGridPanelTypeRowDefinitionsSerializer.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1349_GridPanelTypeRowDefinitions(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1349_GridPanelTypeRowDefinitions();
            }
    }
    
    /// <summary>
    /// Serializer for GridPanelTypeColumDefinitions. As with the ALPP version, the element name
    /// must use the spelling Colum to match.
    /// </summary>
    public sealed class GridPanelTypeColumDefinitionsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("GridPanelTypeColumDefinitions", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1350_GridPanelTypeColumDefinitions(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1350_GridPanelTypeColumDefinitions();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified GridPanelTypeCell element, using the 1351 pair.
    /// </summary>
    public sealed class GridPanelTypeCellSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("GridPanelTypeCell", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1351_GridPanelTypeCell(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1351_GridPanelTypeCell();
            }
    }
    
    /// <summary>
    /// Serializer for BuiltinShellControlType, the counterpart of CustomShellControlTypeSerializer,
    /// using the 1352 pair.
    /// </summary>
    public sealed class BuiltinShellControlTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("BuiltinShellControlType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1352_BuiltinShellControlType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1352_BuiltinShellControlType();
            }
    }
    
    /// <summary>
    /// Serializer for BuiltinShellControlsType. As with the ALPP pair above, the one-letter plural
    /// difference keeps it from matching BuiltinShellControlType.
    /// </summary>
    public sealed class BuiltinShellControlsTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("BuiltinShellControlsType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1353_BuiltinShellControlsType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1353_BuiltinShellControlsType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified StackPanelType element, using the 1354 pair.
    /// </summary>
    public sealed class StackPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("StackPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1354_StackPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1354_StackPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified PanelType element, using the 1355 pair.
    /// </summary>
    public sealed class PanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("PanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1355_PanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1355_PanelType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified AbstractViewLayoutType element, using the 1356 pair.
    /// </summary>
    public sealed class AbstractViewLayoutTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractViewLayoutType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1356_AbstractViewLayoutType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1356_AbstractViewLayoutType();
            }
    }
    
    /// <summary>
    /// Serializer for ApplicationBorderType. It is followed by three classes whose element names
    /// extend this one, and each of them accepts only its own full name.
    /// </summary>
    public sealed class ApplicationBorderTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ApplicationBorderType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1357_ApplicationBorderType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1357_ApplicationBorderType();
            }
    }
    
    /// <summary>
    /// Serializer for ApplicationBorderControlContainerType, which goes through Write1358_Item and
    /// Read1358_Item rather than methods named after the element.
    /// </summary>
    public sealed class ApplicationBorderControlContainerTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ApplicationBorderControlContainerType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1358_Item(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1358_Item();
            }
    }
    
    /// <summary>
    /// Serializer for ApplicationBorderControlContainerLocationType, using the 1359 Item pair. Its
    /// name begins with the previous element's name, but CanDeserialize in each class accepts only
    /// its own.
    /// </summary>
    public sealed class ApplicationBorderControlContainerLocationTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ApplicationBorderControlContainerLocationType", "");
            }
        
        /// <summary>
        /// Write1359_Item is numbered one above the container's Write1358_Item; the two numbers
        /// must not be swapped between these classes.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1359_Item(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1359_Item();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified ApplicationBorderStyleType element, using the 1360 pair.
    /// </summary>
    public sealed class ApplicationBorderStyleTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ApplicationBorderStyleType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1360_ApplicationBorderStyleType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1360_ApplicationBorderStyleType();
            }
    }
    
    /// <summary>
    /// Serializer for OberonApplicationViewLayout, matched with no namespace even though
    /// OberonApplicationSerializer requires one.
    /// </summary>
    public sealed class OberonApplicationViewLayoutSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // Example: an OberonApplicationViewLayout start tag in the VisualConfig namespace
                // returns false here, because the namespace argument is empty.
                return xmlReader.IsStartElement("OberonApplicationViewLayout", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1361_OberonApplicationViewLayout(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1361_OberonApplicationViewLayout();
            }
    }
    
    /// <summary>
    /// Serializer for OberonApplicationApplicationIcons, which goes through the 1362 Item pair.
    /// </summary>
    public sealed class OberonApplicationApplicationIconsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                // The element name contains Application twice and must match in full, so a tag
                // named OberonApplicationIcons returns false.
                return xmlReader.IsStartElement("OberonApplicationApplicationIcons", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1362_Item(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1362_Item();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified ApplicationIconType element, using the 1363 pair.
    /// </summary>
    public sealed class ApplicationIconTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("ApplicationIconType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1363_ApplicationIconType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1363_ApplicationIconType();
            }
    }
    
    /// <summary>
    /// Serializer for the unqualified OberonApplicationSideCarPanels element, using the 1364 pair.
    /// </summary>
    public sealed class OberonApplicationSideCarPanelsSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("OberonApplicationSideCarPanels", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1364_OberonApplicationSideCarPanels(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1364_OberonApplicationSideCarPanels();
            }
    }
    
    /// <summary>
    /// Serializer for AbstractSideCarPanelType. As with AbstractLayoutableElement, matching depends
    /// only on the tag name and ignores any type attribute.
    /// </summary>
    public sealed class AbstractSideCarPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("AbstractSideCarPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1365_AbstractSideCarPanelType(objectToSerialize);
            }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1365_AbstractSideCarPanelType();
            }
    }
    
    /// <summary>
    /// Serializer for BuiltinSideCarPanelType, using the 1366 pair, the highest number in this
    /// namespace.
    /// </summary>
    public sealed class BuiltinSideCarPanelTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
                return xmlReader.IsStartElement("BuiltinSideCarPanelType", "");
            }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
                ((XmlSerializationWriter1)(writer)).Write1366_BuiltinSideCarPanelType(objectToSerialize);
            }
        
        /// <summary>
        /// The object returned by Read1366_BuiltinSideCarPanelType is passed back unchanged, typed
        /// as object, for the caller to cast.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
                return ((XmlSerializationReader1)(reader)).Read1366_BuiltinSideCarPanelType();
            }
    }
}

/*
 * Reads one top-level XML element into an object for each of a series of model and mashup action
 * types, as public entry points on this XmlSerializationReader. Every method follows the same
 * path: skip to the first content node, require an element, compare its local name and namespace
 * with a pair of cached name strings, then hand off to a numbered reader that builds the result. A
 * start tag with any other name or namespace throws. A non-element node is passed to UnknownNode
 * and yields null. All methods share the one Reader and begin wherever the caller left it, so it
 * must sit on or just before the element to read.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using FENVETIX.LS.UI.Core.Model;
 
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Returns whatever Read627_ModelEntity builds for a matching element, or null when no
        /// element is reached after skipping to content, for example at end of input.
        /// </summary>
        public object Read695_ModelEntity() {
            object o = null;
            // MoveToContent skips whitespace, comments, processing instructions and the XML
            // declaration, so a document that opens with a declaration and a comment still lands
            // on its first element; on empty input it stops with NodeType None.
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // Names are compared as object references, not by text: a match needs LocalName
                // and NamespaceURI to be the very string instances held in id1_ModelEntity and
                // id2_Item. That holds when those ids are atomized in the reader's NameTable,
                // which XmlReader uses for the names it returns. Equal text in a separate instance
                // falls through to the throw.
                if ((object)(Reader.LocalName) == (object)id1_ModelEntity && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // The delegate receives the reader still positioned on the matched start tag,
                    // and reading the element's attributes and content is left to it.
                    o = Read627_ModelEntity(true, true);
                }
                else {
                    // An element with the wrong name or namespace is fatal:
                    // CreateUnknownNodeException builds an exception describing the current node,
                    // and no object is returned.
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Text, an end tag or end of input is not an error here; UnknownNode receives the
                // expected qualified name and no object, and o keeps its initial null, which is
                // what the caller gets back.
                UnknownNode(null, ":ModelEntity");
            }
            return (object)o;
        }

        /// <summary>
        /// Same guard as Read695_ModelEntity, but for NamedModelEntity. Because the namespace check
        /// reuses id2_Item, this reader and the others that share that id accept elements from the
        /// same single namespace.
        /// </summary>
        public object Read696_NamedModelEntity() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // The && short-circuits, so the namespace is compared only after the local name
                // has matched; both must match, or the else branch throws.
                if ((object)(Reader.LocalName) == (object)id3_NamedModelEntity && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // Example: a root start tag whose name and namespace are the instances in
                    // id3_NamedModelEntity and id2_Item sends control to Read594_NamedModelEntity,
                    // and its result is returned unchanged as object.
                    o = Read594_NamedModelEntity(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":NamedModelEntity");
            }
            return (object)o;
        }

        /// <summary>
        /// Delegate numbers do not follow entry numbers (697 goes to 593, 701 to 67), so the
        /// entry-to-delegate pairs in this file can only be read off each method, not computed.
        /// </summary>
        public object Read697_UXControllerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id4_UXControllerType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // Only this one delegate is tried, so a derived type written under a different
                    // element name is not routed here; it takes the throw branch instead.
                    o = Read593_UXControllerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXControllerType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a UXComponent root. It differs from its neighbours in three ways: the namespace
        /// id, the first delegate flag and the shape of the name reported for a non-element.
        /// </summary>
        public object Read698_UXComponent() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // The namespace is checked against id6_Item instead of id2_Item, so a UXComponent
                // element carrying the namespace the other readers expect is rejected with an
                // exception.
                if ((object)(Reader.LocalName) == (object)id5_UXComponent && (object)(Reader.NamespaceURI) == (object)id6_Item) {
                    // The first flag is false here, where every other object reader in this file
                    // passes true; its effect is decided inside Read629_UXComponent.
                    o = Read629_UXComponent(false, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // This expected name carries a namespace URI before the colon, in line with the
                // id6_Item check, while the other readers' names begin directly with the colon.
                UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0:UXComponent");
            }
            return (object)o;
        }

        /// <summary>
        /// Example: a stream holding only whitespace and a comment makes MoveToContent stop at end
        /// of input with NodeType None. The else branch then runs, and null comes back instead of a
        /// UXViewType.
        /// </summary>
        public object Read699_UXViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id7_UXViewType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read615_UXViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXViewType");
            }
            return (object)o;
        }

        /// <summary>
        /// A null result is possible without any exception, when the reader is parked on text or an
        /// end tag, so callers of this reader need a null check before using the
        /// IdentificationRegionType.
        /// </summary>
        public object Read700_IdentificationRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id8_IdentificationRegionType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read609_IdentificationRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":IdentificationRegionType");
            }
            return (object)o;
        }

        /// <summary>
        /// The return type is object, whatever Read67_DependentPropertyType produces, so a caller
        /// needs a cast to use the value as a specific type.
        /// </summary>
        public object Read701_DependentPropertyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id9_DependentPropertyType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read67_DependentPropertyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":DependentPropertyType");
            }
            return (object)o;
        }

        public object Read702_CalculationRuleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // Only the start tag's name and namespace are examined here; attributes and child
                // elements are left entirely to Read56_CalculationRuleType.
                if ((object)(Reader.LocalName) == (object)id10_CalculationRuleType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read56_CalculationRuleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":CalculationRuleType");
            }
            return (object)o;
        }

        /// <summary>
        /// The method name gives no element name; the local name tested is whatever id11_Item
        /// holds, and the only readable hint in the method is the string reported in the
        /// non-element branch.
        /// </summary>
        public object Read703_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id11_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read630_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // The reported name is ZZ_Deleted_CalculationRuleTypeSource, and it is tied to the
                // id11_Item comparison above and to Read630_Item; changing one without the others
                // makes errors name a different element than the one checked.
                UnknownNode(null, ":ZZ_Deleted_CalculationRuleTypeSource");
            }
            return (object)o;
        }

        /// <summary>
        /// A document whose root is anything but the TextBlockType element stops with an exception
        /// here, not with a null, so callers see the two failure kinds differently.
        /// </summary>
        public object Read704_TextBlockType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id12_TextBlockType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read551_TextBlockType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":TextBlockType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a TextPoolEntryType root through the shared pattern; a start tag in the right
        /// namespace with the wrong local name still throws, because both parts must match.
        /// </summary>
        public object Read705_TextPoolEntryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id13_TextPoolEntryType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read465_TextPoolEntryType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":TextPoolEntryType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a TextPlaceholderType root. Its delegate, Read462_TextPlaceholderType, is numbered
        /// close to Read465_TextPoolEntryType's, but the two entries share no other state beyond
        /// the Reader and the id fields.
        /// </summary>
        public object Read706_TextPlaceholderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id14_TextPlaceholderType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read462_TextPlaceholderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":TextPlaceholderType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads an AbstractCCTSType root by its own element name; only an element named by
        /// id15_AbstractCCTSType is accepted, whatever other CCTS types the model has.
        /// </summary>
        public object Read707_AbstractCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id15_AbstractCCTSType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read294_AbstractCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":AbstractCCTSType");
            }
            return (object)o;
        }

        /// <summary>
        /// Entry for BaseCodeCCTSType, paired with Read293_BaseCodeCCTSType; like the
        /// AbstractCCTSType reader just above, it accepts only its exact element name.
        /// </summary>
        public object Read708_BaseCodeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id16_BaseCodeCCTSType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read293_BaseCodeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":BaseCodeCCTSType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a value carried as element text instead of a structured element, so the reader
        /// moves differently from the object readers around it.
        /// </summary>
        public object Read709_CodePresentationModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id17_CodePresentationModeType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // ReadElementContentAsString returns the element's text, moves the reader past
                    // its end tag and throws if the element holds child elements. The string then
                    // goes to Read290_CodePresentationModeType for conversion. Example: an element
                    // with text X gives Read290 the string X, and its result is boxed as object.
                    o = Read290_CodePresentationModeType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":CodePresentationModeType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a PropertyBagType root; a bag and a single PropertyType are read by separate
        /// entries (Read596 and Read595), so the caller must pick the entry that matches the root
        /// element.
        /// </summary>
        public object Read710_PropertyBagType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id18_PropertyBagType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read596_PropertyBagType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":PropertyBagType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a single PropertyType root; for the bag form this entry throws, since the bag's
        /// element name is held in id18_PropertyBagType, not id19_PropertyType.
        /// </summary>
        public object Read711_PropertyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id19_PropertyType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read595_PropertyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":PropertyType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a ControlType root; controls nested inside another document are not reached
        /// through this entry, which looks only at the first content node.
        /// </summary>
        public object Read712_ControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id20_ControlType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read70_ControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ControlType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a ResourceType root through Read52_ResourceType. The exception branch fires on the
        /// first element that does not match, so a wrapper element around the resource is enough to
        /// make it fail.
        /// </summary>
        public object Read713_ResourceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id21_ResourceType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read52_ResourceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ResourceType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a ConfigType root; the reader must already be before this element, because
        /// MoveToContent goes forward only and never rewinds past content.
        /// </summary>
        public object Read714_ConfigType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id22_ConfigType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read53_ConfigType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ConfigType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a NamedDependentPropertyType root. Its delegate, Read68, sits next to Read67 used
        /// for DependentPropertyType, but the entry accepts only its own element name.
        /// </summary>
        public object Read715_NamedDependentPropertyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id23_NamedDependentPropertyType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read68_NamedDependentPropertyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":NamedDependentPropertyType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a SideCarPanelType root; a SideCarPanelUsageType element is a different name and
        /// is rejected here (it has its own entry, Read721).
        /// </summary>
        public object Read716_SideCarPanelType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id24_SideCarPanelType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read69_SideCarPanelType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SideCarPanelType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a ViewPartControlType root, which has its own element name and entry separate from
        /// ControlType.
        /// </summary>
        public object Read717_ViewPartControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id25_ViewPartControlType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read71_ViewPartControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ViewPartControlType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a ResourceCategoryType root; null comes back only from the non-element branch,
        /// never from a failed name match.
        /// </summary>
        public object Read718_ResourceCategoryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id26_ResourceCategoryType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read72_ResourceCategoryType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ResourceCategoryType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MenuServiceType root. A usage element goes through Read722_MenuServiceUsageType
        /// instead, because the two element names differ.
        /// </summary>
        public object Read719_MenuServiceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id27_MenuServiceType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read73_MenuServiceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MenuServiceType");
            }
            return (object)o;
        }

        /// <summary>
        /// Delegates to Read76_ViewLayoutType, even though the two usage readers just below map to
        /// Read74 and Read75; the numbering is not ordered by entry.
        /// </summary>
        public object Read720_ViewLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id28_ViewLayoutType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read76_ViewLayoutType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ViewLayoutType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a SideCarPanelUsageType root, the usage counterpart to the panel reader Read716;
        /// each one accepts only its own element name.
        /// </summary>
        public object Read721_SideCarPanelUsageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id29_SideCarPanelUsageType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read74_SideCarPanelUsageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SideCarPanelUsageType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MenuServiceUsageType root through Read75_MenuServiceUsageType; on text or an end
        /// tag it reports the name below and returns null.
        /// </summary>
        public object Read722_MenuServiceUsageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id30_MenuServiceUsageType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read75_MenuServiceUsageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MenuServiceUsageType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a NameValueEntity root; any name that is not the one in id31_NameValueEntity
        /// throws, even when it is in the expected namespace.
        /// </summary>
        public object Read723_NameValueEntity() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id31_NameValueEntity && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read77_NameValueEntity(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":NameValueEntity");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupColumnType root. This is the first of the Mashup entries, which continue
        /// to the end of the file with the same guard and id2_Item namespace.
        /// </summary>
        public object Read724_MashupColumnType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id32_MashupColumnType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read78_MashupColumnType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupColumnType");
            }
            return (object)o;
        }

        /// <summary>
        /// The method name does not say what is read; the reported string says
        /// MashupActionAverageCriteriaType, and the check uses id33_Item with the delegate
        /// Read11_Item.
        /// </summary>
        public object Read725_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id33_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read11_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionAverageCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Paired by its reported name with MashupActionArithmeticCriteriaType; the actual check is
        /// id33's neighbour id34_Item, and the element goes to Read14_Item.
        /// </summary>
        public object Read726_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id34_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read14_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionArithmeticCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// A text-valued entry: the whole element is consumed by ReadElementContentAsString before
        /// conversion, so after a successful call the reader sits past the element's end tag.
        /// </summary>
        public object Read727_MashupActionValueType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id35_MashupActionValueType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // A child element inside MashupActionValueType makes
                    // ReadElementContentAsString throw, so only plain text content can reach
                    // Read1_MashupActionValueType.
                    o = Read1_MashupActionValueType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionValueType");
            }
            return (object)o;
        }

        /// <summary>
        /// A text-valued reader whose name says only Item; the reported string identifies it as
        /// MashupActionArithmeticOperatorType.
        /// </summary>
        public object Read728_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id36_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    // The element's text goes to Read13_Item, while the arithmetic criteria reader
                    // above uses Read14_Item; the operator and the criteria are read by separate
                    // delegates.
                    o = Read13_Item(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionArithmeticOperatorType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles the element reported as MashupActionConcatenateTextCriteriaType, matched against
        /// id37_Item and delegated to Read18_Item with both flags true.
        /// </summary>
        public object Read729_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id37_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read18_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionConcatenateTextCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles the element reported as MashupActionReplaceValueCriteriaType; Read3_Item builds
        /// the object, with both flags true as in the other object readers.
        /// </summary>
        public object Read730_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id38_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read3_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionReplaceValueCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Text-valued reader for MashupActionFilterOptionType: the option arrives as element text
        /// and is converted by Read2_MashupActionFilterOptionType, not read as a structured
        /// element.
        /// </summary>
        public object Read731_MashupActionFilterOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id39_MashupActionFilterOptionType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read2_MashupActionFilterOptionType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionFilterOptionType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles MashupActionRenameFieldCriteriaType, per its reported name; the structured
        /// element goes to Read22_Item.
        /// </summary>
        public object Read732_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id40_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read22_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionRenameFieldCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles MashupActionDeleteFieldCriteriaType; a wrong name in the right namespace throws,
        /// while a bare text node gives null.
        /// </summary>
        public object Read733_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id41_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read24_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionDeleteFieldCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles MashupActionAddFieldCriteriaType through id42_Item and Read26_Item; like the
        /// other criteria readers, only the first content node is examined.
        /// </summary>
        public object Read734_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id42_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read26_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionAddFieldCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles MashupActionExtractCriteriaType, per its reported name; the element goes to
        /// Read28_Item.
        /// </summary>
        public object Read735_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id43_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read28_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionExtractCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionJoinCriteriaType root as a structured element, unlike the join
        /// option reader that follows, which reads text.
        /// </summary>
        public object Read736_MashupActionJoinCriteriaType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id44_MashupActionJoinCriteriaType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read31_MashupActionJoinCriteriaType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionJoinCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Join options are read as element text and converted by
        /// Read30_MashupActionJoinOptionType. Its delegate number sits just below the join
        /// criteria's Read31, though the two entries handle different element forms.
        /// </summary>
        public object Read737_MashupActionJoinOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id45_MashupActionJoinOptionType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read30_MashupActionJoinOptionType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionJoinOptionType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles the element reported as MashupActionFilterFeedCriteriaType; it is separate from
        /// the filter option reader above, which reads text.
        /// </summary>
        public object Read738_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id46_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read33_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionFilterFeedCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles MashupActionSortFeedCriteriaType through id47_Item and Read9_Item.
        /// </summary>
        public object Read739_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id47_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read9_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionSortFeedCriteriaType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupBaseActionType root by its own element name. Elements for specific action
        /// types are read by the entries that follow, not routed through this one.
        /// </summary>
        public object Read740_MashupBaseActionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id48_MashupBaseActionType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read50_MashupBaseActionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupBaseActionType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeRound root through Read51_MashupActionTypeRound; a non-element
        /// node returns null.
        /// </summary>
        public object Read741_MashupActionTypeRound() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id49_MashupActionTypeRound && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read51_MashupActionTypeRound(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeRound");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeAverage root. The average criteria element is a separate entry
        /// (Read725), so each reader accepts only its own element name.
        /// </summary>
        public object Read742_MashupActionTypeAverage() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id50_MashupActionTypeAverage && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read12_MashupActionTypeAverage(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeAverage");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeArithmetic root through Read15; the arithmetic criteria and
        /// operator elements use the entries Read726 and Read728.
        /// </summary>
        public object Read743_MashupActionTypeArithmetic() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id51_MashupActionTypeArithmetic && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read15_MashupActionTypeArithmetic(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeArithmetic");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeReplaceText root; its option value is read as text by the next
        /// entry, Read745.
        /// </summary>
        public object Read744_MashupActionTypeReplaceText() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id52_MashupActionTypeReplaceText && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read17_MashupActionTypeReplaceText(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeReplaceText");
            }
            return (object)o;
        }

        /// <summary>
        /// Text-valued: the replace option is taken from the element's text by
        /// ReadElementContentAsString and converted by Read16_MashupActionReplaceOptionType.
        /// </summary>
        public object Read745_MashupActionReplaceOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id53_MashupActionReplaceOptionType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read16_MashupActionReplaceOptionType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionReplaceOptionType");
            }
            return (object)o;
        }

        /// <summary>
        /// Handles the element reported as MashupActionTypeConcatenateText, which is checked
        /// through id54_Item and built by Read19_Item.
        /// </summary>
        public object Read746_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id54_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read19_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeConcatenateText");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeConvertText root; its conversion option uses the text-valued
        /// entry Read748.
        /// </summary>
        public object Read747_MashupActionTypeConvertText() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id55_MashupActionTypeConvertText && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read21_MashupActionTypeConvertText(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeConvertText");
            }
            return (object)o;
        }

        /// <summary>
        /// Text-valued reader reported as MashupActionConversionOptionType; the element's text goes
        /// to Read20_Item after the reader has moved past the end tag.
        /// </summary>
        public object Read748_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id56_Item && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read20_Item(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionConversionOptionType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeReplaceValue root through Read5; its combine setting is read as
        /// text by Read750.
        /// </summary>
        public object Read749_MashupActionTypeReplaceValue() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id57_MashupActionTypeReplaceValue && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read5_MashupActionTypeReplaceValue(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeReplaceValue");
            }
            return (object)o;
        }

        /// <summary>
        /// Text-valued: the combine setting is converted from the element's text by
        /// Read4_MashupActionCombineType, and the value comes back boxed as object.
        /// </summary>
        public object Read750_MashupActionCombineType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id58_MashupActionCombineType && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read4_MashupActionCombineType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionCombineType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeRenameField root; the rename criteria element uses the separate
        /// entry Read732.
        /// </summary>
        public object Read751_MashupActionTypeRenameField() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id59_MashupActionTypeRenameField && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read23_MashupActionTypeRenameField(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeRenameField");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads a MashupActionTypeDeleteField root through Read25; as with every entry here, a
        /// wrong name throws and a non-element returns null.
        /// </summary>
        public object Read752_MashupActionTypeDeleteField() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if ((object)(Reader.LocalName) == (object)id60_MashupActionTypeDeleteField && (object)(Reader.NamespaceURI) == (object)id2_Item) {
                    o = Read25_MashupActionTypeDeleteField(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":MashupActionTypeDeleteField");
            }
            return (object)o;
        }
    }
}
